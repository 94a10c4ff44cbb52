/*
 * Part of a partial web component class: it validates the posted rows of the Gridfuentesingreso
 * detail grid and runs two events. CONFIRM_5F135 walks the rows, chooses insert, update or delete
 * mode for each one from its posted flags and a key lookup, then runs the matching validation
 * steps. It writes every row's values back into the post data. It saves and restores the O-values
 * of four header totals around the loop. E115F2 maps Gx_mode to an activity type, checks
 * authorization, sets up the Enter and Cancel buttons and, on insert, takes CvePersona from the
 * transaction context. E125F2 picks the navigation to follow after the action from that same
 * context and hands off to S112.
 */
using System;
using System.Collections;
using System.Drawing.Text;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Confirmation pass over the grid rows, sharing Gx_mode, AnyError, IsConfirmed and the A/O
		/// total fields with the per-row helpers it calls. IsConfirmed is set to 1 only when a
		/// row's validation leaves AnyError at 0, and this method never sets it back to 0.
		/// </summary>
		protected void CONFIRM_5F135( )
		{
			// Each validated row below copies the current A-values of the four totals into their
			// O-values, so the O-values are saved in s-copies here and put back after the loop.
			// Each assignment is mirrored to the Ajax response as the A-value, formatted with
			// width 18 and 2 decimals.
			s1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			s1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			s1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			s1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
			// The loop body never changes nGXsfl_142_idx itself, so the loop can only end if a
			// call made inside it, such as ReadRow5F135, moves the index forward toward
			// nRC_Gridfuentesingreso.
			nGXsfl_142_idx = 0;
			while ( nGXsfl_142_idx < nRC_Gridfuentesingreso )
			{
				ReadRow5F135( ) ;
				// A row flagged neither as existing nor as modified skips all validation, but its
				// values are still posted back below.
				if ( ( nRcdExists_135 != 0 ) || ( nIsMod_135 != 0 ) )
				{
					// GetKey5F135 sets RcdFound135, and every branch below tests that flag to see
					// whether the row's key is already stored.
					GetKey5F135( ) ;
					// This branch covers a row that is neither flagged as existing nor as deleted,
					// so it is treated as new. If its key is not found it is validated as an
					// insert; if it is found, a duplicate-key error is raised.
					if ( ( nRcdExists_135 == 0 ) && ( nRcdDeleted_135 == 0 ) )
					{
						if ( RcdFound135 == 0 )
						{
							// The mode must be set before BeforeValidate5F135 runs, so the
							// validation steps see INS. The new mode is also sent to the client.
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							BeforeValidate5F135( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable5F135( ) ;
								CloseExtendedTableCursors5F135( ) ;
								if ( AnyError == 0 )
								{
									// The row counts as confirmed only if both the extended-table
									// check and the cursor close left AnyError at 0.
									IsConfirmed = 1;
								}
								// This runs whether or not the extended check passed, so the next
								// row's validation starts from totals that already include this
								// row.
								O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
								O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
								O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
								O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
							}
						}
						else
						{
							// The row claims to be new but its key already exists. The method adds
							// the duplicate-key message, sets AnyError to 1 and moves focus to the
							// SolicitudDetalleId field.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudDetalleId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// This branch covers a row flagged as existing or deleted. The row is
						// acted on only if its key is still found.
						if ( RcdFound135 != 0 )
						{
							if ( nRcdDeleted_135 != 0 )
							{
								// A deleted row goes through getByPrimaryKey5F135 and Load5F135
								// before BeforeValidate5F135, and then OnDeleteControls5F135 runs
								// instead of the extended-table check. IsConfirmed is not touched
								// on this path.
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								getByPrimaryKey5F135( ) ;
								Load5F135( ) ;
								BeforeValidate5F135( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls5F135( ) ;
									O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
									O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
									O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
									O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
								}
							}
							else
							{
								// An existing row that is not deleted is validated as an update
								// only when it is marked modified. An unmodified existing row
								// passes through unchecked.
								if ( nIsMod_135 != 0 )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									BeforeValidate5F135( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable5F135( ) ;
										CloseExtendedTableCursors5F135( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1540SolicitudSubTotalFjo = A1540SolicitudSubTotalFjo;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
										O1543SolicitudReferenciaBancariaDoce = A1543SolicitudReferenciaBancariaDoce;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
										O1541SolicitudRedondeoFijo = A1541SolicitudRedondeoFijo;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
										O1542SolicitudTotalFijo = A1542SolicitudTotalFijo;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
									}
								}
							}
						}
						else
						{
							// The row is flagged as existing, but its key was not found. This is
							// reported as a deleted record unless the row was itself marked for
							// deletion, in which case it is accepted silently.
							if ( nRcdDeleted_135 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudDetalleId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Whatever branch ran, the row's current A-values are written into the post data
				// under sPrefix plus each control name. Numbers go through NToC with a fixed
				// length and decimal count and "." as separator; for example, SolicitudDetalleId
				// uses 8 digits and 0 decimals, and amounts use 18 digits and 2 decimals.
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
				// The Z-values are posted under keys that start with "ZT_" and end with the row's
				// index string sGXsfl_142_idx, so each row keeps its own copy in the post data.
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
				// The O-value of SolicitudDetalleImporteFijo is posted under a "T" key for the
				// row, separately from its A-value written above.
				ChangePostValue( sPrefix+"T1207SolicitudDetalleImporteFijo_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( O1207SolicitudDetalleImporteFijo, 18, 2, ".", ""))) ;
				// The three row-state flags are posted back as integers of width 4 under
				// row-suffixed keys. They are the same flags that drove the branch choice above.
				ChangePostValue( sPrefix+"nRcdDeleted_135_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_135), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_135_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_135), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_135_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_135), 4, 0, ".", ""))) ;
				// The Enabled state of each cell (width 5) is posted only for rows marked
				// modified; other rows post values and flags only.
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
			// The saved O-values are put back, so the loop leaves them as they were on entry even
			// though each row's validation changed them.
			O1540SolicitudSubTotalFjo = s1540SolicitudSubTotalFjo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
			O1543SolicitudReferenciaBancariaDoce = s1543SolicitudReferenciaBancariaDoce;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
			O1541SolicitudRedondeoFijo = s1541SolicitudRedondeoFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
			O1542SolicitudTotalFijo = s1542SolicitudTotalFijo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
		}

		/// <summary>
		/// Has an empty body, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption5F0( )
		{
		}

		/// <summary>
		/// Start-up event handler that sets AV684StandardActivityType from Gx_mode: INS gives
		/// "Insert", UPD "Update", DLT "Delete" and DSP "Display", and AV685UserActivityType is
		/// cleared in each of these cases. Any other mode leaves both values as they were.
		/// </summary>
		protected void E115F2( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV684StandardActivityType = "Insert";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV684StandardActivityType", AV684StandardActivityType);
				AV685UserActivityType = "";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685UserActivityType", AV685UserActivityType);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV684StandardActivityType = "Update";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV684StandardActivityType", AV684StandardActivityType);
					AV685UserActivityType = "";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685UserActivityType", AV685UserActivityType);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						AV684StandardActivityType = "Delete";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV684StandardActivityType", AV684StandardActivityType);
						AV685UserActivityType = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685UserActivityType", AV685UserActivityType);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							AV684StandardActivityType = "Display";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV684StandardActivityType", AV684StandardActivityType);
							AV685UserActivityType = "";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685UserActivityType", AV685UserActivityType);
						}
					}
				}
			}
			// Asks k2bisauthorizedactivityname whether this activity is allowed, passing
			// "CopiaSolicitud" twice with the two activity types and AV687Pgmname. The answer
			// comes back in AV686IsAuthorized, and all inputs plus the result are then mirrored to
			// the client.
			new k2bisauthorizedactivityname(context ).execute(  "CopiaSolicitud",  "CopiaSolicitud",  AV684StandardActivityType,  AV685UserActivityType,  AV687Pgmname, out  AV686IsAuthorized) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV684StandardActivityType", AV684StandardActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV685UserActivityType", AV685UserActivityType);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV687Pgmname", AV687Pgmname);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV686IsAuthorized", StringUtil.BoolToStr( AV686IsAuthorized));
			if ( ! AV686IsAuthorized )
			{
				// When access is refused, wjLoc is set to k2bnotauthorized.aspx with five
				// URL-encoded, comma-separated values: the two names, the two activity types and
				// AV687Pgmname. The method does not return here, so the caption and button setup
				// below still run.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("CopiaSolicitud")) + "," + UrlEncode(StringUtil.RTrim("CopiaSolicitud")) + "," + UrlEncode(StringUtil.RTrim(AV684StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV685UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV687Pgmname));
			}
			new k2bgetcontext(context ).execute( out  AV681Context) ;
			// GXt_char28 carries the out value of k2bgetbuttoncaption, which takes the caption for
			// the current mode. That caption becomes the Enter button's caption.
			GXt_char28 = AV682BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			AV682BtnCaption = GXt_char28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682BtnCaption", AV682BtnCaption);
			bttEnter_Caption = AV682BtnCaption;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
			// Both buttons are hidden first and shown again only when the mode is not DSP, so in
			// display mode neither Enter nor Cancel is visible.
			bttEnter_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
			bttCancel_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				bttEnter_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				bttCancel_Visible = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
			}
			// Insert mode only: the transaction context is read, and its attributes are scanned
			// only if its transaction name equals AV687Pgmname. The scan is 1-based and runs from
			// 1 to Count inclusive, with each loop counter value also sent to the client.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new k2bgettrncontext(context ).execute( out  AV677TrnContext) ;
				if ( StringUtil.StrCmp(AV677TrnContext.gxTpr_Transactionname, AV687Pgmname) == 0 )
				{
					AV688GXV1 = 1;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV688GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV688GXV1), 8, 0)));
					while ( AV688GXV1 <= AV677TrnContext.gxTpr_Attributes.Count )
					{
						AV678TrnContextAtt = (SdtK2BTrnContext_Attribute)(AV677TrnContext.gxTpr_Attributes.Item(AV688GXV1));
						if ( StringUtil.StrCmp(AV678TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 )
						{
							// The value of a CvePersona attribute is parsed with "." as the
							// decimal separator and cast to int, so "42" gives 42. If several
							// attributes have that name, the last one wins.
							AV50Insert_CvePersona = (int)(NumberUtil.Val( AV678TrnContextAtt.gxTpr_Attributevalue, "."));
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV50Insert_CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(AV50Insert_CvePersona), 8, 0)));
						}
						AV688GXV1 = (int)(AV688GXV1+1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV688GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV688GXV1), 8, 0)));
					}
				}
			}
		}

		/// <summary>
		/// Event handler for after the action: it reads the transaction context and acts only when
		/// the context's transaction name equals AV687Pgmname. It then takes AfterInsert,
		/// AfterUpdate or AfterDelete as AV679Navigation according to Gx_mode and calls S112. For
		/// DSP or any other mode, nothing happens.
		/// </summary>
		protected void E125F2( )
		{
			new k2bgettrncontext(context ).execute( out  AV677TrnContext) ;
			if ( StringUtil.StrCmp(AV677TrnContext.gxTpr_Transactionname, AV687Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV679Navigation = AV677TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV679Navigation = AV677TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV679Navigation = AV677TrnContext.gxTpr_Afterdelete;
							// Only on delete, the context's return mode is set to "Stack" and the
							// changed context is sent to the client before S112 runs.
							AV677TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV677TrnContext", AV677TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

	}
}
