/*
 * Manages one transaction level and one child level of a web component over shared fields.
 * EndLevel6B104 closes that level's cursors and then commits or rolls back the
 * "SolicitudModificacionDatosInterfaz" data stores, depending on AnyError. ScanStart6B104,
 * ScanNext6B104 and ScanEnd6B104 walk cursor 41 and echo each row's two key values to the Ajax
 * response, so they must be called in that order. DisableAttributes6B104 locks every form field on
 * the server and on the client. The 6B106 methods load, snapshot, key-check and validate child
 * rows addressed by A1CveFteMT, A805SolicitudModificacionDatosGeneralesId and
 * A849SolicitudModificacionDatosGeneralesColId, with RcdFound106 and the Z fields as shared state.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the level by closing cursors and committing or rolling back, choosing by AnyError.
		/// Only the commit path sets trnEnded to 1. IsModified is reset on both paths, and the
		/// client return state is cleared whenever an error remains at the end.
		/// </summary>
		protected void EndLevel6B104( )
		{
			// Cursor 27 is closed only outside insert mode and is left untouched in "INS" mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(27);
			}
			// BeforeComplete6B104 runs only when no error is pending. AnyError is tested again
			// below so that any error the hook raises sends control to the rollback branch instead
			// of the commit.
			if ( AnyError == 0 )
			{
				BeforeComplete6B104( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same set of cursors, including cursors 6, 7 and 8 on the
				// pr_telsalia provider, before they commit or roll back. Whichever way the level
				// ends, none of them is left open.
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
				// Commits every data store enrolled under this transaction name. Cursors are
				// closed first, and AnyError was already checked to be zero.
				context.CommitDataStores("SolicitudModificacionDatosInterfaz");
				// Checked once more so that ConfirmValues6B0 runs only if no error was flagged
				// after the commit decision.
				if ( AnyError == 0 )
				{
					ConfirmValues6B0( ) ;
				}
				// Set only on the successful path, so it marks that the transaction finished with
				// a commit.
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
				// Undoes all pending changes in the named data stores when any error was flagged,
				// including an error from BeforeComplete6B104.
				context.RollbackDataStores("SolicitudModificacionDatosInterfaz");
			}
			// Cleared on both paths, so after this call the component no longer counts as holding
			// unsaved edits.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// Runs whenever AnyError is still nonzero, whichever branch ran. It blanks the
				// location string and sets nUserReturn to 0 so neither value from this request is
				// used.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 41 with no parameters and reads its first row. RcdFound104 becomes 1 only
		/// when the status is not 101, which the code treats as "no row". On a hit, the two key
		/// attributes are copied from element 0 of their buffers and pushed to the client.
		/// </summary>
		protected void ScanStart6B104( )
		{
			pr_default.execute(41);
			// Reset before the status test, so an empty result leaves RcdFound104 at 0 and the
			// attribute fields keep their previous values.
			RcdFound104 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T006B52_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T006B52_A805SolicitudModificacionDatosGeneralesId[0];
				// The numeric id is sent as text: Str pads it to a width of 8 with no decimals,
				// and LTrim removes the leading padding. For example, 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		/// <summary>
		/// Advances the cursor that ScanStart6B104 opened, with the same found-flag logic. Callers
		/// can test RcdFound104 after each call, and a status of 101 ends the walk with RcdFound104
		/// at 0.
		/// </summary>
		protected void ScanNext6B104( )
		{
			pr_default.readNext(41);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound104 = 1;
				A1CveFteMT = T006B52_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T006B52_A805SolicitudModificacionDatosGeneralesId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 41. It closes the walk begun by ScanStart6B104 and is needed even when
		/// the scan stopped early.
		/// </summary>
		protected void ScanEnd6B104( )
		{
			pr_default.close(41);
		}

		/// <summary>
		/// AfterConfirm6B104 and the other empty hooks below give this level no extra behavior at
		/// those points.
		/// </summary>
		protected void AfterConfirm6B104( )
		{
		}

		protected void BeforeInsert6B104( )
		{
		}

		protected void BeforeUpdate6B104( )
		{
		}

		protected void BeforeDelete6B104( )
		{
		}

		/// <summary>
		/// EndLevel6B104 calls this hook only when AnyError is 0. It has no body, so at present it
		/// can never trigger a rollback.
		/// </summary>
		protected void BeforeComplete6B104( )
		{
		}

		protected void BeforeValidate6B104( )
		{
		}

		/// <summary>
		/// Makes every listed control read-only. Each control's server-side Enabled value is set to
		/// 0, and the same value is sent to the page as its "Enabled" property, formatted as a
		/// width-5 number and left-trimmed to "0". The server value and the client property change
		/// together, so the server state and the page agree.
		/// </summary>
		protected void DisableAttributes6B104( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			edtSubtipoPredioModificacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0)));
			// Combo and dynamic-list controls keep Enabled on the control object itself rather
			// than in a separate _Enabled field, so the assignment and the value sent both read
			// from that object.
			cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0)));
			dynSubtipoMunicipioId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			edtSubtipoMunicipioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
			edtSubtipoPredioModificacionPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionPersona_Enabled), 5, 0)));
			edtSubtipoPredioModificacionDirPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionDirPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionDirPersona_Enabled), 5, 0)));
			edtSubtipoPredioModificacionRFCPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionRFCPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionRFCPersona_Enabled), 5, 0)));
			edtSubtipoPredioModificacionNomPersona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionNomPersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionNomPersona_Enabled), 5, 0)));
			edtSubtipoPredioModificacionNomPerCat_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionNomPerCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionNomPerCat_Enabled), 5, 0)));
			cmbSubtipoPredioModificacionNacionalidadPer.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSubtipoPredioModificacionNacionalidadPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSubtipoPredioModificacionNacionalidadPer.Enabled), 5, 0)));
			edtSubtipoPredioModificacionDirPerCat_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionDirPerCat_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionDirPerCat_Enabled), 5, 0)));
			edtSubtipoPredioModificacionPropietarioAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionPropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionPropietarioAnt_Enabled), 5, 0)));
			edtSubtipoPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			edtSubtipoEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			dynSubtipoRegionId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			dynSubtipoDistritoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			edtSubtipoCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
			edtSubtipoLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			edtSubtipoLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
			edtSubtipoColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			edtSubtipoColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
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
			edtSolicitudModificacionDatosGeneralesEscrituras_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscrituras_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0)));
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
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			edtSolicitudModDatosCategoriaID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0)));
			edtSolicitudModDatosCategoriaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaDescripcion_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled), 5, 0)));
		}

		/// <summary>
		/// Fills the Z fields, which hold the comparison values for a child row. A GX_JID of 87 or
		/// 0 snapshots only the three data columns. A GX_JID of -87, used by Load6B106 right after
		/// a fetch, also copies the three key parts.
		/// </summary>
		protected void ZM6B106( short GX_JID )
		{
			if ( ( GX_JID == 87 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the old values come from buffer T006B6, so Z holds what the
				// database returned. In insert mode there is no stored row, so the current A
				// values are used instead.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z850SolicitudModificacionDatosGeneralesColOrientacion = T006B6_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
					Z851SolicitudModificacionDatosGeneralesColMedida = T006B6_A851SolicitudModificacionDatosGeneralesColMedida[0];
					Z852SolicitudModificacionDatosGeneralesColDescripcion = T006B6_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				}
				else
				{
					Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
					Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
					Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				}
			}
			// Copies keys and data alike, so that after Load6B106 every Z field equals the freshly
			// loaded A field.
			if ( GX_JID == -87 )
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
		/// Sets the server-side Enabled value of the four child-row fields to 0 unconditionally.
		/// Unlike DisableAttributes6B104, no property change is sent to the client here.
		/// </summary>
		protected void standaloneNotModal6B106( )
		{
			edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
			cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 0;
			edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 0;
			edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 0;
		}

		/// <summary>
		/// The column id stays editable only in insert mode. In display or delete mode (sMode106
		/// "DSP" or "DLT"), DisableAttributes6B106 is called.
		/// </summary>
		protected void standaloneModal6B106( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
			}
			if ( StringUtil.StrCmp(sMode106, "DSP") == 0 || StringUtil.StrCmp(sMode106, "DLT") == 0 )
			{
				DisableAttributes6B106( ) ;
			}
		}

		/// <summary>
		/// Reads one child row by its three key parts through cursor 42. On a hit, it sets
		/// RcdFound106 to 1, copies orientation, measure and description, and snapshots everything
		/// into the Z fields with -87. The cursor is closed whether or not a row came back.
		/// </summary>
		protected void Load6B106( )
		{
			pr_default.execute(42, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound106 = 1;
				A850SolicitudModificacionDatosGeneralesColOrientacion = T006B53_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T006B53_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T006B53_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				ZM6B106( -87) ;
			}
			pr_default.close(42);
			// Runs after the cursor is closed on both outcomes. OnLoadActions6B106 has no body.
			OnLoadActions6B106( ) ;
		}

		protected void OnLoadActions6B106( )
		{
		}

		/// <summary>
		/// Validates the current child row. It sets Gx_BScreen to 1 and reapplies the mode-based
		/// enabling, then accepts only the eight orientation codes N, S, E, O, NE, SE, NO and SO.
		/// For example, "NE" passes and "X" fails.
		/// </summary>
		protected void CheckExtendedTable6B106( )
		{
			Gx_BScreen = 1;
			standaloneModal6B106( ) ;
			if ( (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "N")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "S")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "E")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "O")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NE")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SE")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NO")!=0) && (StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SO")!=0) )
			{
				// Queues the message with id "OutOfRange" and level 1 and raises AnyError. This is
				// the same flag that EndLevel6B104 tests when it chooses between commit and
				// rollback.
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors6B106( )
		{
		}

		protected void enableDisable6B106( )
		{
		}

		/// <summary>
		/// Tests only whether a child row with the three current key parts exists, using cursor 43.
		/// It sets RcdFound106 explicitly on both outcomes and reads no data columns. The cursor is
		/// always closed afterwards.
		/// </summary>
		protected void GetKey6B106( )
		{
			pr_default.execute(43, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(43) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(43);
		}
	}
}
