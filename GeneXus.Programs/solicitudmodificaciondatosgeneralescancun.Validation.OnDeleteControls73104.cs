/*
 * Before a record of this web component is deleted, the first method re-reads lookup descriptions
 * from two data stores, recomputes derived fields, and pushes each value to the Ajax response. It
 * then checks for a referencing row and blocks the delete if one is found. Both steps run only
 * while AnyError is 0, so the first failure stops the rest. The second method walks the rows of
 * the construction grid and inserts, updates or deletes each child row based on its per-row flags.
 * It writes every row's current and old values and flags back into the post data, then clears the
 * shared flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Delete-time check: refreshes the displayed lookup and derived values, then sets AnyError
		/// to 1 if the record is still referenced, so a caller that tests AnyError can stop the
		/// delete.
		/// </summary>
		protected void OnDeleteControls73104( )
		{
			// standaloneModal runs first and may itself set AnyError, which skips every lookup
			// below.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				AV1280Pgmname = "SolicitudModificacionDatosGeneralesVelmelia";
				// Each assignment is echoed through ajax_rsp_assign_attri under its attribute name
				// with sPrefix, so the client form shows the refreshed value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1280Pgmname", AV1280Pgmname);
				/* Using cursor T007342 */
				pr_default.execute(31, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
				// Only the first row of the buffer is used; the value is taken without checking
				// the cursor status.
				A813SubtipoRegimenPropSolModPredioNombre = T007342_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T007342_n813SubtipoRegimenPropSolModPredioNombre[0];
				pr_default.close(31);
				/* Using cursor T007343 */
				pr_default.execute(32, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
				A815SubtipoTenenciaSolModPredioNombre = T007343_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T007343_n815SubtipoTenenciaSolModPredioNombre[0];
				pr_default.close(32);
				/* Using cursor T007344 */
				pr_telsalia.execute(9, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
				A827SubtipoMunicipioNombre = T007344_A827SubtipoMunicipioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
				n827SubtipoMunicipioNombre = T007344_n827SubtipoMunicipioNombre[0];
				pr_telsalia.close(9);
				/* Using cursor T007345 */
				pr_telsalia.execute(10, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
				A828SubtipoLocalidadNombre = T007345_A828SubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
				n828SubtipoLocalidadNombre = T007345_n828SubtipoLocalidadNombre[0];
				pr_telsalia.close(10);
				/* Using cursor T007346 */
				pr_telsalia.execute(11, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
				A829SubtipoColoniaNombre = T007346_A829SubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
				n829SubtipoColoniaNombre = T007346_n829SubtipoColoniaNombre[0];
				A830SubtipoCodigoPostal = T007346_A830SubtipoCodigoPostal[0];
				// The postal code is formatted to width 5 with no decimals and then left-trimmed,
				// so 77500 becomes "77500" and 123 becomes "123".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
				n830SubtipoCodigoPostal = T007346_n830SubtipoCodigoPostal[0];
				pr_telsalia.close(11);
				/* Using cursor T007347 */
				pr_default.execute(33, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
				A1065SubtipoPersonaSolModDatosNombre = T007347_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T007347_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T007347_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T007347_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T007347_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T007347_n1067SubtipoPersonaSolModDatosDireccion[0];
				pr_default.close(33);
				/* Using cursor T007348 */
				pr_telsalia.execute(12, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
				A2987SubtipoTipoDocumentoDatosGNombre = T007348_A2987SubtipoTipoDocumentoDatosGNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
				n2987SubtipoTipoDocumentoDatosGNombre = T007348_n2987SubtipoTipoDocumentoDatosGNombre[0];
				pr_telsalia.close(12);
				// Total area is the sum of the private and common areas; for example 120.50 +
				// 30.25 gives 150.75, sent as a string formatted to width 16 with 2 decimals.
				A3193SolicitudModificacionDatosGeneralesAreaTotalSum = A3185SolicitudModificacionDatosGeneralesAreaPrivativa + A3186SolicitudModificacionDatosGeneralesAreaComun;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
				/* Using cursor T007349 */
				pr_default.execute(34, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
				A817SubtipoCondicionFisicaSolModPNombre = T007349_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T007349_n817SubtipoCondicionFisicaSolModPNombre[0];
				pr_default.close(34);
				/* Using cursor T007350 */
				pr_default.execute(35, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
				A819SubtipoPoblacionSolModPredioNombre = T007350_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T007350_n819SubtipoPoblacionSolModPredioNombre[0];
				pr_default.close(35);
				/* Using cursor T007351 */
				pr_default.execute(36, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
				A802SubtipoPredioModificacionCveCatastral = T007351_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				n802SubtipoPredioModificacionCveCatastral = T007351_n802SubtipoPredioModificacionCveCatastral[0];
				pr_default.close(36);
				// GXt_char15 is a scratch buffer. It is seeded with the current value, overwritten
				// through the out parameter, and then copied into the target attribute.
				GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
				// The lote, manzana and sección values are all cut from the same cadastral key
				// read by the cursor just above, so that lookup must run first.
				new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				// The cadastral key is re-sent after each call, although it is passed by value and
				// these lines do not change it.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
				GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
				new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
				GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
				new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
				// The location string depends on whether an interior number is present after
				// right-trimming. For example, sección "12", manzana "3", lote "5", número "10",
				// interior "B" and calle "Centro" give "SM-12 MZ-3 L-5 10 B Centro".
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) )
				{
					A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A834SolicitudModificacionDatosGeneralesNumInt) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) )
					{
						// Without an interior number the same example gives "SM-12 MZ-3 L-5 10
						// Centro": the interior segment and its separating space are left out.
						A3014SolicitudModificacionDatosGeneralesUbicacion = "SM-" + StringUtil.Trim( A3011SolicitudModificacionDatosGeneralesSeccionCUP) + " MZ-" + StringUtil.Trim( A3012SolicitudModificacionDatosGeneralesManzanaCUP) + " L-" + StringUtil.Trim( A3013SolicitudModificacionDatosGeneralesLoteCUP) + " " + StringUtil.Trim( A833SolicitudModificacionDatosGeneralesNumero) + " " + StringUtil.Trim( A832SolicitudModificacionDatosGeneralesCalle);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
					}
					else
					{
						A3014SolicitudModificacionDatosGeneralesUbicacion = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
					}
				}
				// The cadastral key is split again, this time into the AV variables for region,
				// supermanzana, manzana, lote, subdivision and condominio, each filled through the
				// same scratch-buffer pattern.
				GXt_char15 = AV1263Region;
				new obtienesubstringzona(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				AV1263Region = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
				GXt_char15 = AV1264SuperManzana;
				// This is the same procedure that filled the sección attribute above, so
				// AV1264SuperManzana receives that same substring.
				new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				AV1264SuperManzana = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
				GXt_char15 = AV1265Manzana;
				new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				AV1265Manzana = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
				GXt_char15 = AV1266Lote;
				new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				AV1266Lote = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
				GXt_char15 = AV1267Subdivision;
				new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				AV1267Subdivision = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
				GXt_char15 = AV1268Condominio;
				new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				AV1268Condominio = GXt_char15;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
				/* Using cursor T007352 */
				pr_default.execute(37, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
				A1330SolicitudModDatosCategoriaDescripcion = T007352_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
				n1330SolicitudModDatosCategoriaDescripcion = T007352_n1330SolicitudModDatosCategoriaDescripcion[0];
				pr_default.close(37);
			}
			// AnyError is tested again, so an error from standaloneModal skips the reference check
			// as well.
			if ( AnyError == 0 )
			{
				/* Using cursor T007353 */
				pr_default.execute(38, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
				// Any status other than 101 is treated as a referencing row found.
				if ( (pr_default.getStatus(38) != 101) )
				{
					// The message is tagged CannotDeleteReferencedRecord, and AnyError is set to 1
					// so the delete does not proceed.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// The cursor is closed on both branches because the close sits outside the status
				// test.
				pr_default.close(38);
			}
		}

		/// <summary>
		/// Applies the posted changes of the construction grid, handling one row per pass and
		/// choosing insert, delete or update from that row's nRcdExists_283, nRcdDeleted_283 and
		/// nIsMod_283 flags and from RcdFound283.
		/// </summary>
		protected void ProcessNestedLevel73283( )
		{
			// No statement in this loop body assigns nGXsfl_285_idx, so the loop depends on
			// ReadRow73283 to advance it toward nRC_Gridconstruccion.
			nGXsfl_285_idx = 0;
			while ( nGXsfl_285_idx < nRC_Gridconstruccion )
			{
				ReadRow73283( ) ;
				// Rows that neither exist in storage nor were modified (for example untouched
				// blank rows) are skipped. Their values are still written back below.
				if ( ( nRcdExists_283 != 0 ) || ( nIsMod_283 != 0 ) )
				{
					standaloneNotModal73283( ) ;
					// GetKey73283 sets RcdFound283, which the branches below use to compare the
					// row's flags with what is actually stored.
					GetKey73283( ) ;
					// A row that is new and not marked deleted is inserted only if its key is not
					// found. A found key is reported as a duplicate, and focus moves to the id
					// column.
					if ( ( nRcdExists_283 == 0 ) && ( nRcdDeleted_283 == 0 ) )
					{
						if ( RcdFound283 == 0 )
						{
							Gx_mode = "INS";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert73283( ) ;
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
						// For an existing or deleted row with its key found: deleted and existing
						// leads to DLT, modified and existing leads to UPD. Gx_mode is set and
						// echoed before the call in each case.
						if ( RcdFound283 != 0 )
						{
							if ( ( nRcdDeleted_283 != 0 ) && ( nRcdExists_283 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete73283( ) ;
							}
							else
							{
								if ( ( nIsMod_283 != 0 ) && ( nRcdExists_283 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
									Update73283( ) ;
								}
							}
						}
						else
						{
							// The key was not found. If the row is not marked deleted, the stored
							// record is gone and an error is raised. If it is marked deleted,
							// nothing is left to do.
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
				// After each row is handled, its current values are written back to the post data,
				// so a redisplay, for example after an error, keeps what the user entered.
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsDesTipo_Internalname, StringUtil.RTrim( A3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsEst_Internalname, StringUtil.RTrim( A3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A3190SolicitudDatosGeneralesConsArea, 17, 2, ".", ""))) ;
				ChangePostValue( sPrefix+edtSolicitudDatosGeneralesConsImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+cmbSolicitudDatosGeneralesConsClase_Internalname, StringUtil.RTrim( A3192SolicitudDatosGeneralesConsClase)) ;
				// The Z-prefixed old values are stored per row under keys suffixed with
				// sGXsfl_285_idx, so each row's original values remain available for the next
				// post.
				ChangePostValue( sPrefix+"ZT_Z3187SolicitudDatosGeneralesConsId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3187SolicitudDatosGeneralesConsId), 8, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3188SolicitudDatosGeneralesConsDesTipo_"+sGXsfl_285_idx, StringUtil.RTrim( Z3188SolicitudDatosGeneralesConsDesTipo)) ;
				ChangePostValue( sPrefix+"ZT_Z3189SolicitudDatosGeneralesConsEst_"+sGXsfl_285_idx, StringUtil.RTrim( Z3189SolicitudDatosGeneralesConsEst)) ;
				ChangePostValue( sPrefix+"ZT_Z3190SolicitudDatosGeneralesConsArea_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3190SolicitudDatosGeneralesConsArea, 16, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3191SolicitudDatosGeneralesConsImporte_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( Z3191SolicitudDatosGeneralesConsImporte, 18, 2, ".", ""))) ;
				ChangePostValue( sPrefix+"ZT_Z3192SolicitudDatosGeneralesConsClase_"+sGXsfl_285_idx, StringUtil.RTrim( Z3192SolicitudDatosGeneralesConsClase)) ;
				// The three row flags are also persisted per row so the next round trip can repeat
				// the same decision table.
				ChangePostValue( sPrefix+"nRcdDeleted_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nRcdExists_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_283), 4, 0, ".", ""))) ;
				ChangePostValue( sPrefix+"nIsMod_283_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_283), 4, 0, ".", ""))) ;
				// Enabled states of the row's six editable controls are written back only for
				// modified rows.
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
			// After the loop the shared row flags are reset to 0, so values left by the last grid
			// row do not carry into later processing.
			InitAll73283( ) ;
			nRcdExists_283 = 0;
			nIsMod_283 = 0;
			nRcdDeleted_283 = 0;
		}

	}
}
