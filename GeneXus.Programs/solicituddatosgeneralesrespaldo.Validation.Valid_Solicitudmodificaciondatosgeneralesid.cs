/*
 * Takes a full set of form values as parameters, loads them into the component's fields and combo
 * references, and answers with one JSON array written to the response. After loading, it runs
 * start-up and post-load steps depending on shared state such as sPrefix, nDoneStart, wjLoc,
 * nUserReturn and wbErr, then calls Draw and dynload_actions. If AnyError is 1 after those calls,
 * the dependent name and description fields are blanked. It then rebuilds three dynamic combos and
 * fills isValidOutput with the current values, the Z-prefixed counterparts, three grid containers,
 * two button states and the message list, before serializing it as JSON.
 */
using GeneXus.Http;
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
	public partial class solicituddatosgeneralesrespaldo : GXWebComponent, IRequiresSessionState
	{

		/// <summary>
		/// Parameters arrive in a fixed positional order, and each GX_ParmN is assigned to exactly
		/// one field below. The four GXCombobox arguments replace the component's stored combo
		/// references before their CurrentValue is read.
		/// </summary>
		public void Valid_Solicitudmodificaciondatosgeneralesid( string GX_Parm1 ,
																int GX_Parm2 ,
																GXCombobox cmbGX_Parm3 ,
																DateTime GX_Parm4 ,
																DateTime GX_Parm5 ,
																string GX_Parm6 ,
																int GX_Parm7 ,
																string GX_Parm8 ,
																string GX_Parm9 ,
																string GX_Parm10 ,
																string GX_Parm11 ,
																string GX_Parm12 ,
																string GX_Parm13 ,
																GXCombobox cmbGX_Parm14 ,
																string GX_Parm15 ,
																string GX_Parm16 ,
																string GX_Parm17 ,
																string GX_Parm18 ,
																DateTime GX_Parm19 ,
																int GX_Parm20 ,
																string GX_Parm21 ,
																int GX_Parm22 ,
																int GX_Parm23 ,
																int GX_Parm24 ,
																int GX_Parm25 ,
																int GX_Parm26 ,
																long GX_Parm27 ,
																GXCombobox dynGX_Parm28 ,
																string GX_Parm29 ,
																string GX_Parm30 ,
																string GX_Parm31 ,
																GXCombobox dynGX_Parm32 ,
																GXCombobox dynGX_Parm33 ,
																string GX_Parm34 ,
																int GX_Parm35 )
		{
			A1CveFteMT = GX_Parm1;
			A805SolicitudModificacionDatosGeneralesId = GX_Parm2;
			// The incoming combo replaces the stored reference. Its CurrentValue becomes the
			// status field and is written straight back, so field and combo hold the same value
			// from here on.
			cmbSolicitudModificacionDatosGeneralesStatus = cmbGX_Parm3;
			A806SolicitudModificacionDatosGeneralesStatus = cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue;
			cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = A806SolicitudModificacionDatosGeneralesStatus;
			A872SolicitudModificacionDatosGeneralesFechaCreacion = GX_Parm4;
			// Each loaded field that has a paired n flag gets that flag set to false as it is
			// assigned. Fields without a paired flag, such as AltaFecha, Calle and Numero, are
			// assigned alone.
			n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
			A811SolicitudModificacionDatosGeneralesAltaFecha = GX_Parm5;
			A831SolicitudModificacionDatosGeneralesCveCatastralAnt = GX_Parm6;
			n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
			A996SolicitudModificacionDatosGeneralesCodigoPostal = GX_Parm7;
			n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
			A1068SolicitudModificacionDatosGeneralesPropietarioActual = GX_Parm8;
			n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
			A832SolicitudModificacionDatosGeneralesCalle = GX_Parm9;
			A833SolicitudModificacionDatosGeneralesNumero = GX_Parm10;
			A834SolicitudModificacionDatosGeneralesNumInt = GX_Parm11;
			n834SolicitudModificacionDatosGeneralesNumInt = false;
			A835SolicitudModificacionDatosGeneralesEntreCalle = GX_Parm12;
			n835SolicitudModificacionDatosGeneralesEntreCalle = false;
			A836SolicitudModificacionDatosGeneralesYCalle = GX_Parm13;
			n836SolicitudModificacionDatosGeneralesYCalle = false;
			cmbSolicitudModificacionDatosGeneralesRegimenCondominio = cmbGX_Parm14;
			A837SolicitudModificacionDatosGeneralesRegimenCondominio = cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue;
			n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
			cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
			A838SolicitudModificacionDatosGeneralesCondominio = GX_Parm15;
			n838SolicitudModificacionDatosGeneralesCondominio = false;
			A839SolicitudModificacionDatosGeneralesEscrituras = GX_Parm16;
			A840SolicitudModificacionDatosGeneralesEscriturasAnt = GX_Parm17;
			n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
			A841SolicitudModificacionDatosGeneralesObservaciones = GX_Parm18;
			n841SolicitudModificacionDatosGeneralesObservaciones = false;
			A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = GX_Parm19;
			n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
			A853SolicitudModificacionDatosGeneralesUltReg = GX_Parm20;
			n853SolicitudModificacionDatosGeneralesUltReg = false;
			A2418SolicitudModificacionDatosGUsuarioAlta = GX_Parm21;
			n2418SolicitudModificacionDatosGUsuarioAlta = false;
			A812SubtipoRegimenPropSolModPredioId = GX_Parm22;
			A814SubtipoTenenciaSolModPredioId = GX_Parm23;
			A816SubtipoCondicionFisicaSolModPId = GX_Parm24;
			A818SubtipoPoblacionSolModPredioId = GX_Parm25;
			A1064SubtipoPersonaSolModDatosId = GX_Parm26;
			n1064SubtipoPersonaSolModDatosId = false;
			A801SubtipoPredioModificacionId = GX_Parm27;
			// Municipio, region and distrito arrive as dynamic combos. The references are kept
			// because these same objects are rebuilt and added to the output further down.
			dynSubtipoMunicipioId = dynGX_Parm28;
			A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
			A825SubtipoLocalidadId = GX_Parm29;
			A820SubtipoPaisId = GX_Parm30;
			A821SubtipoEntidadFederativaId = GX_Parm31;
			dynSubtipoRegionId = dynGX_Parm32;
			A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
			dynSubtipoDistritoId = dynGX_Parm33;
			A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
			A826SubtipoColoniaId = GX_Parm34;
			A1329SolicitudModDatosCategoriaID = GX_Parm35;
			n1329SolicitudModDatosCategoriaID = false;
			// Start-up runs here only when sPrefix is non-empty and nDoneStart is still 0. With an
			// empty prefix this step is skipped entirely.
			if ( StringUtil.Len( sPrefix) != 0 && ( nDoneStart == 0 ) )
			{
				/* Execute Start event if defined. */
				standaloneStartupServer();
			}
			// This branch runs when wjLoc is blank after trailing spaces are removed and
			// nUserReturn is not 1. It marks the request handled with wbHandled = 1, and
			// AfterKeyLoadScreen runs only if wbErr is false.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && context.nUserReturn != 1 )
			{
				context.wbHandled = 1;
				if ( ! wbErr )
				{
					AfterKeyLoadScreen();
				}
			}
			// Draw and dynload_actions run after every field is loaded, so they see the incoming
			// values. AnyError is checked only after both have run.
			Draw();
			dynload_actions( ) ;
			// When AnyError is 1, each looked-up name, description, RFC and address field is set
			// to an empty string, and the Subtipo postal code is set to 0. Each has its n flag set
			// to false, so these outputs go out blank instead of holding whatever they held
			// before.
			if ( AnyError == 1 )
			{
				A813SubtipoRegimenPropSolModPredioNombre = "";
				n813SubtipoRegimenPropSolModPredioNombre = false;
				A815SubtipoTenenciaSolModPredioNombre = "";
				n815SubtipoTenenciaSolModPredioNombre = false;
				A817SubtipoCondicionFisicaSolModPNombre = "";
				n817SubtipoCondicionFisicaSolModPNombre = false;
				A819SubtipoPoblacionSolModPredioNombre = "";
				n819SubtipoPoblacionSolModPredioNombre = false;
				A1065SubtipoPersonaSolModDatosNombre = "";
				n1065SubtipoPersonaSolModDatosNombre = false;
				A1066SubtipoPersonaSolModDatosRFC = "";
				n1066SubtipoPersonaSolModDatosRFC = false;
				A1067SubtipoPersonaSolModDatosDireccion = "";
				n1067SubtipoPersonaSolModDatosDireccion = false;
				A802SubtipoPredioModificacionCveCatastral = "";
				n802SubtipoPredioModificacionCveCatastral = false;
				A1330SolicitudModDatosCategoriaDescripcion = "";
				n1330SolicitudModDatosCategoriaDescripcion = false;
				A827SubtipoMunicipioNombre = "";
				n827SubtipoMunicipioNombre = false;
				A828SubtipoLocalidadNombre = "";
				n828SubtipoLocalidadNombre = false;
				A829SubtipoColoniaNombre = "";
				n829SubtipoColoniaNombre = false;
				A830SubtipoCodigoPostal = 0;
				n830SubtipoCodigoPostal = false;
			}
			// Each dynamic combo is rebuilt by its html5 method and then given its field's value
			// again, so the selection matches the field after the item list is refreshed. The
			// order is region, then distrito, then municipio.
			GXASUBTIPOREGIONID_html5Z104( ) ;
			dynSubtipoRegionId.CurrentValue = A822SubtipoRegionId;
			GXASUBTIPODISTRITOID_html5Z104( ) ;
			dynSubtipoDistritoId.CurrentValue = A823SubtipoDistritoId;
			GXASUBTIPOMUNICIPIOID_html5Z104( ) ;
			dynSubtipoMunicipioId.CurrentValue = A824SubtipoMunicipioId;
			// Status is applied to its combo again just before the combo object itself is added to
			// the output.
			cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = A806SolicitudModificacionDatosGeneralesStatus;
			// From here, the order of the Add calls sets each value's index in the JSON array:
			// current values first, then Gx_mode, the Z block, the grids, the button states and
			// the messages. Inserting, removing or moving one Add shifts every later index.
			isValidOutput.Add(cmbSolicitudModificacionDatosGeneralesStatus);
			// Dates among the current values are formatted through localUtil.Format with the
			// picture 99/99/9999.
			isValidOutput.Add(context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
			// Numbers go through NToC with a total width and zero decimals, and LTrim then drops
			// the leading padding. For example, an id of 42 at width 16 is sent as 42. Widths are
			// 16 for SubtipoPredioModificacionId, 5 for postal codes and 8 for the other ids.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A801SubtipoPredioModificacionId), 16, 0, ".", "")));
			isValidOutput.Add(context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt));
			isValidOutput.Add(StringUtil.RTrim( A820SubtipoPaisId));
			isValidOutput.Add(StringUtil.RTrim( A821SubtipoEntidadFederativaId));
			// An empty region gets a default. If the combo has at least one item, the value of
			// item 1 is taken, so a blank region with three loaded items becomes item 1's value.
			// With zero items it stays blank. Distrito and municipio follow the same rule below.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A822SubtipoRegionId)) )
			{
				if ( ( dynSubtipoRegionId.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A822SubtipoRegionId)) )
				{
					A822SubtipoRegionId = dynSubtipoRegionId.getItemValue(1);
				}
			}
			// The possibly defaulted value is pushed into the combo before the combo is added, so
			// the output carries the chosen item.
			dynSubtipoRegionId.CurrentValue = A822SubtipoRegionId;
			isValidOutput.Add(dynSubtipoRegionId);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A823SubtipoDistritoId)) )
			{
				if ( ( dynSubtipoDistritoId.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A823SubtipoDistritoId)) )
				{
					A823SubtipoDistritoId = dynSubtipoDistritoId.getItemValue(1);
				}
			}
			dynSubtipoDistritoId.CurrentValue = A823SubtipoDistritoId;
			isValidOutput.Add(dynSubtipoDistritoId);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A824SubtipoMunicipioId)) )
			{
				if ( ( dynSubtipoMunicipioId.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A824SubtipoMunicipioId)) )
				{
					A824SubtipoMunicipioId = dynSubtipoMunicipioId.getItemValue(1);
				}
			}
			dynSubtipoMunicipioId.CurrentValue = A824SubtipoMunicipioId;
			isValidOutput.Add(dynSubtipoMunicipioId);
			isValidOutput.Add(StringUtil.RTrim( A825SubtipoLocalidadId));
			isValidOutput.Add(StringUtil.RTrim( A826SubtipoColoniaId));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle));
			isValidOutput.Add(StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero));
			isValidOutput.Add(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt));
			isValidOutput.Add(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle));
			isValidOutput.Add(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle));
			cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
			isValidOutput.Add(cmbSolicitudModificacionDatosGeneralesRegimenCondominio);
			isValidOutput.Add(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio));
			isValidOutput.Add(StringUtil.RTrim( A839SolicitudModificacionDatosGeneralesEscrituras));
			isValidOutput.Add(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt));
			// Observaciones is added without RTrim, so any trailing spaces it holds are kept in
			// the output. Its Z counterpart below is handled the same way.
			isValidOutput.Add(A841SolicitudModificacionDatosGeneralesObservaciones);
			isValidOutput.Add(context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta));
			// These are the fields the AnyError branch may have blanked. Without an error they
			// carry whatever values they held after Draw and dynload_actions.
			isValidOutput.Add(StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre));
			isValidOutput.Add(StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre));
			isValidOutput.Add(StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
			isValidOutput.Add(StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre));
			isValidOutput.Add(StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre));
			isValidOutput.Add(StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC));
			isValidOutput.Add(StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
			isValidOutput.Add(StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral));
			isValidOutput.Add(StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion));
			isValidOutput.Add(StringUtil.RTrim( A827SubtipoMunicipioNombre));
			isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
			isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// The Z block starts with Z1CveFteMT and Z805SolicitudModificacionDatosGeneralesId,
			// which have no current-value entry above. After those two, it follows the
			// current-value order field by field.
			isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z805SolicitudModificacionDatosGeneralesId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z806SolicitudModificacionDatosGeneralesStatus));
			// Z dates use DToC with format 0 and a slash separator, not the 99/99/9999 picture
			// used for the current dates.
			isValidOutput.Add(context.localUtil.DToC( Z872SolicitudModificacionDatosGeneralesFechaCreacion, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z801SubtipoPredioModificacionId), 16, 0, ".", "")));
			isValidOutput.Add(context.localUtil.DToC( Z811SolicitudModificacionDatosGeneralesAltaFecha, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812SubtipoRegimenPropSolModPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814SubtipoTenenciaSolModPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816SubtipoCondicionFisicaSolModPId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z818SubtipoPoblacionSolModPredioId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z831SolicitudModificacionDatosGeneralesCveCatastralAnt));
			isValidOutput.Add(StringUtil.RTrim( Z820SubtipoPaisId));
			isValidOutput.Add(StringUtil.RTrim( Z821SubtipoEntidadFederativaId));
			isValidOutput.Add(StringUtil.RTrim( Z822SubtipoRegionId));
			isValidOutput.Add(StringUtil.RTrim( Z823SubtipoDistritoId));
			isValidOutput.Add(StringUtil.RTrim( Z824SubtipoMunicipioId));
			isValidOutput.Add(StringUtil.RTrim( Z825SubtipoLocalidadId));
			isValidOutput.Add(StringUtil.RTrim( Z826SubtipoColoniaId));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z1068SolicitudModificacionDatosGeneralesPropietarioActual));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1064SubtipoPersonaSolModDatosId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z832SolicitudModificacionDatosGeneralesCalle));
			isValidOutput.Add(StringUtil.RTrim( Z833SolicitudModificacionDatosGeneralesNumero));
			isValidOutput.Add(StringUtil.RTrim( Z834SolicitudModificacionDatosGeneralesNumInt));
			isValidOutput.Add(StringUtil.RTrim( Z835SolicitudModificacionDatosGeneralesEntreCalle));
			isValidOutput.Add(StringUtil.RTrim( Z836SolicitudModificacionDatosGeneralesYCalle));
			isValidOutput.Add(StringUtil.RTrim( Z837SolicitudModificacionDatosGeneralesRegimenCondominio));
			isValidOutput.Add(StringUtil.RTrim( Z838SolicitudModificacionDatosGeneralesCondominio));
			isValidOutput.Add(StringUtil.RTrim( Z839SolicitudModificacionDatosGeneralesEscrituras));
			isValidOutput.Add(StringUtil.RTrim( Z840SolicitudModificacionDatosGeneralesEscriturasAnt));
			isValidOutput.Add(Z841SolicitudModificacionDatosGeneralesObservaciones);
			isValidOutput.Add(context.localUtil.DToC( Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago, 0, "/"));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z853SolicitudModificacionDatosGeneralesUltReg), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1329SolicitudModDatosCategoriaID), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( Z2418SolicitudModificacionDatosGUsuarioAlta));
			isValidOutput.Add(StringUtil.RTrim( Z813SubtipoRegimenPropSolModPredioNombre));
			isValidOutput.Add(StringUtil.RTrim( Z815SubtipoTenenciaSolModPredioNombre));
			isValidOutput.Add(StringUtil.RTrim( Z817SubtipoCondicionFisicaSolModPNombre));
			isValidOutput.Add(StringUtil.RTrim( Z819SubtipoPoblacionSolModPredioNombre));
			isValidOutput.Add(StringUtil.RTrim( Z1065SubtipoPersonaSolModDatosNombre));
			isValidOutput.Add(StringUtil.RTrim( Z1066SubtipoPersonaSolModDatosRFC));
			isValidOutput.Add(StringUtil.RTrim( Z1067SubtipoPersonaSolModDatosDireccion));
			isValidOutput.Add(StringUtil.RTrim( Z802SubtipoPredioModificacionCveCatastral));
			isValidOutput.Add(StringUtil.RTrim( Z1330SolicitudModDatosCategoriaDescripcion));
			isValidOutput.Add(StringUtil.RTrim( Z827SubtipoMunicipioNombre));
			isValidOutput.Add(StringUtil.RTrim( Z828SubtipoLocalidadNombre));
			isValidOutput.Add(StringUtil.RTrim( Z829SubtipoColoniaNombre));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z830SubtipoCodigoPostal), 5, 0, ".", "")));
			// The three grid containers and the two image-button Enabled values are added as
			// objects, not as formatted strings.
			isValidOutput.Add(Gridsolicituddatosgeneralesrespaldo_colindanciasContainer);
			isValidOutput.Add(Gridsolicituddatosgeneralesrespaldo_serviciosContainer);
			isValidOutput.Add(Gridsolicituddatosgeneralesrespaldo_usodestinoContainer);
			isValidOutput.Add(imgBtn_delete2_Enabled);
			isValidOutput.Add(imgBtn_enter2_Enabled);
			// Pending messages in context.GX_msglist are converted to JavaScript source and form
			// the last element of the array.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The whole list is serialized once and added to the response body.
			// ResponseContentType then sets the type to application/json, and its return value is
			// kept in wbTemp.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
	}
}
