/*
 * Reads one stored SolicitudModificacionDatosGenerales row for this web component and copies it
 * into two places: the component's attribute fields and the AJAX response. Load73104 runs cursor
 * 16 of pr_default with A1CveFteMT and A805SolicitudModificacionDatosGeneralesId as the key, so
 * both fields must already hold the wanted values. If a row comes back, each column is copied from
 * its T007323_ buffer into the matching A field and a display string is sent through
 * context.httpAjaxContext under sPrefix. The n null flags are copied too, RcdFound104 is set and
 * ZM73104(-93) is called. The cursor is then closed and OnLoadActions73104 runs, whether or not a
 * row was found.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosgeneralescancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing. The key inputs and every result are fields of
		/// the partial class, so callers read RcdFound104 and the A and n fields afterwards. Only
		/// the found path writes those fields. When no row matches, they keep the values they held
		/// before the call, and RcdFound104 is not touched.
		/// </summary>
		protected void Load73104( )
		{
			/* Using cursor T007323 */
			pr_default.execute(16, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			// This code treats status 101 as "no row". Any other status counts as a hit, so the
			// whole copy block runs only when the key pair matched a stored record.
			if ( (pr_default.getStatus(16) != 101) )
			{
				// This flag is set before any column is copied, so once the block ends it marks
				// that the A fields hold a loaded row. The method never writes 0 here, so on a
				// miss the flag keeps whatever value it had before.
				RcdFound104 = 1;
				// Every column follows the same pattern. Element 0 of its buffer is copied into
				// the A field, then a display string is pushed to the client, then, for columns
				// that carry one, the n flag is copied. Status has no n flag in this load, so only
				// its value is taken.
				A806SolicitudModificacionDatosGeneralesStatus = T007323_A806SolicitudModificacionDatosGeneralesStatus[0];
				// The value is posted under its attribute name with sPrefix, the component prefix.
				// Text columns such as this one go out with no formatting step.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				A872SolicitudModificacionDatosGeneralesFechaCreacion = T007323_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				// Dates are not sent raw. localUtil.Format renders them with the picture
				// 99/99/9999. The display string is built from the value in the buffer before the
				// n flag on the next line is copied, so it is produced even when that column is
				// null.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				// The n flag records whether the column came back null. It is copied right after
				// its value, so the value and its flag always describe the same row.
				n872SolicitudModificacionDatosGeneralesFechaCreacion = T007323_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A802SubtipoPredioModificacionCveCatastral = T007323_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				n802SubtipoPredioModificacionCveCatastral = T007323_n802SubtipoPredioModificacionCveCatastral[0];
				// AltaFecha has no n flag in this load. A null in that column therefore leaves no
				// null marker here, only the value the buffer carries.
				A811SolicitudModificacionDatosGeneralesAltaFecha = T007323_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				// The Nombre columns from here through SubtipoPoblacionSolModPredioNombre are
				// text. Each one is sent unchanged and then followed by its n flag.
				A813SubtipoRegimenPropSolModPredioNombre = T007323_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T007323_n813SubtipoRegimenPropSolModPredioNombre[0];
				A815SubtipoTenenciaSolModPredioNombre = T007323_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T007323_n815SubtipoTenenciaSolModPredioNombre[0];
				A817SubtipoCondicionFisicaSolModPNombre = T007323_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T007323_n817SubtipoCondicionFisicaSolModPNombre[0];
				A819SubtipoPoblacionSolModPredioNombre = T007323_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T007323_n819SubtipoPoblacionSolModPredioNombre[0];
				// CveCatastralAnt is handled the same way as SubtipoPredioModificacionCveCatastral
				// earlier: the text is copied and sent as-is, and its n flag follows.
				A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T007323_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
				n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T007323_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				A996SolicitudModificacionDatosGeneralesCodigoPostal = T007323_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				// Numbers become text through Str(value, length, decimals) followed by LTrim.
				// CodigoPostal uses 5 places and 0 decimals, so a stored 7700 comes out of Str
				// right-aligned in five places and LTrim leaves 7700. The (decimal) cast converts
				// the integer to decimal before it reaches Str.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
				n996SolicitudModificacionDatosGeneralesCodigoPostal = T007323_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				A1068SolicitudModificacionDatosGeneralesPropietarioActual = T007323_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
				n1068SolicitudModificacionDatosGeneralesPropietarioActual = T007323_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				// The three SubtipoPersonaSolModDatos text columns (Nombre, RFC and Direccion) are
				// each copied, sent unchanged and paired with their n flag.
				A1065SubtipoPersonaSolModDatosNombre = T007323_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T007323_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T007323_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T007323_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T007323_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T007323_n1067SubtipoPersonaSolModDatosDireccion[0];
				A3174SolicitudModificacionDatosGeneralesCopropietarios = T007323_A3174SolicitudModificacionDatosGeneralesCopropietarios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
				n3174SolicitudModificacionDatosGeneralesCopropietarios = T007323_n3174SolicitudModificacionDatosGeneralesCopropietarios[0];
				// Calle and Numero are copied without any n flag, and the same holds for
				// Escrituras further down.
				A832SolicitudModificacionDatosGeneralesCalle = T007323_A832SolicitudModificacionDatosGeneralesCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
				A833SolicitudModificacionDatosGeneralesNumero = T007323_A833SolicitudModificacionDatosGeneralesNumero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
				A834SolicitudModificacionDatosGeneralesNumInt = T007323_A834SolicitudModificacionDatosGeneralesNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
				n834SolicitudModificacionDatosGeneralesNumInt = T007323_n834SolicitudModificacionDatosGeneralesNumInt[0];
				A835SolicitudModificacionDatosGeneralesEntreCalle = T007323_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
				n835SolicitudModificacionDatosGeneralesEntreCalle = T007323_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
				A836SolicitudModificacionDatosGeneralesYCalle = T007323_A836SolicitudModificacionDatosGeneralesYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
				n836SolicitudModificacionDatosGeneralesYCalle = T007323_n836SolicitudModificacionDatosGeneralesYCalle[0];
				A837SolicitudModificacionDatosGeneralesRegimenCondominio = T007323_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
				n837SolicitudModificacionDatosGeneralesRegimenCondominio = T007323_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				A838SolicitudModificacionDatosGeneralesCondominio = T007323_A838SolicitudModificacionDatosGeneralesCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
				n838SolicitudModificacionDatosGeneralesCondominio = T007323_n838SolicitudModificacionDatosGeneralesCondominio[0];
				A839SolicitudModificacionDatosGeneralesEscrituras = T007323_A839SolicitudModificacionDatosGeneralesEscrituras[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
				// EscriturasAnt has an n flag even though Escrituras just above does not. Of the
				// two, only EscriturasAnt can be marked null by this load.
				A840SolicitudModificacionDatosGeneralesEscriturasAnt = T007323_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
				n840SolicitudModificacionDatosGeneralesEscriturasAnt = T007323_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				A841SolicitudModificacionDatosGeneralesObservaciones = T007323_A841SolicitudModificacionDatosGeneralesObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
				n841SolicitudModificacionDatosGeneralesObservaciones = T007323_n841SolicitudModificacionDatosGeneralesObservaciones[0];
				A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T007323_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
				n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T007323_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				A853SolicitudModificacionDatosGeneralesUltReg = T007323_A853SolicitudModificacionDatosGeneralesUltReg[0];
				// UltReg uses 8 places and no decimals. A value such as 12345678 fills the width
				// exactly, and LTrim then has no padding to remove.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				n853SolicitudModificacionDatosGeneralesUltReg = T007323_n853SolicitudModificacionDatosGeneralesUltReg[0];
				A2914SolicitudModificacionDatosGeneralesNivel = T007323_A2914SolicitudModificacionDatosGeneralesNivel[0];
				// Nivel is shown with only 2 places, so the picture covers values from 0 to 99.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
				n2914SolicitudModificacionDatosGeneralesNivel = T007323_n2914SolicitudModificacionDatosGeneralesNivel[0];
				A1330SolicitudModDatosCategoriaDescripcion = T007323_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
				n1330SolicitudModDatosCategoriaDescripcion = T007323_n1330SolicitudModDatosCategoriaDescripcion[0];
				A2941SolicitudModificacionDatosGeneralesTodosServicios = T007323_A2941SolicitudModificacionDatosGeneralesTodosServicios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
				n2941SolicitudModificacionDatosGeneralesTodosServicios = T007323_n2941SolicitudModificacionDatosGeneralesTodosServicios[0];
				A2989SolicitudModificacionDatosGeneralesNotaria = T007323_A2989SolicitudModificacionDatosGeneralesNotaria[0];
				// Notaria is numeric with 4 places, while NotariaTxt on the next lines is text.
				// Both are loaded and sent, and each gets its own n flag.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2989SolicitudModificacionDatosGeneralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2989SolicitudModificacionDatosGeneralesNotaria), 4, 0)));
				n2989SolicitudModificacionDatosGeneralesNotaria = T007323_n2989SolicitudModificacionDatosGeneralesNotaria[0];
				A3180SolicitudModificacionDatosGeneralesNotariaTxt = T007323_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
				n3180SolicitudModificacionDatosGeneralesNotariaTxt = T007323_n3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
				// FechaEsc uses the same 99/99/9999 picture as the other dates, and its n flag is
				// copied after the formatted value is sent.
				A2990SolicitudModificacionDatosGeneralesFechaEsc = T007323_A2990SolicitudModificacionDatosGeneralesFechaEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
				n2990SolicitudModificacionDatosGeneralesFechaEsc = T007323_n2990SolicitudModificacionDatosGeneralesFechaEsc[0];
				A2991SolicitudModificacionDatosGeneralesNumDoc = T007323_A2991SolicitudModificacionDatosGeneralesNumDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
				n2991SolicitudModificacionDatosGeneralesNumDoc = T007323_n2991SolicitudModificacionDatosGeneralesNumDoc[0];
				A2992SolicitudModificacionDatosGeneralesVolDoc = T007323_A2992SolicitudModificacionDatosGeneralesVolDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
				n2992SolicitudModificacionDatosGeneralesVolDoc = T007323_n2992SolicitudModificacionDatosGeneralesVolDoc[0];
				A2993SolicitudModificacionDatosGeneralesTomoDoc = T007323_A2993SolicitudModificacionDatosGeneralesTomoDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
				n2993SolicitudModificacionDatosGeneralesTomoDoc = T007323_n2993SolicitudModificacionDatosGeneralesTomoDoc[0];
				A2994SolicitudModificacionDatosGeneralesLibroDoc = T007323_A2994SolicitudModificacionDatosGeneralesLibroDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
				n2994SolicitudModificacionDatosGeneralesLibroDoc = T007323_n2994SolicitudModificacionDatosGeneralesLibroDoc[0];
				A2995SolicitudModificacionDatosGeneralesFolioDoc = T007323_A2995SolicitudModificacionDatosGeneralesFolioDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
				n2995SolicitudModificacionDatosGeneralesFolioDoc = T007323_n2995SolicitudModificacionDatosGeneralesFolioDoc[0];
				// The document and registry columns from NoBoleta through LugarReg are text. Each
				// value goes to the client as-is, and only its n flag is added.
				A2996SolicitudModificacionDatosGeneralesNoBoleta = T007323_A2996SolicitudModificacionDatosGeneralesNoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
				n2996SolicitudModificacionDatosGeneralesNoBoleta = T007323_n2996SolicitudModificacionDatosGeneralesNoBoleta[0];
				A2997SolicitudModificacionDatosGeneralesFolioBol = T007323_A2997SolicitudModificacionDatosGeneralesFolioBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
				n2997SolicitudModificacionDatosGeneralesFolioBol = T007323_n2997SolicitudModificacionDatosGeneralesFolioBol[0];
				A2998SolicitudModificacionDatosGeneralesPartidaBol = T007323_A2998SolicitudModificacionDatosGeneralesPartidaBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
				n2998SolicitudModificacionDatosGeneralesPartidaBol = T007323_n2998SolicitudModificacionDatosGeneralesPartidaBol[0];
				A2999SolicitudModificacionDatosGeneralesAFojasBol = T007323_A2999SolicitudModificacionDatosGeneralesAFojasBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
				n2999SolicitudModificacionDatosGeneralesAFojasBol = T007323_n2999SolicitudModificacionDatosGeneralesAFojasBol[0];
				A3000SolicitudModificacionDatosGeneralesTomoBol = T007323_A3000SolicitudModificacionDatosGeneralesTomoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
				n3000SolicitudModificacionDatosGeneralesTomoBol = T007323_n3000SolicitudModificacionDatosGeneralesTomoBol[0];
				A3001SolicitudModificacionDatosGeneralesSeccionBol = T007323_A3001SolicitudModificacionDatosGeneralesSeccionBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
				n3001SolicitudModificacionDatosGeneralesSeccionBol = T007323_n3001SolicitudModificacionDatosGeneralesSeccionBol[0];
				A3002SolicitudModificacionDatosGeneralesActoBol = T007323_A3002SolicitudModificacionDatosGeneralesActoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
				n3002SolicitudModificacionDatosGeneralesActoBol = T007323_n3002SolicitudModificacionDatosGeneralesActoBol[0];
				A3003SolicitudModificacionDatosGeneralesLugarReg = T007323_A3003SolicitudModificacionDatosGeneralesLugarReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
				n3003SolicitudModificacionDatosGeneralesLugarReg = T007323_n3003SolicitudModificacionDatosGeneralesLugarReg[0];
				// FechaReg and FechaFolioEsc get the same 99/99/9999 picture as the other date
				// columns.
				A3004SolicitudModificacionDatosGeneralesFechaReg = T007323_A3004SolicitudModificacionDatosGeneralesFechaReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
				n3004SolicitudModificacionDatosGeneralesFechaReg = T007323_n3004SolicitudModificacionDatosGeneralesFechaReg[0];
				A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T007323_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
				n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T007323_n3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
				// EntidadCorett is text and passed unchanged, like the other text columns, with
				// its n flag after it.
				A3005SolicitudModificacionDatosGeneralesEntidadCorett = T007323_A3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3005SolicitudModificacionDatosGeneralesEntidadCorett", A3005SolicitudModificacionDatosGeneralesEntidadCorett);
				n3005SolicitudModificacionDatosGeneralesEntidadCorett = T007323_n3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
				A3105SolicitudModificacionDatosGUbicacion = T007323_A3105SolicitudModificacionDatosGUbicacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
				n3105SolicitudModificacionDatosGUbicacion = T007323_n3105SolicitudModificacionDatosGUbicacion[0];
				A2418SolicitudModificacionDatosGUsuarioAlta = T007323_A2418SolicitudModificacionDatosGUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
				n2418SolicitudModificacionDatosGUsuarioAlta = T007323_n2418SolicitudModificacionDatosGUsuarioAlta[0];
				// Nota is text and sent without any formatting, followed by its n flag.
				A3169SolicitudModificacionDatosGeneralesNota = T007323_A3169SolicitudModificacionDatosGeneralesNota[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
				n3169SolicitudModificacionDatosGeneralesNota = T007323_n3169SolicitudModificacionDatosGeneralesNota[0];
				A3184SolicitudModificacionDatosGeneralesAreaTotal = T007323_A3184SolicitudModificacionDatosGeneralesAreaTotal[0];
				// The area columns keep 2 decimals within a 16-place picture, so 125.5 is sent as
				// 125.50 once LTrim removes the leading padding. No decimal cast appears here,
				// unlike the integer columns above.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
				n3184SolicitudModificacionDatosGeneralesAreaTotal = T007323_n3184SolicitudModificacionDatosGeneralesAreaTotal[0];
				A3185SolicitudModificacionDatosGeneralesAreaPrivativa = T007323_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
				n3185SolicitudModificacionDatosGeneralesAreaPrivativa = T007323_n3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
				A3186SolicitudModificacionDatosGeneralesAreaComun = T007323_A3186SolicitudModificacionDatosGeneralesAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
				n3186SolicitudModificacionDatosGeneralesAreaComun = T007323_n3186SolicitudModificacionDatosGeneralesAreaComun[0];
				// These id columns are each shown with 8 places and no decimals.
				// SubtipoRegimenPropSolModPredioId, SubtipoTenenciaSolModPredioId,
				// SubtipoCondicionFisicaSolModPId and SubtipoPoblacionSolModPredioId carry no n
				// flag.
				A812SubtipoRegimenPropSolModPredioId = T007323_A812SubtipoRegimenPropSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
				A814SubtipoTenenciaSolModPredioId = T007323_A814SubtipoTenenciaSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
				// SubtipoTipoDocumentoDatosGId uses the same 8-place picture. Unlike the ids just
				// around it, it also takes its n flag.
				A2986SubtipoTipoDocumentoDatosGId = T007323_A2986SubtipoTipoDocumentoDatosGId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
				n2986SubtipoTipoDocumentoDatosGId = T007323_n2986SubtipoTipoDocumentoDatosGId[0];
				A816SubtipoCondicionFisicaSolModPId = T007323_A816SubtipoCondicionFisicaSolModPId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
				A818SubtipoPoblacionSolModPredioId = T007323_A818SubtipoPoblacionSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
				// SubtipoPersonaSolModDatosId also carries an n flag, copied after its value like
				// the other nullable columns.
				A1064SubtipoPersonaSolModDatosId = T007323_A1064SubtipoPersonaSolModDatosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
				n1064SubtipoPersonaSolModDatosId = T007323_n1064SubtipoPersonaSolModDatosId[0];
				A801SubtipoPredioModificacionId = T007323_A801SubtipoPredioModificacionId[0];
				// SubtipoPredioModificacionId is the one id here given a 16-place picture instead
				// of 8.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
				A824SubtipoMunicipioId = T007323_A824SubtipoMunicipioId[0];
				// The ids from SubtipoMunicipioId through SubtipoColoniaId are passed straight
				// through, with no Str or Format call, and none of them has an n flag in this
				// load.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				A825SubtipoLocalidadId = T007323_A825SubtipoLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				A820SubtipoPaisId = T007323_A820SubtipoPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				A821SubtipoEntidadFederativaId = T007323_A821SubtipoEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				A822SubtipoRegionId = T007323_A822SubtipoRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				A823SubtipoDistritoId = T007323_A823SubtipoDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				A826SubtipoColoniaId = T007323_A826SubtipoColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				// SolicitudModDatosCategoriaID is the last column copied. Like
				// CategoriaDescripcion earlier, it is followed by its own n flag.
				A1329SolicitudModDatosCategoriaID = T007323_A1329SolicitudModDatosCategoriaID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
				n1329SolicitudModDatosCategoriaID = T007323_n1329SolicitudModDatosCategoriaID[0];
				// This call runs only on the found path, after every A and n field holds the
				// fetched row, so ZM73104 is reached with the complete record already in place.
				ZM73104( -93) ;
			}
			// The close sits outside the if, so cursor 16 is released on both the found and the
			// not-found path. Moving it inside would leave the cursor open after a miss.
			pr_default.close(16);
			// OnLoadActions73104 runs after the close and on either path. It sees the fields as
			// they stand: freshly loaded on a hit, or unchanged from before the call on a miss.
			OnLoadActions73104( ) ;
		}
	}
}
