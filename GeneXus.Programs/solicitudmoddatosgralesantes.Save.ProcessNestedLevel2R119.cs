/*
 * Saves the transaction's two nested grids and ends the transaction, and it also reloads lookup
 * descriptions and walks the parent rows with a cursor. ProcessLevel2R118 runs the colindancias
 * grid and then the servicios grid, reading each posted row and choosing insert, update, delete or
 * an error from the row's flags. Both grid loops share the same Gx_mode, AnyError and focus
 * fields, so the parent mode is saved before them and restored after. EndLevel2R118 closes the
 * open cursors, then commits if AnyError is still zero and rolls back otherwise. ScanStart2R118,
 * ScanNext2R118 and ScanEnd2R118 must be called in that order over cursor 36.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.SqlClient;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class solicitudmoddatosgralesantes : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Reloads the read-only description fields from lookup cursors for the current foreign
		/// keys and pushes each one to the client. Nothing is loaded if standaloneModal leaves
		/// AnyError set.
		/// </summary>
		protected void OnDeleteControls2R118( )
		{
			standaloneModal( ) ;
			if ( (0==AnyError) )
			{
				AV1243Pgmname = "SolicitudModDatosGralesAntes";
				// Each ajax_rsp_assign_attri call sends the new value to the browser under the
				// attribute's name, so a field missed here keeps its old value on screen.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1243Pgmname", AV1243Pgmname);
				/* Using cursor T002R37 */
				pr_default.execute(29, new Object[] {A1CveFteMT, A961PredioSubtipoId});
				// Only the first buffered row of each cursor is read, and each cursor is closed
				// right after so the same cursor number can be executed again on the next call.
				A962PredioSubtipoClaveCatastral = T002R37_A962PredioSubtipoClaveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				// The n-prefixed fields copy the cursor's null indicator next to each value, so a
				// null column stays distinct from an empty string or zero.
				n962PredioSubtipoClaveCatastral = T002R37_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002R37_A963PredioSubtipoFechaAlta[0];
				// The date is sent already formatted with the "99/99/9999" picture rather than as
				// a raw date value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002R37_n963PredioSubtipoFechaAlta[0];
				pr_default.close(29);
				/* Using cursor T002R38 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
				A813SubtipoRegimenPropSolModPredioNombre = T002R38_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T002R38_n813SubtipoRegimenPropSolModPredioNombre[0];
				pr_default.close(30);
				/* Using cursor T002R39 */
				pr_default.execute(31, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
				A815SubtipoTenenciaSolModPredioNombre = T002R39_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T002R39_n815SubtipoTenenciaSolModPredioNombre[0];
				pr_default.close(31);
				/* Using cursor T002R40 */
				pr_default.execute(32, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
				A817SubtipoCondicionFisicaSolModPNombre = T002R40_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T002R40_n817SubtipoCondicionFisicaSolModPNombre[0];
				pr_default.close(32);
				/* Using cursor T002R41 */
				pr_default.execute(33, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
				A819SubtipoPoblacionSolModPredioNombre = T002R41_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T002R41_n819SubtipoPoblacionSolModPredioNombre[0];
				pr_default.close(33);
				/* Using cursor T002R42 */
				pr_telsalia.execute(6, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
				A827SubtipoMunicipioNombre = T002R42_A827SubtipoMunicipioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
				n827SubtipoMunicipioNombre = T002R42_n827SubtipoMunicipioNombre[0];
				pr_telsalia.close(6);
				/* Using cursor T002R43 */
				pr_telsalia.execute(7, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
				A828SubtipoLocalidadNombre = T002R43_A828SubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
				n828SubtipoLocalidadNombre = T002R43_n828SubtipoLocalidadNombre[0];
				pr_telsalia.close(7);
				/* Using cursor T002R44 */
				pr_telsalia.execute(8, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
				A829SubtipoColoniaNombre = T002R44_A829SubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
				n829SubtipoColoniaNombre = T002R44_n829SubtipoColoniaNombre[0];
				A830SubtipoCodigoPostal = T002R44_A830SubtipoCodigoPostal[0];
				// The postal code is sent as a number of up to 5 digits with no decimals,
				// left-trimmed. For example, 1234 is sent as "1234".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
				n830SubtipoCodigoPostal = T002R44_n830SubtipoCodigoPostal[0];
				pr_telsalia.close(8);
				/* Using cursor T002R45 */
				pr_default.execute(34, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
				A1065SubtipoPersonaSolModDatosNombre = T002R45_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T002R45_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T002R45_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T002R45_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T002R45_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T002R45_n1067SubtipoPersonaSolModDatosDireccion[0];
				pr_default.close(34);
				/* Using cursor T002R46 */
				pr_default.execute(35, new Object[] {A1CveFteMT, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
				A1332SolicitudModDatosAntesCategoriaDescripcion = T002R46_A1332SolicitudModDatosAntesCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
				n1332SolicitudModDatosAntesCategoriaDescripcion = T002R46_n1332SolicitudModDatosAntesCategoriaDescripcion[0];
				pr_default.close(35);
			}
		}

		/// <summary>
		/// Saves every row of the colindancias grid, from row index 0 up to nRC_Gridcolindancias,
		/// choosing the action from three per-row flags set by ReadRow2R119: nRcdExists_119,
		/// nIsMod_119 and nRcdDeleted_119.
		/// </summary>
		protected void ProcessNestedLevel2R119( )
		{
			/* Save extended table */
			nGXsfl_192_idx = 0;
			// The index is set to zero here and is not changed by this method's own statements, so
			// moving from row to row depends on the calls made inside the loop.
			while ( nGXsfl_192_idx < nRC_Gridcolindancias )
			{
				ReadRow2R119( ) ;
				// A row that neither exists nor was modified is not saved, but it still has its
				// values posted back below.
				if ( ( nRcdExists_119 != 0 ) || ( nIsMod_119 != 0 ) )
				{
					standaloneNotModal2R119( ) ;
					GetKey2R119( ) ;
					// Case trace: with exists=0 and deleted=0 the row is new. If GetKey2R119 finds
					// no stored record, the row is inserted. If a record with that key is found,
					// the insert is refused as a duplicate key and focus moves to the id column.
					if ( ( nRcdExists_119 == 0 ) && ( nRcdDeleted_119 == 0 ) )
					{
						if ( RcdFound119 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert2R119( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolicitudModDatosGralesAntesColindanciasId_Internalname;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Case trace: with exists=1, deleted=1 and the record found, the row is
						// deleted. With exists=1, modified=1, deleted=0 and the record found, it
						// is updated. A row with exists=0 and deleted=1 matches neither test, so a
						// row added and then removed on screen is skipped quietly.
						if ( RcdFound119 != 0 )
						{
							if ( ( nRcdDeleted_119 != 0 ) && ( nRcdExists_119 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete2R119( ) ;
							}
							else
							{
								if ( ( nIsMod_119 != 0 ) && ( nRcdExists_119 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update2R119( ) ;
								}
							}
						}
						else
						{
							// The record existed when the grid loaded but is gone now. The "record
							// deleted" error is raised only if the user did not delete the row, so
							// deleting a row that is already gone is not an error.
							if ( nRcdDeleted_119 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudModDatosGralesAntesColindanciasId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The current values (A fields) are posted back under each control's name so the
				// grid redisplays what was saved. The id is formatted as 8 digits with no
				// decimals.
				ChangePostValue( sPrefix+edtSolicitudModDatosGralesAntesColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudModDatosGralesAntesColOrientacion_Internalname, StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion)) ;
				ChangePostValue( sPrefix+edtSolicitudModDatosGralesAntesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A988SolicitudModDatosGralesAntesColMedida, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudModDatosGralesAntesColDescripcion_Internalname, StringUtil.RTrim( A989SolicitudModDatosGralesAntesColDescripcion)) ;
				// The Z fields hold the old values and are posted under names suffixed with the
				// row index sGXsfl_192_idx. They become the comparison baseline on the next round
				// trip.
				ChangePostValue( sPrefix+"ZT_Z986SolicitudModDatosGralesAntesColindanciasId_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z986SolicitudModDatosGralesAntesColindanciasId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z987SolicitudModDatosGralesAntesColOrientacion_"+sGXsfl_192_idx, StringUtil.RTrim( Z987SolicitudModDatosGralesAntesColOrientacion)) ;
				ChangePostValue( sPrefix+"ZT_Z988SolicitudModDatosGralesAntesColMedida_"+sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( Z988SolicitudModDatosGralesAntesColMedida, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z989SolicitudModDatosGralesAntesColDescripcion_"+sGXsfl_192_idx, StringUtil.RTrim( Z989SolicitudModDatosGralesAntesColDescripcion)) ;
				// The three flags are posted back per row, so the next request sees each row's
				// exists, modified and deleted state.
				ChangePostValue( sPrefix+"nRcdDeleted_119_" + sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_119), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_119_" + sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_119), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_119_" + sGXsfl_192_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_119), 4, 0, ".", ""))) ;
				// The enabled state of each cell is posted only for modified rows.
				if ( nIsMod_119 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLINDANCIASID_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColindanciasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModDatosGralesAntesColOrientacion.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLMEDIDA_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColMedida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODDATOSGRALESANTESCOLDESCRIPCION_"+sGXsfl_192_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModDatosGralesAntesColDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the last row, InitAll2R119 runs and the flags are reset to zero, so the last
			// row's state does not carry over into later processing.
			InitAll2R119( ) ;
			nRcdExists_119 = 0;
			nIsMod_119 = 0;
			nRcdDeleted_119 = 0;
		}

		/// <summary>
		/// Runs the same row-by-row insert, update or delete logic as the colindancias loop, here
		/// for the servicios grid using the _120 flags and nRC_Gridservicios as the row count.
		/// </summary>
		protected void ProcessNestedLevel2R120( )
		{
			/* Save extended table */
			nGXsfl_198_idx = 0;
			while ( nGXsfl_198_idx < nRC_Gridservicios )
			{
				ReadRow2R120( ) ;
				if ( ( nRcdExists_120 != 0 ) || ( nIsMod_120 != 0 ) )
				{
					standaloneNotModal2R120( ) ;
					GetKey2R120( ) ;
					if ( ( nRcdExists_120 == 0 ) && ( nRcdDeleted_120 == 0 ) )
					{
						if ( RcdFound120 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert2R120( ) ;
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
						if ( RcdFound120 != 0 )
						{
							if ( ( nRcdDeleted_120 != 0 ) && ( nRcdExists_120 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete2R120( ) ;
							}
							else
							{
								if ( ( nIsMod_120 != 0 ) && ( nRcdExists_120 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update2R120( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_120 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Only the id has an old (Z) value posted back for this grid. The description,
				// factor and municipal-service fields are posted with their current values only.
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				// The factor is formatted with NToC at length 4 and 2 decimals.
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_120_" + sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_120), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_120_" + sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_120), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_120_" + sGXsfl_198_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_120), 4, 0, ".", ""))) ;
				if ( nIsMod_120 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_198_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll2R120( ) ;
			nRcdExists_120 = 0;
			nIsMod_120 = 0;
			nRcdDeleted_120 = 0;
		}

		/// <summary>
		/// Processes the child grids for the current parent record, colindancias first and then
		/// servicios.
		/// </summary>
		protected void ProcessLevel2R118( )
		{
			/* Save parent mode. */
			sMode118 = Gx_mode;
			ProcessNestedLevel2R119( ) ;
			ProcessNestedLevel2R120( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode118;
			// The restored mode is also sent back to the client, which would otherwise keep the
			// last child row's mode.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Finishes the transaction. It closes the cursors, then commits if AnyError is zero and
		/// rolls back otherwise.
		/// </summary>
		protected void EndLevel2R118( )
		{
			// Cursor 25 is closed only when the mode is not insert.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(25);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete2R118 runs only if no error has been raised so far. AnyError is
				// checked again afterwards because the rules it runs could set it.
				BeforeComplete2R118( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same list of cursors on both data stores before the
				// commit or rollback.
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(29);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_default.close(35);
				pr_default.close(2);
				context.CommitDataStores( "SolicitudModDatosGralesAntes");
				// AnyError is checked again after the commit, and the confirmed values are kept
				// only if it is still zero.
				if ( AnyError == 0 )
				{
					ConfirmValues2R0( ) ;
				}
				// trnEnded is set only on the commit path. After a rollback it keeps its earlier
				// value.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(32);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(29);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_default.close(35);
				pr_default.close(2);
				context.RollbackDataStores( "SolicitudModDatosGralesAntes");
			}
			// IsModified is cleared on both paths. When there are errors, wjLoc is cleared and
			// nUserReturn is set to zero, which cancels any pending redirect or return to the
			// caller.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 36 and loads the first parent key, CveFteMT and
		/// SolicitudModDatosGralesAntesId, into the A fields. RcdFound118 is set to 1 only when a
		/// row came back.
		/// </summary>
		protected void ScanStart2R118( )
		{
			/* Scan By routine */
			/* Using cursor T002R47 */
			pr_default.execute(36);
			RcdFound118 = 0;
			// Any status other than 101 is treated as a row found. RcdFound118 is cleared first,
			// so a failed read leaves it at 0 and leaves the A key fields as they were.
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound118 = 1;
				A1CveFteMT = T002R47_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A974SolicitudModDatosGralesAntesId = T002R47_A974SolicitudModDatosGralesAntesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
			}
		}

		/// <summary>
		/// Moves cursor 36 to the next row, using the same status test and field copies as
		/// ScanStart2R118. It must only be called after ScanStart2R118 has opened the cursor.
		/// </summary>
		protected void ScanNext2R118( )
		{
			/* Scan next routine */
			pr_default.readNext(36);
			RcdFound118 = 0;
			if ( (pr_default.getStatus(36) != 101) )
			{
				RcdFound118 = 1;
				A1CveFteMT = T002R47_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A974SolicitudModDatosGralesAntesId = T002R47_A974SolicitudModDatosGralesAntesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes the scan cursor opened by ScanStart2R118. Cursor 36 is not in EndLevel2R118's
		/// close lists, so a scan must end here.
		/// </summary>
		protected void ScanEnd2R118( )
		{
			pr_default.close(36);
		}

		/// <summary>
		/// AfterConfirm2R118 and the Before* rule hooks below have empty bodies, so calling them
		/// changes no state. Any rule added to one runs at that point in the save sequence.
		/// </summary>
		protected void AfterConfirm2R118( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2R118( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2R118( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2R118( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// This is the hook that EndLevel2R118 calls just before the commit-or-rollback decision,
		/// while the transaction is still open.
		/// </summary>
		protected void BeforeComplete2R118( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2R118( )
		{
			/* Before Validate Rules */
		}
	}
}
