/*
 * Builds the internal name of every control on a partial web component that edits a record with
 * assessment, coefficient, condominium and value fields. Each name is the instance's sPrefix
 * followed by a fixed uppercase identifier, stored in a string field or property.
 * init_default_properties reads only sPrefix, so sPrefix must already hold its final value when it
 * runs. The names are built once by concatenation and do not follow a later change of sPrefix.
 * Each assignment is independent of the others, so their order does not change any result.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Fills in the internal-name fields and returns nothing; calling it again recomputes the
		/// same strings from the current sPrefix. For example, with sPrefix "W0005" the field
		/// edtPredioId_Internalname ends up as "W0005PREDIOID".
		/// </summary>
		protected void init_default_properties()
		{
			// Fields starting with "edtav" get a "v" between sPrefix and the identifier, as in
			// "vCOEFICIENTESERV". Fields without "av", like the next three, use the bare uppercase
			// identifier. Keep that split when adding a control so its name follows the same
			// pattern as its neighbours.
			edtavCoeficienteserv_Internalname = sPrefix+"vCOEFICIENTESERV";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			// Label fields (lbl...) take "TEXTBLOCK" plus the identifier of the control named
			// next, so this one pairs with PREDIOID. Several controls above, such as CVEFTEMT and
			// SOLICITUDAVALUOID, have no matching TEXTBLOCK name in this method.
			lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
			// Combo-box fields (cmb...) follow the same rule as plain edit fields: sPrefix plus
			// the identifier with no extra marker. This combo has no TEXTBLOCK name set here.
			cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
			lblTextblocksolicitudavaluocatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTROPOBLACIONID";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID";
			// This description field has no TEXTBLOCK name of its own. The nearest label name
			// above it is the one built for SOLICITUDAVALUOCATASTROPOBLACIONID.
			edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONNOMBRE";
			lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
			edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
			// Table (tbl...) and group (grp...) names come after the controls listed before them.
			// This is only a listing order, since no line reads another line's result.
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
			lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
			lblTextblocksolicitudavaluoaplicatodoanio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICATODOANIO";
			cmbSolicitudAvaluoAplicaTodoAnio_Internalname = sPrefix+"SOLICITUDAVALUOAPLICATODOANIO";
			lblTextblocksolicitudavaluopobsectorid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORID";
			edtSolicitudAvaluoPobSectorId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORID";
			edtSolicitudAvaluoPobSectorDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORDEFINICION";
			lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
			edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID";
			edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONADEFINICION";
			lblTextblocksolicitudavaluovalormetro_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORMETRO";
			edtSolicitudAvaluoValorMetro_Internalname = sPrefix+"SOLICITUDAVALUOVALORMETRO";
			lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
			edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
			lblTextblocksolicitudavaluosolanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLANTERIOR";
			edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR";
			lblTextblocksolicitudavaluosolvigente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE";
			// TABLE3 has no group name right after it, unlike TABLE2, which is followed by
			// DATOSGENERALES, and TABLE4, which is followed by COEFICIENTES.
			tblTable3_Internalname = sPrefix+"TABLE3";
			// The combo for SOLICITUDAVALUOAPLICASERVICIOS has no TEXTBLOCK name set here, unlike
			// the combos named on either side of it.
			cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
			lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			lblTextblocksolicitudavaluocoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONAID";
			edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID";
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
			lblTextblocksolicitudavaluocoeficientezona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONA";
			edtSolicitudAvaluoCoeficienteZona_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONA";
			lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONID";
			edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
			lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
			lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
			lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEID";
			edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID";
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
			lblTextblocksolicitudavaluocoeficientefrente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTE";
			edtSolicitudAvaluoCoeficienteFrente_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTE";
			lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
			edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEDESCRIPCION";
			lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIE";
			edtSolicitudAvaluoCoeficienteSuperficie_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIE";
			lblTextblocksolicitudavaluocoeficienteurbanizacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEURBANIZACIONID";
			edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID";
			// The identifier here is the short "SOLICITUDAVALUOCOEFICIENTEURBDESC", not a long
			// form built like the other description names. Anything that looks up this control by
			// name must use that exact string.
			edtSolicitudAvaluoCoeficienteUrbDesc_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEURBDESC";
			lblTextblocksolicitudavaluocoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEURBANIZACION";
			edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEURBANIZACION";
			tblTable4_Internalname = sPrefix+"TABLE4";
			grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
			lblTextblocksolicitudavaluoregimencondominiofisico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOREGIMENCONDOMINIOFISICO";
			cmbSolicitudAvaluoRegimenCondominioFisico_Internalname = sPrefix+"SOLICITUDAVALUOREGIMENCONDOMINIOFISICO";
			lblTextblocksolicitudavaluocondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONDOMINIO";
			edtSolicitudAvaluoCondominio_Internalname = sPrefix+"SOLICITUDAVALUOCONDOMINIO";
			lblTextblocksyralixporind_Internalname = sPrefix+"TEXTBLOCKSYRALIXPORIND";
			edtSyraLixPorInd_Internalname = sPrefix+"SYRALIXPORIND";
			lblTextblocksolicitudavaluocoeficienteurbcomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEURBCOMUN";
			edtSolicitudAvaluoCoeficienteUrbComun_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEURBCOMUN";
			lblTextblocksolicitudavaluoareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREAPRIVATIVO";
			edtSolicitudAvaluoAreaPrivativo_Internalname = sPrefix+"SOLICITUDAVALUOAREAPRIVATIVO";
			lblTextblocksolicitudavaluoareacomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREACOMUN";
			edtSolicitudAvaluoAreaComun_Internalname = sPrefix+"SOLICITUDAVALUOAREACOMUN";
			tblTable5_Internalname = sPrefix+"TABLE5";
			// Two group names are set back to back here: REGIMENCONDOMINIO right after TABLE5,
			// then DATOSAVALUO.
			grpRegimencondominio_Internalname = sPrefix+"REGIMENCONDOMINIO";
			grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
			lblTextblocksolicitudavaluoobservacionesrechazo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOOBSERVACIONESRECHAZO";
			edtSolicitudAvaluoObservacionesRechazo_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESRECHAZO";
			tblTable6_Internalname = sPrefix+"TABLE6";
			grpObservacionesrechazo_Internalname = sPrefix+"OBSERVACIONESRECHAZO";
			// TABLE1 is named after OBSERVACIONESRECHAZO and the groups above, even though its
			// number is lower. The numbers inside identifiers do not follow assignment order.
			tblTable1_Internalname = sPrefix+"TABLE1";
			// The two header labels put an underscore after TEXTBLOCK ("TEXTBLOCK_HEADER_..."), a
			// different pattern from the field labels. Neither has a control with the same
			// identifier in this method.
			lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
			lblTextblock_header_usodestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USODESTINO";
			lblTextblocksolicitudavaluoestadofisicoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOESTADOFISICOID";
			// The dyn field takes its identifier with no marker, like edit and combo fields, so
			// its name is sPrefix plus "SOLICITUDAVALUOESTADOFISICOID".
			dynSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID";
			lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA";
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = sPrefix+"SOLICITUDAVALUOMENSAJEADVERTENCIATASA";
			// This value field and the rate field after it get names with no TEXTBLOCK partner
			// here.
			edtSolicitudAvaluoValorTerrenoBruto_Internalname = sPrefix+"SOLICITUDAVALUOVALORTERRENOBRUTO";
			edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
			tblTable8_Internalname = sPrefix+"TABLE8";
			lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
			// From here to TABLE9, the controls alternate between a TEXTBLOCK label and a
			// "v"-prefixed variable name, for example "TEXTBLOCKVALORES" then "vVALORES".
			edtavValores_Internalname = sPrefix+"vVALORES";
			lblTextblockvalorzona_Internalname = sPrefix+"TEXTBLOCKVALORZONA";
			edtavValorzona_Internalname = sPrefix+"vVALORZONA";
			lblTextblocksuperficieterr_Internalname = sPrefix+"TEXTBLOCKSUPERFICIETERR";
			edtavSuperficieterr_Internalname = sPrefix+"vSUPERFICIETERR";
			lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
			edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
			lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
			edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
			lblTextblockimpuesto_Internalname = sPrefix+"TEXTBLOCKIMPUESTO";
			edtavImpuesto_Internalname = sPrefix+"vIMPUESTO";
			tblTable9_Internalname = sPrefix+"TABLE9";
			lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
			edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
			lblTextblockvalorvaciotexto_Internalname = sPrefix+"TEXTBLOCKVALORVACIOTEXTO";
			edtavValorvaciotexto_Internalname = sPrefix+"vVALORVACIOTEXTO";
			lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
			edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
			lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
			tblTable10_Internalname = sPrefix+"TABLE10";
			lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
			edtavCalculado_Internalname = sPrefix+"vCALCULADO";
			lblTextblocksolicitudavaluovalorm2coeficientes_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORM2COEFICIENTES";
			edtSolicitudAvaluoValorM2Coeficientes_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2COEFICIENTES";
			lblTextblocksolicitudavaluoimporteterrenocalculadosol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL";
			edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname = sPrefix+"SOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL";
			lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
			edtSolicitudAvaluoValorConstruccionCalculado_Internalname = sPrefix+"SOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
			lblTextblocksolicitudavaluoimportecatastralcalculadosol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPORTECATASTRALCALCULADOSOL";
			edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname = sPrefix+"SOLICITUDAVALUOIMPORTECATASTRALCALCULADOSOL";
			tblTable11_Internalname = sPrefix+"TABLE11";
			lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
			edtavReal_Internalname = sPrefix+"vREAL";
			lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
			edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
			lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
			edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
			lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
			edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
			lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
			edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
			lblTextblocksolicitudavaluoimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIAL";
			edtSolicitudAvaluoImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL";
			tblTable12_Internalname = sPrefix+"TABLE12";
			// TABLECOLUMNS0 does not follow the TABLEn numbering used by the other tables. It is
			// named after TABLE12 and before the VALORES group.
			tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
			grpValores_Internalname = sPrefix+"VALORES";
			tblTable7_Internalname = sPrefix+"TABLE7";
			// The identifier "K2BTABLETRNDATAAREACONTAINER" is used as written. Like every other
			// name here, it is only joined to sPrefix.
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			// The two button names (btt...) are "ENTER" and "CANCEL" with sPrefix in front. The
			// name of their container table follows them.
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			// Unlike the other lines, this one writes a property of the Form object instead of a
			// field. Form must already refer to an object when the method runs, or the assignment
			// throws a NullReferenceException.
			Form.Internalname = sPrefix+"FORM";
			// Image prompt names (img...) keep their numeric suffixes exactly as written, as in
			// "PROMPT_1_259". On every prompt line, the digits in the field name match those in
			// the string, so a new prompt should keep the two in step.
			imgprompt_1_259_Internalname = sPrefix+"PROMPT_1_259";
			imgprompt_1_502_Internalname = sPrefix+"PROMPT_1_502";
			imgprompt_1_501_Internalname = sPrefix+"PROMPT_1_501";
			imgprompt_508_Internalname = sPrefix+"PROMPT_508";
			imgprompt_510_Internalname = sPrefix+"PROMPT_510";
			imgprompt_1_501_515_Internalname = sPrefix+"PROMPT_1_501_515";
			imgprompt_1_501_518_Internalname = sPrefix+"PROMPT_1_501_518";
			imgprompt_1_501_522_Internalname = sPrefix+"PROMPT_1_501_522";
			imgprompt_1_501_525_Internalname = sPrefix+"PROMPT_1_501_525";
			imgprompt_1_501_2341_Internalname = sPrefix+"PROMPT_1_501_2341";
			// Grid fields (sub...) take their identifier with no marker, so this yields sPrefix
			// plus "GRIDCONSTRUCCION". The grids are the last names set, after the form and the
			// prompts.
			subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
			// GRIDUSODESTINO completes the list. Any control field not assigned in this method
			// keeps whatever value it held before the call.
			subGridusodestino_Internalname = sPrefix+"GRIDUSODESTINO";
		}
	}
}
