/*
 * Saves a master record and its two nested grids, and ends the database transaction.
 * OnDeleteControls29104 reloads the descriptions of referenced rows and refuses a delete while
 * child rows exist. ProcessLevel29104 runs ProcessNestedLevel29106 and then
 * ProcessNestedLevel29107; each one turns every grid row's flags into an insert, update or delete,
 * and afterwards the A853 value is written back. EndLevel29104 closes the cursors and commits or
 * rolls back both data stores, depending on AnyError. These methods share the AnyError, Gx_mode,
 * RcdFound and row-flag fields, and the A, Z, O, s and n field families.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosgenerales : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// Once standaloneModal leaves AnyError at 0, runs one lookup cursor per referenced row and
		/// copies element [0] of each result buffer into the matching A field and its n null flag,
		/// then pushes each field into the Ajax response. Each cursor is closed right after its
		/// read, so the next lookup can reuse the data store. It then runs two existence checks
		/// that can block the delete.
		/// </summary>
		protected void OnDeleteControls29104( )
		{
			// standaloneModal may set AnyError; the description lookups below run only when it
			// leaves AnyError at 0.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV2200Pgmname = "SolicitudModificacionDatosGenerales";
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2200Pgmname", AV2200Pgmname);
				/* Using data store to read the foreign key rows */
				/* Using cursor T002937 */
				pr_default.execute(29, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
				A813SubtipoRegimenPropSolModPredioNombre = T002937_A813SubtipoRegimenPropSolModPredioNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				// The n flag is copied from the same buffer position as the value, so the null
				// state read from the database travels with the description.
				n813SubtipoRegimenPropSolModPredioNombre = T002937_n813SubtipoRegimenPropSolModPredioNombre[0];
				pr_default.close(29);
				/* Using cursor T002938 */
				pr_default.execute(30, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
				A815SubtipoTenenciaSolModPredioNombre = T002938_A815SubtipoTenenciaSolModPredioNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T002938_n815SubtipoTenenciaSolModPredioNombre[0];
				pr_default.close(30);
				/* Using cursor T002939 */
				pr_default.execute(31, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
				A817SubtipoCondicionFisicaSolModPNombre = T002939_A817SubtipoCondicionFisicaSolModPNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T002939_n817SubtipoCondicionFisicaSolModPNombre[0];
				pr_default.close(31);
				/* Using data store to read the foreign key rows */
				/* Using cursor T002940 */
				pr_telsalia.execute(6, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
				A827SubtipoMunicipioNombre = T002940_A827SubtipoMunicipioNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
				n827SubtipoMunicipioNombre = T002940_n827SubtipoMunicipioNombre[0];
				pr_telsalia.close(6);
				/* Using cursor T002941 */
				pr_telsalia.execute(7, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
				A828SubtipoLocalidadNombre = T002941_A828SubtipoLocalidadNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
				n828SubtipoLocalidadNombre = T002941_n828SubtipoLocalidadNombre[0];
				pr_telsalia.close(7);
				/* Using cursor T002942 */
				pr_telsalia.execute(8, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
				A829SubtipoColoniaNombre = T002942_A829SubtipoColoniaNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
				n829SubtipoColoniaNombre = T002942_n829SubtipoColoniaNombre[0];
				// Cursor 8 returns two columns, so both the colonia name and the postal code come
				// from the one read.
				A830SubtipoCodigoPostal = T002942_A830SubtipoCodigoPostal[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
				n830SubtipoCodigoPostal = T002942_n830SubtipoCodigoPostal[0];
				pr_telsalia.close(8);
				/* Using cursor T002943 */
				pr_default.execute(32, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
				A1330SolicitudModDatosCategoriaDescripcion = T002943_A1330SolicitudModDatosCategoriaDescripcion[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
				n1330SolicitudModDatosCategoriaDescripcion = T002943_n1330SolicitudModDatosCategoriaDescripcion[0];
				pr_default.close(32);
				/* Using cursor T002944 */
				pr_default.execute(33, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
				A819SubtipoPoblacionSolModPredioNombre = T002944_A819SubtipoPoblacionSolModPredioNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T002944_n819SubtipoPoblacionSolModPredioNombre[0];
				pr_default.close(33);
				/* Using cursor T002945 */
				pr_default.execute(34, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
				A1065SubtipoPersonaSolModDatosNombre = T002945_A1065SubtipoPersonaSolModDatosNombre[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T002945_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T002945_A1066SubtipoPersonaSolModDatosRFC[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T002945_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T002945_A1067SubtipoPersonaSolModDatosDireccion[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T002945_n1067SubtipoPersonaSolModDatosDireccion[0];
				pr_default.close(34);
				/* Using cursor T002946 */
				pr_default.execute(35, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
				A802SubtipoPredioModificacionCveCatastral = T002946_A802SubtipoPredioModificacionCveCatastral[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				n802SubtipoPredioModificacionCveCatastral = T002946_n802SubtipoPredioModificacionCveCatastral[0];
				pr_default.close(35);
			}
			// The child-row checks run only while no earlier step has set AnyError.
			if ( AnyError == 0 )
			{
				/* Using cursor T002947 */
				pr_default.execute(36, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				// A status other than 101 from cursor 36 is treated as a row still referring to
				// this solicitud, so the delete is refused with the "Construccion" message and
				// AnyError becomes 1.
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Construccion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor T002948 */
				pr_default.execute(37, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				// Both checks always run when the block is entered, so both refusal messages can
				// be reported in the same request.
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
			}
		}

		protected void ProcessNestedLevel29106( )
		{
			// The O853 value from before the loop is kept in s853, so it can be restored if any
			// row fails.
			s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
			n853SolicitudModificacionDatosGeneralesUltReg = false;
			/* Indirect assignment of static attribute */
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			nGXsfl_176_idx = 0;
			// When nRC_Gridcolindancias is 0 the loop body never runs, and only InitAll29106 and
			// the flag resets take effect.
			while ( nGXsfl_176_idx < nRC_Gridcolindancias )
			{
				ReadRow29106( ) ;
				// A row with both flags at 0 gets no database work, but its values are still
				// written back into the post data below.
				if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
				{
					standaloneNotModal29106( ) ;
					GetKey29106( ) ;
					// A row that neither exists nor is marked deleted is new: it is inserted only
					// when GetKey29106 found no row with that key, and otherwise reported as a
					// duplicate key.
					if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
					{
						if ( RcdFound106 == 0 )
						{
							Gx_mode = "INS";
							/* Indirect assignment of static attribute */
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert29106( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// Focus moves to the ColId column, the key column of this grid, so the
							// user lands on the field that collides.
							GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
							/* Indirect assignment of static attribute */
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Rows found in the database are deleted when flagged deleted and
						// existing, or updated when flagged modified and existing. A found row
						// that has neither combination, such as exists=0 with deleted=1, gets no
						// database work.
						if ( RcdFound106 != 0 )
						{
							if ( ( nRcdDeleted_106 != 0 ) && ( nRcdExists_106 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Indirect assignment of static attribute */
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete29106( ) ;
							}
							else
							{
								if ( ( nIsMod_106 != 0 ) && ( nRcdExists_106 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Indirect assignment of static attribute */
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update29106( ) ;
								}
							}
						}
						else
						{
							// The row was not found in the database. That is an error only when it
							// was not being deleted; a deleted row that is already gone needs no
							// work.
							if ( nRcdDeleted_106 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
								/* Indirect assignment of static attribute */
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After each row that was processed, O853 takes the current A853. The value
					// held before the loop stays in s853.
					O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					/* Indirect assignment of static attribute */
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				}
				// Current values are posted under each control's name. The old Z values and the
				// three flags are posted under ZT_ or flag names that end in sGXsfl_176_idx, as
				// left by ReadRow29106, so the next round trip sees the same row state.
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
				// Amounts are formatted with two decimals and "." as the separator, and then
				// left-trimmed.
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
				ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_176_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
				ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_176_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
				ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
				// Enabled states are posted back only for rows flagged as modified.
				if ( nIsMod_106 != 0 )
				{
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
				}
				nGXsfl_176_idx = (int)(nGXsfl_176_idx+1);
			}
			InitAll29106( ) ;
			if ( AnyError != 0 )
			{
				O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			// The flags are cleared so that the last grid row's state cannot leak into code that
			// runs after this level.
			nRcdExists_106 = 0;
			nIsMod_106 = 0;
			nRcdDeleted_106 = 0;
		}

		/// <summary>
		/// Applies the same insert/update/delete decision table to grid 182, for rows 0 to
		/// nRC_Gridservicios - 1. This level does not track A853, and it has no rollback of saved
		/// values on error.
		/// </summary>
		protected void ProcessNestedLevel29107( )
		{
			nGXsfl_182_idx = 0;
			while ( nGXsfl_182_idx < nRC_Gridservicios )
			{
				ReadRow29107( ) ;
				if ( ( nRcdExists_107 != 0 ) || ( nIsMod_107 != 0 ) )
				{
					standaloneNotModal29107( ) ;
					GetKey29107( ) ;
					if ( ( nRcdExists_107 == 0 ) && ( nRcdDeleted_107 == 0 ) )
					{
						if ( RcdFound107 == 0 )
						{
							Gx_mode = "INS";
							/* Indirect assignment of static attribute */
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert29107( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							// Duplicate-key and missing-row errors put the focus on the service id
							// column, the key of this grid.
							GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
							/* Indirect assignment of static attribute */
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound107 != 0 )
						{
							if ( ( nRcdDeleted_107 != 0 ) && ( nRcdExists_107 != 0 ) )
							{
								Gx_mode = "DLT";
								/* Indirect assignment of static attribute */
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete29107( ) ;
							}
							else
							{
								if ( ( nIsMod_107 != 0 ) && ( nRcdExists_107 != 0 ) )
								{
									Gx_mode = "UPD";
									/* Indirect assignment of static attribute */
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update29107( ) ;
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
								/* Indirect assignment of static attribute */
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioDescripcion_Internalname, StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion)) ;
				ChangePostValue( sPrefix+edtSubtipoServiciosSolModPredioFactor_Internalname, StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSubtipoServiciosSolModPredioServMpal_Internalname, StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) ;
				// Only the key column's old Z value is posted for this grid, while all four
				// current values are posted.
				ChangePostValue( sPrefix+"ZT_Z845SubtipoServiciosSolModPredioId_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z845SubtipoServiciosSolModPredioId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdDeleted_107_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_107_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_107), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_107_"+sGXsfl_182_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_107), 4, 0, ".", ""))) ;
				if ( nIsMod_107 != 0 )
				{
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOID_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIODESCRIPCION_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOFACTOR_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSubtipoServiciosSolModPredioFactor_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( sPrefix+"SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_"+sGXsfl_182_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSubtipoServiciosSolModPredioServMpal.Enabled), 5, 0, ".", ""))) ;
				}
				nGXsfl_182_idx = (int)(nGXsfl_182_idx+1);
			}
			InitAll29107( ) ;
			nRcdExists_107 = 0;
			nIsMod_107 = 0;
			nRcdDeleted_107 = 0;
		}

		/// <summary>
		/// Keeps Gx_mode in sMode104 because both nested levels overwrite it with INS, UPD or DLT
		/// for each row. The colindancias grid runs before the servicios grid, and an error in
		/// either one restores O853 from s853.
		/// </summary>
		protected void ProcessLevel29104( )
		{
			/* Save parent mode. */
			sMode104 = Gx_mode;
			ProcessNestedLevel29106( ) ;
			ProcessNestedLevel29107( ) ;
			if ( AnyError != 0 )
			{
				O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			/* Restore parent mode. */
			Gx_mode = sMode104;
			/* Indirect assignment of static attribute */
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			/* ' Update level parameters */
			/* Using cursor T002949 */
			pr_default.execute(38, new Object[] {n853SolicitudModificacionDatosGeneralesUltReg, A853SolicitudModificacionDatosGeneralesUltReg, A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			pr_default.close(38);
		}

		/// <summary>
		/// Closes cursor 25 and, when there is no error, calls the BeforeComplete29104 hook. Both
		/// branches then close the same cursor set, 16 on pr_default and 3 on pr_telsalia, before
		/// committing or rolling back. trnEnded is set to 1 only on the commit path.
		/// </summary>
		protected void EndLevel29104( )
		{
			pr_default.close(25);
			if ( AnyError == 0 )
			{
				// BeforeComplete29104 has an empty body here, so the second AnyError check sees
				// the same value as the first.
				BeforeComplete29104( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(4);
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(35);
				// The pr_telsalia cursors belong to a second data store. CommitDataStores and
				// RollbackDataStores act on both stores together.
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_default.close(32);
				pr_default.close(2);
				context.CommitDataStores( "SolicitudModificacionDatosGenerales");
				// AnyError is checked again after the commit, and ConfirmValues290 runs only if it
				// is still 0.
				if ( AnyError == 0 )
				{
					ConfirmValues290( ) ;
				}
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
				pr_default.close(29);
				pr_default.close(30);
				pr_default.close(31);
				pr_default.close(33);
				pr_default.close(34);
				pr_default.close(35);
				pr_telsalia.close(6);
				pr_telsalia.close(7);
				pr_telsalia.close(8);
				pr_default.close(32);
				pr_default.close(2);
				context.RollbackDataStores( "SolicitudModificacionDatosGenerales");
			}
			// IsModified is reset on both paths. On error, wjLoc is emptied and nUserReturn is set
			// to 0, so the request carries no redirect target or return signal.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 39 with no parameters and loads the first key pair into A1CveFteMT and
		/// A805. RcdFound104 is 1 when a row was read and 0 when the status is 101. Callers go
		/// ScanStart, then ScanNext while RcdFound104 is 1, then ScanEnd.
		/// </summary>
		protected void ScanStart29104( )
		{
			/* Scan By routine */
			/* Using cursor T002950 */
			pr_default.execute(39);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T002950_A1CveFteMT[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T002950_A805SolicitudModificacionDatosGeneralesId[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 39. RcdFound104 is cleared before the status check, so it drops to 0 at
		/// the end of the data, and the last key pair stays in A1CveFteMT and A805.
		/// </summary>
		protected void ScanNext29104( )
		{
			/* Scan next routine */
			pr_default.readNext(39);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T002950_A1CveFteMT[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T002950_A805SolicitudModificacionDatosGeneralesId[0];
				/* Indirect assignment of static attribute */
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes cursor 39; without this call the cursor opened by ScanStart29104 stays open.
		/// </summary>
		protected void ScanEnd29104( )
		{
			pr_default.close(39);
		}

		/// <summary>
		/// These hook methods have empty bodies here, so calling them changes no state.
		/// </summary>
		protected void AfterConfirm29104( )
		{
		}

		protected void BeforeInsert29104( )
		{
		}

		protected void BeforeUpdate29104( )
		{
		}

		protected void BeforeDelete29104( )
		{
		}

		protected void BeforeComplete29104( )
		{
		}

		protected void BeforeValidate29104( )
		{
		}
	}
}
