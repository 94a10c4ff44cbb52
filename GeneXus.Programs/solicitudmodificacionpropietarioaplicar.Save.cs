/*
 * Reads and validates records for an ownership-change request form and renders that form. The form
 * works either as a full page or as an embedded component. Before a delete, it loads the
 * descriptive columns of the linked property and person subtypes, then blocks the delete if
 * dependent requirement rows exist. The transaction end closes the open cursors and then commits
 * or rolls back according to AnyError. A separate cursor scans request keys through a ScanStart,
 * ScanNext, ScanEnd sequence. The render methods write the form's opening and closing HTML, and
 * sPrefix decides whether page-level markup is emitted or only prefixed hidden fields.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Security.Principal;
namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Standard Methods

		/// <summary>
		/// Runs the delete-time checks. The shared modal setup runs first, then the lookups that
		/// fill the display fields, then the referential check. The check sets AnyError to 1 and
		/// queues a "CannotDeleteReferencedRecord" message when dependent rows exist, so code
		/// testing AnyError afterwards can stop the delete.
		/// </summary>
		protected void OnDeleteControls2L115( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				// The program name is assigned and pushed into the Ajax response so the client
				// copy of vPGMNAME matches the server.
				AV1411Pgmname = "SolicitudModificacionPropietarioAplicar";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1411Pgmname", AV1411Pgmname);
				/* Using cursor T002L16 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
				// Cursor 14 is keyed by A1CveFteMT and A929SubtipoPredioModPropietarioId and fills
				// buffer arrays. Only element 0 is used, so a single matching row is expected.
				A930SubtipoPredioModPropietarioCveCatastral = T002L16_A930SubtipoPredioModPropietarioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				// The n-prefixed flag carries the null indicator for the catastral key, read from
				// the same row as the value.
				n930SubtipoPredioModPropietarioCveCatastral = T002L16_n930SubtipoPredioModPropietarioCveCatastral[0];
				// Cursor 14 is closed right after its one read, so it does not stay open while
				// cursor 15 runs.
				pr_default.close(14);
				/* Using cursor T002L17 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
				// Cursor 15 looks up the person subtype by A931SubtipoPersonaModPropietarioId. The
				// name, RFC and address all come from the same row, each with its own null flag
				// and Ajax update.
				A932SubtipoPersonaModPropietarioNombre = T002L17_A932SubtipoPersonaModPropietarioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T002L17_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002L17_A933SubtipoPersonaModPropietarioRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T002L17_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002L17_A934SubtipoPersonaModPropietarioDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T002L17_n934SubtipoPersonaModPropietarioDireccion[0];
				pr_default.close(15);
			}
			// This is checked again so the referential query runs only if the setup and lookups
			// left AnyError at 0.
			if ( AnyError == 0 )
			{
				pr_default.execute(16, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
				// Any status other than 101 means cursor 16 returned a row for this CveFteMT and
				// request id. That row is a dependent record, so the delete is refused instead of
				// leaving orphaned data.
				if ( (pr_default.getStatus(16) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Propietario Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(16);
			}
		}

		/// <summary>
		/// Ends the transaction level. It closes the open cursors and then either commits and marks
		/// the transaction ended, or rolls back. Either way the modified flag is reset, so the form
		/// no longer counts as changed.
		/// </summary>
		protected void EndLevel2L115( )
		{
			// Cursor 10 is closed only when the mode is not INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete2L115 is empty here. Because it runs before the second AnyError
				// test, an error it sets would send the flow to the rollback branch.
				BeforeComplete2L115( ) ;
			}
			if ( AnyError == 0 )
			{
				// The same four cursors are closed before the commit and before the rollback, so
				// no reader is left open when the data stores finish.
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				pr_default.close(14);
				context.CommitDataStores("SolicitudModificacionPropietarioAplicar");
				if ( AnyError == 0 )
				{
					// ConfirmValues2L0 is empty, so this call currently has no effect after a
					// successful commit.
					ConfirmValues2L0( ) ;
				}
				// trnEnded is set only on the success path. A rollback leaves it unchanged.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(9);
				pr_default.close(8);
				pr_default.close(15);
				pr_default.close(14);
				context.RollbackDataStores("SolicitudModificacionPropietarioAplicar");
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// After a failure, the web location and the user-return flag are cleared. The
				// failed request then carries neither a navigation target nor a return request.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Starts a key scan on cursor 17, which takes no parameters. Callers read RcdFound115
		/// after ScanStart2L115 and after each ScanNext2L115, keep going while it is 1, and finish
		/// with ScanEnd2L115 to release the cursor.
		/// </summary>
		protected void ScanStart2L115( )
		{
			/* Using cursor T002L19 */
			pr_default.execute(17);
			// The flag is cleared first, so an empty result set leaves RcdFound115 at 0 and the
			// key attributes keep their previous values.
			RcdFound115 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound115 = 1;
				A1CveFteMT = T002L19_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T002L19_A935SolicitudModificacionPropietarioId[0];
				// The id is sent as up to 8 integer digits with leading spaces trimmed. For
				// example, 42 becomes "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
		}

		protected void ScanNext2L115( )
		{
			// readNext advances the cursor opened by ScanStart2L115, so it must not be called
			// before ScanStart2L115 or after ScanEnd2L115. A status of 101 ends the scan.
			pr_default.readNext(17);
			RcdFound115 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound115 = 1;
				A1CveFteMT = T002L19_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A935SolicitudModificacionPropietarioId = T002L19_A935SolicitudModificacionPropietarioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
		}

		protected void ScanEnd2L115( )
		{
			// Releases cursor 17. It belongs after the last ScanNext2L115, because no further
			// reads are possible once it is closed.
			pr_default.close(17);
		}

		/// <summary>
		/// This hook and the Before hooks that follow are empty, so calling them changes nothing.
		/// Code added to any of them runs at the step its name marks and can set AnyError.
		/// </summary>
		protected void AfterConfirm2L115( )
		{
		}

		protected void BeforeInsert2L115( )
		{
		}

		protected void BeforeUpdate2L115( )
		{
		}

		protected void BeforeDelete2L115( )
		{
		}

		protected void BeforeComplete2L115( )
		{
		}

		protected void BeforeValidate2L115( )
		{
		}

		/// <summary>
		/// Makes the whole form read-only. Each edit and combo control gets Enabled = 0, and the
		/// same value is sent as an "Enabled" property update so the client controls match. Str(0,
		/// 5, 0) pads to width 5 and LTrim reduces it to "0".
		/// </summary>
		protected void DisableAttributes2L115( )
		{
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			cmbSolicitudModificacionPropietarioStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioStatus.Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSubtipoPredioModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			edtSubtipoPredioModPropietarioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioCveCatastral_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActual_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioNombre_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioRFC_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioRFC_Enabled), 5, 0)));
			edtSubtipoPersonaModPropietarioDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNuevo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevo_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioNuevaDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioNuevaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioNuevaDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioDatosEscriturales_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscriturales_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled), 5, 0)));
			cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues2L0( )
		{
		}

		/// <summary>
		/// Writes the page head with the form's meta and meta-equiv collections.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}

		/// <summary>
		/// Opens the page. Title, base URL, styles, body and form tag are written only when sPrefix
		/// is empty, that is, for a standalone page. Script sources are added in both cases, so an
		/// embedded instance still gets the calendar scripts.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.WriteHtmlText( "Solicitud Modificación Propietario Aplicar") ;
				context.WriteHtmlTextNl( "</title>") ;
				// A BASE element is emitted only when a dynamic URL is set, so relative links stay
				// unchanged otherwise.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// Smart devices receive the SD-suffixed script set in place of gxgral.js and gxcfg.js.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxgral.js", "?58720");
				context.AddJavascriptSource("gxcfg.js", "?58720");
			}
			else
			{
				context.AddJavascriptSource("gxapiSD.js", "?58720");
				context.AddJavascriptSource("gxfxSD.js", "?58720");
				context.AddJavascriptSource("gxtypesSD.js", "?58720");
				context.AddJavascriptSource("gxpopupSD.js", "?58720");
				context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
				context.AddJavascriptSource("gxgridSD.js", "?58720");
				context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
				context.AddJavascriptSource("rijndaelSD.js", "?58720");
				context.AddJavascriptSource("gxgralSD.js", "?58720");
			}
			context.AddJavascriptSource("calendar.js", "?58720");
			context.AddJavascriptSource("calendar-setup.js", "?58720");
			context.AddJavascriptSource("calendar-es.js", "?58720");
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// These body attributes send every keyup, keypress and keydown event to the
				// client-side gx.evt handlers.
				FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
				context.WriteHtmlText( "<body") ;
				context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
				context.WriteHtmlText( "\""+FormProcess+">") ;
				context.skipLines(1);
				// The form posts back to the same page with mode, CveFteMT and request id as
				// comma-separated URL-encoded values, with strings right-trimmed. For example,
				// mode "UPD", key "A1" and id 7 produce "...aspx?UPD,A1,7".
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solicitudmodificacionpropietarioaplicar.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8SolicitudModificacionPropietarioId) + "\" class=\"Form\">") ;
				// The three event fields start empty and identify which event, grid and row
				// triggered a postback.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			}
		}

		/// <summary>
		/// Closes the form by writing state as hidden fields. This covers the Z-prefixed columns,
		/// the wcpO parameter copies, the N foreign keys, the v variables and the mode. Every name
		/// is prefixed with sPrefix, so two component instances on one page don't overwrite each
		/// other's fields.
		/// </summary>
		protected void RenderHtmlCloseForm2L115( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Numeric values use NToC with no decimals, "." as separator and LTrim. For example,
			// id 123 becomes "123". The subtype predio id is given width 16, while the other ids
			// use 8.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z935SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z936SolicitudModificacionPropietarioStatus", StringUtil.RTrim( Z936SolicitudModificacionPropietarioStatus));
			// The date is written through the local date formatter with "/" as separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.DToC( Z937SolicitudModificacionPropietarioFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z938SolicitudModificacionPropietarioAnterior", StringUtil.RTrim( Z938SolicitudModificacionPropietarioAnterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1230SolicitudModificacionPropietarioAnteriorPredio", StringUtil.RTrim( Z1230SolicitudModificacionPropietarioAnteriorPredio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z939SolicitudModificacionPropietarioActual", StringUtil.RTrim( Z939SolicitudModificacionPropietarioActual));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z940SolicitudModificacionPropietarioActualDireccion", StringUtil.RTrim( Z940SolicitudModificacionPropietarioActualDireccion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z941SolicitudModificacionPropietarioNuevo", StringUtil.RTrim( Z941SolicitudModificacionPropietarioNuevo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z942SolicitudModificacionPropietarioNuevaDireccion", StringUtil.RTrim( Z942SolicitudModificacionPropietarioNuevaDireccion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales", StringUtil.RTrim( Z991SolicitudModificacionPropietarioDatosEscriturales));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt", StringUtil.RTrim( Z992SolicitudModificacionPropietarioDatosEscrituralesAnt));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1304SolicitudModificacionPropietarioNacionalidad", StringUtil.RTrim( Z1304SolicitudModificacionPropietarioNacionalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z929SubtipoPredioModPropietarioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The N fields carry the current A929 and A931 foreign keys, not the Z copies.
			GxWebStd.gx_hidden_field( context, sPrefix+"N929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPREDIOMODPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_SubtipoPredioModPropietarioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_SUBTIPOPERSONAMODPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_SubtipoPersonaModPropietarioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV1411Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The component's own script is added here only for an embedded instance served
			// through Ajax.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicitudmodificacionpropietarioaplicar.js", "?19573458");
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles();
			// Only a standalone page sends the encryption key, component objects, server commands
			// and state. This happens before "</form>", so those values are inside the posted
			// form, and it is followed by the scripts and the closing body and html tags.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				context.WriteHtmlTextNl( "</form>") ;
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
		#endregion
	}
}
