/*
 * Runs the life cycle of a web component that edits one owner-change request record, and resets
 * that record's fields on the server and in the browser. The host calls componentbind,
 * componentprepare, componentprocess, componentstart and componentdraw. Through these calls three
 * parameters (mode, CveFteMT and the request Id) come either from the call arguments or from
 * posted hidden fields. WCParametersSet writes those hidden fields and WCParametersGet reads them
 * back on the next post. Every step works under sPrefix, and componentprocess, WCStart and
 * componentdraw each swap the global message list for the component's own list and restore it
 * afterwards.
 */
using System;
using System.Linq;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Initialization and standalone rule
		/// <summary>
		/// Clears every non-key attribute to zero, blank or DateTime.MinValue and sends each new
		/// value to the client under sPrefix. Each null flag is first set to false. Some flags are
		/// then recomputed from the value just assigned, and because that value is always empty,
		/// those flags end up true. The rest stay false. For example, A2917 becomes 0, so its flag
		/// becomes true, while A930 stays not-null even though it is blank.
		/// </summary>
		protected void InitializeNonKey74115( )
		{
         A929SubtipoPredioModPropietarioId = 0;
         // Numbers are sent as text: Str formats with width 16 and no decimals, and LTrim strips
         // the padding, so 0 is sent as "0".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
         A931SubtipoPersonaModPropietarioId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
         A2917SubtipoTipoDocumentoModificacionPropId = 0;
         n2917SubtipoTipoDocumentoModificacionPropId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)));
         // The value was set to 0 two lines up, so this comparison always yields true and
         // overrides the false set just before.
         n2917SubtipoTipoDocumentoModificacionPropId = (bool)(((A2917SubtipoTipoDocumentoModificacionPropId==0) ? true : false));
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         n1304SolicitudModificacionPropietarioNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
         // A string counts as null when it is blank once trailing spaces are trimmed. After the
         // assignment above, this is always the case.
         n1304SolicitudModificacionPropietarioNacionalidad = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad), "")==0) ? true : false));
         // This attribute has no null flag here; it is only blanked and echoed.
         A941SolicitudModificacionPropietarioNuevo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
         A2451SolicitudModificacionPropietarioObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
         A936SolicitudModificacionPropietarioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         // DateTime.MinValue stands for an empty date; it is formatted with the locale helper and
         // the "99/99/9999" picture before being sent.
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
         A930SubtipoPredioModPropietarioCveCatastral = "";
         // No recompute follows for this flag, so it is left false (not null) even though the
         // value is blank.
         n930SubtipoPredioModPropietarioCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
         A938SolicitudModificacionPropietarioAnterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
         A1230SolicitudModificacionPropietarioAnteriorPredio = "";
         n1230SolicitudModificacionPropietarioAnteriorPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
         n1230SolicitudModificacionPropietarioAnteriorPredio = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio), "")==0) ? true : false));
         A939SolicitudModificacionPropietarioActual = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
         A940SolicitudModificacionPropietarioActualDireccion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
         A932SubtipoPersonaModPropietarioNombre = "";
         n932SubtipoPersonaModPropietarioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
         A933SubtipoPersonaModPropietarioRFC = "";
         n933SubtipoPersonaModPropietarioRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
         A934SubtipoPersonaModPropietarioDireccion = "";
         n934SubtipoPersonaModPropietarioDireccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
         A991SolicitudModificacionPropietarioDatosEscriturales = "";
         n991SolicitudModificacionPropietarioDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         n992SolicitudModificacionPropietarioDatosEscrituralesAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
         A949SolicitudModificacionPropietarioChar1 = "";
         n949SolicitudModificacionPropietarioChar1 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
         n949SolicitudModificacionPropietarioChar1 = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A949SolicitudModificacionPropietarioChar1), "")==0) ? true : false));
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         n2419SolicitudModificacionPropietarioUsuarioAlta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2419SolicitudModificacionPropietarioUsuarioAlta", A2419SolicitudModificacionPropietarioUsuarioAlta);
         A2942SolicitudModificacionPropietarioCopropietarios = "";
         n2942SolicitudModificacionPropietarioCopropietarios = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2942SolicitudModificacionPropietarioCopropietarios", A2942SolicitudModificacionPropietarioCopropietarios);
         n2942SolicitudModificacionPropietarioCopropietarios = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2942SolicitudModificacionPropietarioCopropietarios), "")==0) ? true : false));
         A2920SolicitudModificacionPropietarioNotaria = 0;
         n2920SolicitudModificacionPropietarioNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2920SolicitudModificacionPropietarioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2920SolicitudModificacionPropietarioNotaria), 4, 0)));
         A3181SolicitudModificacionPropietarioNotariaTxt = "";
         n3181SolicitudModificacionPropietarioNotariaTxt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3181SolicitudModificacionPropietarioNotariaTxt", A3181SolicitudModificacionPropietarioNotariaTxt);
         n3181SolicitudModificacionPropietarioNotariaTxt = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A3181SolicitudModificacionPropietarioNotariaTxt), "")==0) ? true : false));
         A2921SolicitudModificacionPropietarioFechaEsc = DateTime.MinValue;
         n2921SolicitudModificacionPropietarioFechaEsc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2921SolicitudModificacionPropietarioFechaEsc", context.localUtil.Format(A2921SolicitudModificacionPropietarioFechaEsc, "99/99/9999"));
         // The null flag for a date is recomputed by comparing against DateTime.MinValue, so it is
         // true after the reset above.
         n2921SolicitudModificacionPropietarioFechaEsc = (bool)(((DateTime.MinValue==A2921SolicitudModificacionPropietarioFechaEsc) ? true : false));
         A2918SubtipoTipoDocumentoModificacionPropNombre = "";
         n2918SubtipoTipoDocumentoModificacionPropNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2918SubtipoTipoDocumentoModificacionPropNombre", A2918SubtipoTipoDocumentoModificacionPropNombre);
         A2922SolicitudModificacionPropietarioNumDoc = "";
         n2922SolicitudModificacionPropietarioNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2922SolicitudModificacionPropietarioNumDoc", A2922SolicitudModificacionPropietarioNumDoc);
         n2922SolicitudModificacionPropietarioNumDoc = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2922SolicitudModificacionPropietarioNumDoc), "")==0) ? true : false));
         A2923SolicitudModificacionPropietarioVolDoc = "";
         n2923SolicitudModificacionPropietarioVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2923SolicitudModificacionPropietarioVolDoc", A2923SolicitudModificacionPropietarioVolDoc);
         n2923SolicitudModificacionPropietarioVolDoc = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2923SolicitudModificacionPropietarioVolDoc), "")==0) ? true : false));
         A2924SolicitudModificacionPropietarioTomoDoc = "";
         n2924SolicitudModificacionPropietarioTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2924SolicitudModificacionPropietarioTomoDoc", A2924SolicitudModificacionPropietarioTomoDoc);
         n2924SolicitudModificacionPropietarioTomoDoc = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2924SolicitudModificacionPropietarioTomoDoc), "")==0) ? true : false));
         A2925SolicitudModificacionPropietarioLibroDoc = "";
         n2925SolicitudModificacionPropietarioLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2925SolicitudModificacionPropietarioLibroDoc", A2925SolicitudModificacionPropietarioLibroDoc);
         n2925SolicitudModificacionPropietarioLibroDoc = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2925SolicitudModificacionPropietarioLibroDoc), "")==0) ? true : false));
         A2926SolicitudModificacionPropietarioFolioDoc = "";
         n2926SolicitudModificacionPropietarioFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2926SolicitudModificacionPropietarioFolioDoc", A2926SolicitudModificacionPropietarioFolioDoc);
         n2926SolicitudModificacionPropietarioFolioDoc = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2926SolicitudModificacionPropietarioFolioDoc), "")==0) ? true : false));
         A2927SolicitudModificacionPropietarioNoBoleta = "";
         n2927SolicitudModificacionPropietarioNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2927SolicitudModificacionPropietarioNoBoleta", A2927SolicitudModificacionPropietarioNoBoleta);
         n2927SolicitudModificacionPropietarioNoBoleta = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2927SolicitudModificacionPropietarioNoBoleta), "")==0) ? true : false));
         A2928SolicitudModificacionPropietarioFolioBol = "";
         n2928SolicitudModificacionPropietarioFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2928SolicitudModificacionPropietarioFolioBol", A2928SolicitudModificacionPropietarioFolioBol);
         n2928SolicitudModificacionPropietarioFolioBol = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2928SolicitudModificacionPropietarioFolioBol), "")==0) ? true : false));
         A2929SolicitudModificacionPropietarioPartidaBol = "";
         n2929SolicitudModificacionPropietarioPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2929SolicitudModificacionPropietarioPartidaBol", A2929SolicitudModificacionPropietarioPartidaBol);
         n2929SolicitudModificacionPropietarioPartidaBol = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2929SolicitudModificacionPropietarioPartidaBol), "")==0) ? true : false));
         A2930SolicitudModificacionPropietarioAFojasBol = "";
         n2930SolicitudModificacionPropietarioAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2930SolicitudModificacionPropietarioAFojasBol", A2930SolicitudModificacionPropietarioAFojasBol);
         n2930SolicitudModificacionPropietarioAFojasBol = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2930SolicitudModificacionPropietarioAFojasBol), "")==0) ? true : false));
         A2931SolicitudModificacionPropietarioTomoBol = "";
         n2931SolicitudModificacionPropietarioTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2931SolicitudModificacionPropietarioTomoBol", A2931SolicitudModificacionPropietarioTomoBol);
         n2931SolicitudModificacionPropietarioTomoBol = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2931SolicitudModificacionPropietarioTomoBol), "")==0) ? true : false));
         A2932SolicitudModificacionPropietarioSeccionBol = "";
         n2932SolicitudModificacionPropietarioSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2932SolicitudModificacionPropietarioSeccionBol", A2932SolicitudModificacionPropietarioSeccionBol);
         n2932SolicitudModificacionPropietarioSeccionBol = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2932SolicitudModificacionPropietarioSeccionBol), "")==0) ? true : false));
         A2933SolicitudModificacionPropietarioActoBol = "";
         n2933SolicitudModificacionPropietarioActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2933SolicitudModificacionPropietarioActoBol", A2933SolicitudModificacionPropietarioActoBol);
         n2933SolicitudModificacionPropietarioActoBol = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2933SolicitudModificacionPropietarioActoBol), "")==0) ? true : false));
         A2934SolicitudModificacionPropietarioLugarReg = "";
         n2934SolicitudModificacionPropietarioLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2934SolicitudModificacionPropietarioLugarReg", A2934SolicitudModificacionPropietarioLugarReg);
         n2934SolicitudModificacionPropietarioLugarReg = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2934SolicitudModificacionPropietarioLugarReg), "")==0) ? true : false));
         A2935SolicitudModificacionPropietarioFechaReg = DateTime.MinValue;
         n2935SolicitudModificacionPropietarioFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2935SolicitudModificacionPropietarioFechaReg", context.localUtil.Format(A2935SolicitudModificacionPropietarioFechaReg, "99/99/9999"));
         // The same MinValue test marks this date as null.
         n2935SolicitudModificacionPropietarioFechaReg = (bool)(((DateTime.MinValue==A2935SolicitudModificacionPropietarioFechaReg) ? true : false));
         A3154SolicitudModificacionPropietarioFechaFolio = DateTime.MinValue;
         n3154SolicitudModificacionPropietarioFechaFolio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3154SolicitudModificacionPropietarioFechaFolio", context.localUtil.Format(A3154SolicitudModificacionPropietarioFechaFolio, "99/99/9999"));
         n3154SolicitudModificacionPropietarioFechaFolio = (bool)(((DateTime.MinValue==A3154SolicitudModificacionPropietarioFechaFolio) ? true : false));
         // Like A930, this flag is set false and not recomputed.
         A2936SolicitudModificacionPropietarioEntidadCorett = "";
         n2936SolicitudModificacionPropietarioEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2936SolicitudModificacionPropietarioEntidadCorett", A2936SolicitudModificacionPropietarioEntidadCorett);
         A3168SolicitudModificacionPropietarioNota = "";
         n3168SolicitudModificacionPropietarioNota = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3168SolicitudModificacionPropietarioNota", A3168SolicitudModificacionPropietarioNota);
         // This is the last field reset. Its flag ends up true because the value was just blanked.
         n3168SolicitudModificacionPropietarioNota = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A3168SolicitudModificacionPropietarioNota), "")==0) ? true : false));
		}

		/// <summary>
		/// Clears the two key attributes and echoes them, then delegates to InitializeNonKey74115,
		/// so after this call the whole record is blank on both server and client.
		/// </summary>
		protected void InitAll74115( )
		{
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A935SolicitudModificacionPropietarioId = 0;
         // The Id key uses an 8-digit, 0-decimal format, the same width used for AV8 in the
         // parameter handling below.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         InitializeNonKey74115( ) ;
		}

		/// <summary>
		/// Copies the value held in i1304 into the nationality attribute and marks it not null.
		/// This overrides the null state InitializeNonKey74115 leaves on that field.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
         A1304SolicitudModificacionPropietarioNacionalidad = i1304SolicitudModificacionPropietarioNacionalidad;
         n1304SolicitudModificacionPropietarioNacionalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
		}
		#endregion

		/// <summary>
		/// If the URL is already created, nothing changes. Otherwise the three arguments are stored
		/// as the names of the controls that supply mode, CveFteMT and Id. WCParametersSet later
		/// writes these names as _CTRL hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlGx_mode = (string)(getParm(obj,0));
			sCtrlAV7CveFteMT = (string)(getParm(obj,1));
			sCtrlAV8SolicitudModificacionPropietarioId = (string)(getParm(obj,2));
		}

		/// <summary>
		/// The full prefix is the component prefix followed by the subfile prefix. The parameters
		/// are then read back from the posted hidden fields.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
															 string sPSFPrefix )
		{
			sPrefix = sPPrefix+sPSFPrefix;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Expects obj to hold, in order, the component prefix, the subfile prefix, the mode,
		/// CveFteMT and the Id.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			// Objects are created only before the first start, so a component that already started
			// keeps its state across calls.
			if ( nDoneStart == 0 )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)(getParm(obj,0));
			sSFPrefix = (string)(getParm(obj,1));
			sPrefix = sCompPrefix+sSFPrefix;
			// Registers this instance under its full prefix so later calls can reach it by that
			// prefix.
			AddComponentObject(sPrefix, "solicitudmodificacionpropietariocancun");
			// Full environment and transaction setup happens only on the first start of a
			// non-dynamic component. In every other case only default properties are reset.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV();
				INITTRN();
			}
			else
			{
				init_default_properties( ) ;
			}
			// On a POST for a component that was not just created, and before the global start has
			// run, the parameters come from the posted hidden fields. Otherwise they come from the
			// call arguments and are echoed to the client.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				Gx_mode = (string)(getParm(obj,2));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				AV7CveFteMT = (string)(getParm(obj,3));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 throws if the argument cannot be converted to an integer.
				AV8SolicitudModificacionPropietarioId = Convert.ToInt32(getParm(obj,4));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
			}
			// These are the parameter values recorded on the previous request, read from hidden
			// fields. The Id is parsed with "." and "," as the separators passed to CToN.
			wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
			// If any parameter differs from the previous request's value, the component is marked
			// as just created so it starts over. For example, an Id that changes from 5 to 7
			// triggers setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8SolicitudModificacionPropietarioId != wcpOAV8SolicitudModificacionPropietarioId ) ) )
			{
				setjustcreated();
			}
			// Stores the current values so the next request compares against these.
			wcpOGx_mode = Gx_mode;
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another control whose posted value is
		/// used and echoed to the client. Otherwise the value comes straight from the _PARM hidden
		/// field and is not echoed.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlGx_mode = (string)cgiGet( sPrefix+"Gx_mode_CTRL");
			if ( ( StringUtil.Len( sCtrlGx_mode) > 0 ) )
			{
				Gx_mode = (string)cgiGet( sCtrlGx_mode);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = (string)cgiGet( sPrefix+"Gx_mode_PARM");
			}
			sCtrlAV7CveFteMT = (string)cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 ) )
			{
				AV7CveFteMT = (string)cgiGet( sCtrlAV7CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = (string)cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8SolicitudModificacionPropietarioId = (string)cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL");
			if ( ( StringUtil.Len( sCtrlAV8SolicitudModificacionPropietarioId) > 0 ) )
			{
				// The control's text is parsed as a number and cast to int, so any fractional part
				// is dropped.
				AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8SolicitudModificacionPropietarioId), ".", ","));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0)));
			}
			else
			{
				// Without a _CTRL name, the Id comes from the _PARM field that WCParametersSet
				// wrote with no thousands separator.
				AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8SolicitudModificacionPropietarioId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event for this component. It sets the prefixes, redirects messages to the
		/// local list, and initializes the environment and transaction before reading the
		/// parameters. It then runs Process, saves the local messages under the prefix, and
		/// restores the caller's list in that order.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
															 string sPSFPrefix ,
															 string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix+sSFPrefix;
			// The global list is saved first so it can be put back at the end; messages raised
			// during Process therefore stay with this component.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV();
			INITTRN();
			// nDraw is 0 on this event path and 1 in WCStart.
			nDraw = 0;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			Process( ) ;
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// WCStart runs only when the component has not started yet, so repeated calls do not rerun
		/// UserMain.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain inside the same message-list swap used by componentprocess, so its
		/// messages are saved under this component's prefix.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Writes each parameter's value to a _PARM hidden field on every draw. The _CTRL field is
		/// written only when a control name is set, and these fields are what WCParametersGet reads
		/// on the next post.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			// The Id is written with 8 digits, no decimals, "." as the decimal point and no
			// thousands separator, then left-trimmed, so 42 becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8SolicitudModificacionPropietarioId), 8, 0, ".", "")));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8SolicitudModificacionPropietarioId_CTRL", StringUtil.RTrim( sCtrlAV8SolicitudModificacionPropietarioId));
			}
		}

		/// <summary>
		/// Runs WCStart first if start has not happened yet. Then, with the local message list
		/// active, it writes the parameter fields before Draw, runs cleanup, and saves the
		/// messages.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw();
			cleanup();
			SaveComponentMsgList( sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Returns the posted value of a control named by sGXControl. A leading "&amp;" is dropped
		/// and the rest is upper-cased, so "&amp;Name" reads the field sPrefix + "vNAME", and a
		/// name without "&amp;" is used whole.
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrl = StringUtil.Substring( sGXControl, 1, 1);
			if ( StringUtil.StrCmp( sCtrl, "&") == 0 )
			{
				// Substring is 1-based here: it starts at the second character and takes Len-1
				// characters, which is everything after the "&".
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl));
		}

		public override void componentjscripts()
		{
			include_jscripts( )  ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the component's stylesheet and theme stylesheet, then adds every script source
		/// listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?75080");
			AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
			idxLst = 1;
			// Jscriptsrc is read with 1-based indices from 1 to Count inclusive, so an empty
			// collection adds no scripts.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?19155272");
				idxLst = (int)(idxLst+1);
			}
			/* End function define_styles */
		}

		/// <summary>
		/// Adds the component's own client script.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("solicitudmodificacionpropietariocancun.js", "?19155272");
		}
	}

}
