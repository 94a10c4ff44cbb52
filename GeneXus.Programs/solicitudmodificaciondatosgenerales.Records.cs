/*
 * Part of a web component that edits a record and its rows keyed by three values: CveFteMT, a
 * request id and a per-request row id. DisableAttributes29104 makes every form field read-only.
 * The methods ending in 29106 read, validate, compare and insert one of those keyed rows. These
 * methods share state through class fields: Gx_mode for the current mode, AnyError as a sticky
 * error flag, RcdFound106 as the found flag, Gx_BScreen, sMode106, and the A (current), Z (old
 * snapshot) and O values. Insert29106 runs validation, snapshot, concurrency check, hooks and the
 * insert cursor in order, and each step runs only while AnyError is still 0.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosgenerales : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Each field gets its Enabled value set to 0, and that value is then sent to the browser
		/// through the ajax response under the field's internal name, scoped by sPrefix to this
		/// component instance. The number is rendered with Str(value, 5, 0), which pads it to width
		/// 5, and LTrim strips the padding, so 0 is sent as "0".
		/// </summary>
		protected void DisableAttributes29104( )
		{
			// The field is assigned before the ajax call reads it, so the browser receives the new
			// 0 and not the previous value; swapping the two lines would send a stale value.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			// Combo boxes and dynamic lists keep Enabled on the control object itself instead of a
			// separate integer field, but they are pushed to the client the same way.
			cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0)));
			edtSubtipoPredioModificacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
			edtSubtipoTenenciaSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
			edtSubtipoCondicionFisicaSolModPId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPNombre_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0)));
			edtSolicitudModDatosCategoriaID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0)));
			edtSolicitudModDatosCategoriaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaDescripcion_Enabled), 5, 0)));
			edtSubtipoPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			edtSubtipoEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			dynSubtipoRegionId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			dynSubtipoDistritoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			dynSubtipoMunicipioId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			edtSubtipoMunicipioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
			edtSubtipoLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			edtSubtipoLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
			edtSubtipoColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			edtSubtipoColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
			edtSubtipoCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCalle_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesNumero_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumero_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumInt_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesYCalle_Enabled), 5, 0)));
			cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCondominio_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEscrituras_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscrituras_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesNivel_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNivel_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0)));
		}

		/// <summary>
		/// GX_JID selects which old-value (Z) snapshot to take. With 81 or 0, only the non-key
		/// columns are copied. Outside insert mode they come from the T00296 cursor buffer, which
		/// holds the row as stored. In insert mode they come from the current A values. With -81,
		/// every column including the three keys is copied from A, which Load29106 does right after
		/// it fills A from the database.
		/// </summary>
		protected void ZM29106( short GX_JID )
		{
			// getByPrimaryKey29106 passes 81 before it copies the buffer into A. Insert29106
			// passes 0.
			if ( ( GX_JID == 81 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z850SolicitudModificacionDatosGeneralesColOrientacion = T00296_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
					Z851SolicitudModificacionDatosGeneralesColMedida = T00296_A851SolicitudModificacionDatosGeneralesColMedida[0];
					Z852SolicitudModificacionDatosGeneralesColDescripcion = T00296_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				}
				else
				{
					Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
					Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
					Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				}
			}
			// The negative code is used only after a fresh read, so the snapshot equals the loaded
			// values and a later concurrency check starts from them.
			if ( GX_JID == -81 )
			{
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
				Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
				Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// The row id field is kept read-only in every mode; its value is assigned by
		/// standaloneModal29106 rather than typed.
		/// </summary>
		protected void standaloneNotModal29106( )
		{
			edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
		}

		protected void standaloneModal29106( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// In insert mode the next sequence number is the old value plus one, for example
				// O853 = 4 gives A853 = 5. The n853 flag is cleared so the value counts as not
				// null, and the new number is sent to the browser as an 8-digit-wide string
				// trimmed on the left.
				A853SolicitudModificacionDatosGeneralesUltReg = (int)(O853SolicitudModificacionDatosGeneralesUltReg+1);
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			}
			// The row id takes the sequence number only when Gx_BScreen is 1.
			// CheckExtendedTable29106 sets that flag just before calling this method, so the
			// numbering is applied during validation of an insert.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 1 ) )
			{
				A849SolicitudModificacionDatosGeneralesColId = A853SolicitudModificacionDatosGeneralesUltReg;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
			}
			// This tests sMode106, not Gx_mode. When getByPrimaryKey29106 calls here, Gx_mode has
			// been switched to DSP and sMode106 holds the caller's mode, so display and delete
			// modes disable the row's fields.
			if ( ( StringUtil.StrCmp(sMode106, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode106, "DLT") == 0 ) )
			{
				DisableAttributes29106( ) ;
			}
		}

		/// <summary>
		/// Reads the row for the three-part key through cursor 40. A status of 101 is treated
		/// throughout this code as no row. When a row is found, it copies the non-key columns into
		/// A, sets RcdFound106 to 1 and snapshots everything with ZM29106(-81). When no row is
		/// found, RcdFound106 and the A values are left as they were.
		/// </summary>
		protected void Load29106( )
		{
			/* Using cursor T002951 */
			pr_default.execute(40, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound106 = 1;
				A850SolicitudModificacionDatosGeneralesColOrientacion = T002951_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T002951_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T002951_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				ZM29106( -81) ;
			}
			// The cursor is closed before the post-load hook runs, so the hook does not depend on
			// an open cursor.
			pr_default.close(40);
			OnLoadActions29106( ) ;
		}

		/// <summary>
		/// Empty hook that Load29106 calls after every read.
		/// </summary>
		protected void OnLoadActions29106( )
		{
		}

		/// <summary>
		/// Validates the current row. It first sets Gx_BScreen to 1 and tells the browser, so that
		/// standaloneModal29106 assigns the row id in insert mode. It then checks that the
		/// orientation is one of exactly eight codes.
		/// </summary>
		protected void CheckExtendedTable29106( )
		{
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal29106( ) ;
			// Any other value fails, including an empty string. "NE" passes, while "NN" raises the
			// OutOfRange message and sets AnyError, which stops the later steps in Insert29106.
			if ( ! ( ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "N") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "S") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "E") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "O") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NO") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Empty; Insert29106 calls it on every path, so any cursors opened by validation would be
		/// closed here.
		/// </summary>
		protected void CloseExtendedTableCursors29106( )
		{
		}

		protected void enableDisable29106( )
		{
		}

		/// <summary>
		/// Only checks whether a row with the current three-part key exists, using cursor 41. It
		/// sets RcdFound106 to 1 or 0 and copies no column values into A.
		/// </summary>
		protected void GetKey29106( )
		{
			/* Using cursor T002952 */
			pr_default.execute(41, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(41);
		}

		/// <summary>
		/// Reads the row by key with cursor 4. If found, it first snapshots the old values from the
		/// cursor buffer with ZM29106(81), resets the non-key fields, copies the buffer into A and
		/// records the keys in Z. It then runs Load29106 with the mode temporarily set to DSP. If
		/// not found, it resets the fields and runs standaloneModal29106 under DSP instead. In both
		/// cases the caller's mode is restored, and each mode change is mirrored to the browser.
		/// </summary>
		protected void getByPrimaryKey29106( )
		{
			/* Using cursor T00296 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				ZM29106( 81) ;
				RcdFound106 = 1;
				InitializeNonKey29106( ) ;
				A849SolicitudModificacionDatosGeneralesColId = T00296_A849SolicitudModificacionDatosGeneralesColId[0];
				A850SolicitudModificacionDatosGeneralesColOrientacion = T00296_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T00296_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T00296_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				// sMode106 keeps the caller's mode while Gx_mode reads DSP, so code that runs in
				// between can still tell which mode was really active.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load29106( ) ;
				Gx_mode = sMode106;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Marking the row as not found here lets the caller choose between insert and
				// update behaviour.
				RcdFound106 = 0;
				InitializeNonKey29106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal29106( ) ;
				Gx_mode = sMode106;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Skipped in insert mode, since a new row has no stored version to compare against.
		/// Otherwise it re-reads the row with cursor 3. A status of 103 reports the row as locked.
		/// A status of 101 (row gone), or any difference between the Z snapshot and the stored
		/// orientation, measure or description, reports it as changed.
		/// </summary>
		protected void CheckOptimisticConcurrency29106( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T00295 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// The measure is compared numerically and the two text columns with StrCmp.
					// For example, if Z851 holds 12.5 from the earlier read and the stored value
					// is now 13, the row counts as changed and AnyError is set.
					if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z850SolicitudModificacionDatosGeneralesColOrientacion, T00295_A850SolicitudModificacionDatosGeneralesColOrientacion[0]) != 0 ) || ( Z851SolicitudModificacionDatosGeneralesColMedida != T00295_A851SolicitudModificacionDatosGeneralesColMedida[0] ) || ( StringUtil.StrCmp(Z852SolicitudModificacionDatosGeneralesColDescripcion, T00295_A852SolicitudModificacionDatosGeneralesColDescripcion[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline for the current row. The order is: BeforeValidate, then
		/// CheckExtendedTable, then the ZM29106(0) snapshot, then the concurrency check, then
		/// AfterConfirm, then BeforeInsert, then the insert cursor. AnyError is sticky, so the
		/// first failure skips every later step except the cleanup calls at the end.
		/// </summary>
		protected void Insert29106( )
		{
			BeforeValidate29106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable29106( ) ;
			}
			if ( AnyError == 0 )
			{
				// Taken after validation so the snapshot reflects the validated values. In insert
				// mode this makes Z equal to A.
				ZM29106( 0) ;
				CheckOptimisticConcurrency29106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm29106( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert29106( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002953 */
							pr_default.execute(42, new Object[] {A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId, A850SolicitudModificacionDatosGeneralesColOrientacion, A851SolicitudModificacionDatosGeneralesColMedida, A852SolicitudModificacionDatosGeneralesColDescripcion, A1CveFteMT});
							pr_default.close(42);
							// A status of 1 from the insert is reported as a duplicate primary
							// key, and AnyError is set.
							if ( (pr_default.getStatus(42) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							// Reached when BeforeInsert29106 has set AnyError; a generic
							// unexpected-error message is added on top of whatever that hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the stored row is re-read into A and Z, so
					// the form shows the current database values instead of the rejected ones.
					Load29106( ) ;
				}
				// Runs whenever validation passed, even if the concurrency check or a hook failed
				// later, so level cleanup happens on both success and failure.
				EndLevel29106( ) ;
			}
			// Runs on every path, including when validation failed.
			CloseExtendedTableCursors29106( ) ;
		}
	}
}
