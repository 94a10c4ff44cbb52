/*
 * Renders the closing part of this component's HTML form and resets the record's attributes to
 * blank values. RenderHtmlCloseForm5Z104 writes the saved Z-prefixed values, the IsConfirmed and
 * IsModified flags, the mode and three grid counters as hidden fields, all named with sPrefix.
 * When sPrefix is empty it also closes the form, body and html. InitAll5Z104 clears the two key
 * attributes and then calls InitializeNonKey5Z104, which blanks every other attribute, sets its
 * paired n-flag and pushes each value to the AJAX response. InitAll5Z106 and InitializeNonKey5Z106
 * do the same for the A849 to A852 fields, but only in server memory, and both
 * StandaloneModalInsert methods have empty bodies.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Notifications;

namespace GeneXus.Programs
{
	public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the hidden inputs that close the form. Each field name is sPrefix plus a fixed
		/// name, so every field belongs to this component's prefix. The page-level closing work
		/// near the end runs only when the prefix is empty.
		/// </summary>
		protected void RenderHtmlCloseForm5Z104( )
		{
			// The Z fields hold the values kept from an earlier read of the record. Hidden inputs
			// are posted back with the next form submit, so these earlier values reach the server
			// again on the next request.
			GxWebStd.gx_hidden_field(context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Numbers are turned into text by NToC with a fixed width (8 here), no decimals and
			// "." as the decimal separator. LTrim then removes any leading padding, so an id of 42
			// is written as "42" and not as a space-padded string.
			GxWebStd.gx_hidden_field(context, sPrefix+"Z805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus", StringUtil.RTrim( Z806SolicitudModificacionDatosGeneralesStatus));
			// Dates go through DToC with "/" as the separator. This gives the same text form that
			// the other date fields in this method use.
			GxWebStd.gx_hidden_field(context, sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.DToC( Z872SolicitudModificacionDatosGeneralesFechaCreacion, 0, "/"));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.DToC( Z811SolicitudModificacionDatosGeneralesAltaFecha, 0, "/"));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt", StringUtil.RTrim( Z831SolicitudModificacionDatosGeneralesCveCatastralAnt));
			// The postal code uses a width of 5. This matches the width used when A996 is pushed
			// to the AJAX response in InitializeNonKey5Z104.
			GxWebStd.gx_hidden_field(context, sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual", StringUtil.RTrim( Z1068SolicitudModificacionDatosGeneralesPropietarioActual));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle", StringUtil.RTrim( Z832SolicitudModificacionDatosGeneralesCalle));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero", StringUtil.RTrim( Z833SolicitudModificacionDatosGeneralesNumero));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt", StringUtil.RTrim( Z834SolicitudModificacionDatosGeneralesNumInt));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle", StringUtil.RTrim( Z835SolicitudModificacionDatosGeneralesEntreCalle));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle", StringUtil.RTrim( Z836SolicitudModificacionDatosGeneralesYCalle));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z837SolicitudModificacionDatosGeneralesRegimenCondominio", StringUtil.RTrim( Z837SolicitudModificacionDatosGeneralesRegimenCondominio));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z838SolicitudModificacionDatosGeneralesCondominio", StringUtil.RTrim( Z838SolicitudModificacionDatosGeneralesCondominio));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras", StringUtil.RTrim( Z839SolicitudModificacionDatosGeneralesEscrituras));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt", StringUtil.RTrim( Z840SolicitudModificacionDatosGeneralesEscriturasAnt));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.DToC( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta", StringUtil.RTrim( Z2418SolicitudModificacionDatosGUsuarioAlta));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			// This id uses a width of 16 instead of 8. This matches the Str width used for A801 in
			// InitializeNonKey5Z104, so wider values are not cut short.
			GxWebStd.gx_hidden_field(context, sPrefix+"Z801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801SubtipoPredioModificacionId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z824SubtipoMunicipioId", StringUtil.RTrim( Z824SubtipoMunicipioId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z825SubtipoLocalidadId", StringUtil.RTrim( Z825SubtipoLocalidadId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z820SubtipoPaisId", StringUtil.RTrim( Z820SubtipoPaisId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z821SubtipoEntidadFederativaId", StringUtil.RTrim( Z821SubtipoEntidadFederativaId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z822SubtipoRegionId", StringUtil.RTrim( Z822SubtipoRegionId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z823SubtipoDistritoId", StringUtil.RTrim( Z823SubtipoDistritoId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z826SubtipoColoniaId", StringUtil.RTrim( Z826SubtipoColoniaId));
			GxWebStd.gx_hidden_field(context, sPrefix+"Z1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
			// IsConfirmed and IsModified are written as numbers of width 4. They travel with the
			// form as well, so their values can be read again on the next post.
			GxWebStd.gx_hidden_field(context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// The current Gx_mode is written twice, once under "Mode" and again under "vMODE" a
			// few lines below.
			GxWebStd.gx_hidden_field(context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// These three fields carry the current values of the row index counters of the three
			// grids (nGXsfl_275_idx, nGXsfl_286_idx, nGXsfl_297_idx), each formatted at width 4.
			GxWebStd.gx_hidden_field(context, sPrefix+"nRC_Gridsolicituddatosgeneralesrespaldo_colindancias", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_275_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"nRC_Gridsolicituddatosgeneralesrespaldo_servicios", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_286_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field(context, sPrefix+"nRC_Gridsolicituddatosgeneralesrespaldo_usodestino", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_297_idx), 4, 0, ".", "")));
			// This field carries the current A827 value, not a Z copy. InitializeNonKey5Z104
			// resets A827 to an empty string.
			GxWebStd.gx_hidden_field(context, sPrefix+"SUBTIPOMUNICIPIONOMBRE", StringUtil.RTrim( A827SubtipoMunicipioNombre));
			GxWebStd.gx_hidden_field(context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// The script is registered here only when the component is embedded (non-empty prefix)
			// and the request is AJAX. In that case the full-page branch below, which calls
			// include_jscripts, does not run.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && context.isAjaxRequest( ) )
			{
				context.AddJavascriptSource("solicituddatosgeneralesrespaldo.js", "?19384269");
			}
			// The focus target is written for both embedded and top-level rendering. It comes
			// before define_styles and before any closing tags.
			GxWebStd.gx_hidden_field(context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			// This branch runs only for top-level rendering. The encryption key, component
			// objects, server commands and state are sent before "</form>", so they end up inside
			// the form. Scripts are included after the form is closed and before "</body>" and
			// "</html>".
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

		/// <summary>
		/// Resets every non-key attribute to an empty string, 0 or DateTime.MinValue, and pushes
		/// each new value to the AJAX response so the client shows the cleared record. Each n-flag
		/// is first set to false. Some flags are then recomputed from the new value, and those end
		/// up true: empty after RTrim, 0, or MinValue. Flags that are not recomputed, such as n802
		/// or n813, stay false.
		/// </summary>
		protected void InitializeNonKey5Z104( )
		{
			A806SolicitudModificacionDatosGeneralesStatus = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
			// n872 is set to false here, but it is recomputed two lines later. Because A872 is
			// DateTime.MinValue, it finally ends up true.
			A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
			n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
			// Dates are pushed in the "99/99/9999" picture through localUtil.Format, not as raw
			// DateTime text.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
			n872SolicitudModificacionDatosGeneralesFechaCreacion = (DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false;
			// A801 has no n-flag, so only its value is reset and pushed, as a width-16 string with
			// no decimals.
			A801SubtipoPredioModificacionId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
			// Descriptive attributes such as A802 and the *Nombre fields get their n-flag set to
			// false and never recomputed. After this method they count as present, even though
			// they are empty.
			A802SubtipoPredioModificacionCveCatastral = "";
			n802SubtipoPredioModificacionCveCatastral = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
			A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
			A812SubtipoRegimenPropSolModPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
			A813SubtipoRegimenPropSolModPredioNombre = "";
			n813SubtipoRegimenPropSolModPredioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
			A814SubtipoTenenciaSolModPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
			A815SubtipoTenenciaSolModPredioNombre = "";
			n815SubtipoTenenciaSolModPredioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
			A816SubtipoCondicionFisicaSolModPId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
			A817SubtipoCondicionFisicaSolModPNombre = "";
			n817SubtipoCondicionFisicaSolModPNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
			A818SubtipoPoblacionSolModPredioId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
			A819SubtipoPoblacionSolModPredioNombre = "";
			n819SubtipoPoblacionSolModPredioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
			// Sets the value, pushes it, then derives the flag.
			A831SolicitudModificacionDatosGeneralesCveCatastralAnt = "";
			n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
			// The flag is true when the string is null or empty after RTrim. An all-blank value
			// would count as null too. Here A831 was just set to "", so n831 ends up true.
			n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
			// The location ids A820 to A826 have no n-flags. Only their values are reset to "" and
			// pushed.
			A820SubtipoPaisId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
			A821SubtipoEntidadFederativaId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
			A822SubtipoRegionId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
			A823SubtipoDistritoId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
			A824SubtipoMunicipioId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
			A827SubtipoMunicipioNombre = "";
			n827SubtipoMunicipioNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
			A825SubtipoLocalidadId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
			A828SubtipoLocalidadNombre = "";
			n828SubtipoLocalidadNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
			A826SubtipoColoniaId = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
			A829SubtipoColoniaNombre = "";
			n829SubtipoColoniaNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
			// The n830 flag for A830 is only set to false and is not derived from the value. The
			// neighbouring A996 below is derived the other way.
			A830SubtipoCodigoPostal = 0;
			n830SubtipoCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
			A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
			n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
			// A zero postal code counts as null. With A996 just set to 0, n996 ends up true.
			n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
			A1068SolicitudModificacionDatosGeneralesPropietarioActual = "";
			n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
			n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
			A1064SubtipoPersonaSolModDatosId = 0;
			n1064SubtipoPersonaSolModDatosId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
			// A zero id also counts as null here, so n1064 ends up true after the reset.
			n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
			A1065SubtipoPersonaSolModDatosNombre = "";
			n1065SubtipoPersonaSolModDatosNombre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
			A1066SubtipoPersonaSolModDatosRFC = "";
			n1066SubtipoPersonaSolModDatosRFC = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
			A1067SubtipoPersonaSolModDatosDireccion = "";
			n1067SubtipoPersonaSolModDatosDireccion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
			// A832 and A833 have no n-flag in this method. They are reset and pushed only.
			A832SolicitudModificacionDatosGeneralesCalle = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
			A833SolicitudModificacionDatosGeneralesNumero = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
			A834SolicitudModificacionDatosGeneralesNumInt = "";
			n834SolicitudModificacionDatosGeneralesNumInt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
			n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
			A835SolicitudModificacionDatosGeneralesEntreCalle = "";
			n835SolicitudModificacionDatosGeneralesEntreCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
			n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
			A836SolicitudModificacionDatosGeneralesYCalle = "";
			n836SolicitudModificacionDatosGeneralesYCalle = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
			n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
			A837SolicitudModificacionDatosGeneralesRegimenCondominio = "";
			n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
			n837SolicitudModificacionDatosGeneralesRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ? true : false);
			A838SolicitudModificacionDatosGeneralesCondominio = "";
			n838SolicitudModificacionDatosGeneralesCondominio = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
			n838SolicitudModificacionDatosGeneralesCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio)) ? true : false);
			// A839 is handled the same way as A832 and A833, with no null flag. The A840 field
			// that follows does get a derived flag.
			A839SolicitudModificacionDatosGeneralesEscrituras = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
			A840SolicitudModificacionDatosGeneralesEscriturasAnt = "";
			n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
			n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
			A841SolicitudModificacionDatosGeneralesObservaciones = "";
			n841SolicitudModificacionDatosGeneralesObservaciones = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
			n841SolicitudModificacionDatosGeneralesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones)) ? true : false);
			A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
			n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
			// As with A872, the flag ends up true because the date was just set to
			// DateTime.MinValue.
			n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = (DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false;
			A853SolicitudModificacionDatosGeneralesUltReg = 0;
			n853SolicitudModificacionDatosGeneralesUltReg = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
			// A853 is pushed at width 8, and its flag becomes true because the value is 0.
			n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
			A1329SolicitudModDatosCategoriaID = 0;
			n1329SolicitudModDatosCategoriaID = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
			// A1329 follows the same zero-means-null rule, so n1329 ends up true. Its descriptive
			// partner A1330 keeps a false flag.
			n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
			A1330SolicitudModDatosCategoriaDescripcion = "";
			n1330SolicitudModDatosCategoriaDescripcion = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
			A2418SolicitudModificacionDatosGUsuarioAlta = "";
			n2418SolicitudModificacionDatosGUsuarioAlta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
			// n2418 is derived from the string just set to "", so it ends up true, matching the
			// other derived string flags in this method.
			n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
		}

		/// <summary>
		/// Clears the two key attributes A1CveFteMT and A805 and pushes them to the AJAX response
		/// first. It then delegates the remaining attributes to InitializeNonKey5Z104, so one call
		/// fully blanks the record.
		/// </summary>
		protected void InitAll5Z104( )
		{
			A1CveFteMT = "";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			A805SolicitudModificacionDatosGeneralesId = 0;
			// The key id is pushed as a width-8 string with no decimals, the same width used for
			// its Z copy in the hidden fields.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			InitializeNonKey5Z104( ) ;
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets three fields: two strings to "" and one number to 0. Unlike
		/// InitializeNonKey5Z104, it sets no n-flags and sends nothing to the AJAX response, so the
		/// change stays in server memory.
		/// </summary>
		protected void InitializeNonKey5Z106( )
		{
			A850SolicitudModificacionDatosGeneralesColOrientacion = "";
			A851SolicitudModificacionDatosGeneralesColMedida = 0;
			A852SolicitudModificacionDatosGeneralesColDescripcion = "";
		}

		/// <summary>
		/// Clears A849 to 0, then resets the other three fields through InitializeNonKey5Z106.
		/// Nothing is pushed to the client.
		/// </summary>
		protected void InitAll5Z106( )
		{
			A849SolicitudModificacionDatosGeneralesColId = 0;
			InitializeNonKey5Z106( ) ;
		}

		/// <summary>
		/// Has an empty body, like StandaloneModalInsert, so calling it changes no state.
		/// </summary>
		protected void StandaloneModalInsert5Z106( )
		{
		}
	}
}
