/*
 * Gives each control of the solicitudavaluo web component its internal name by joining the
 * component's sPrefix with a fixed upper-case literal. The partial class holds these names in
 * fields ending in _Internalname, plus Form.Internalname. The single method here writes them all
 * in one straight pass, with no branches and no reads other than sPrefix. Each value is worked out
 * from sPrefix at the moment of the call, so sPrefix must already hold its final value when
 * init_default_properties runs. If sPrefix changes afterwards, the stored names keep the old
 * prefix until the method is called again.
 */
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState {
		/// <summary>
		/// No assignment reads a value set by another one, so the results do not depend on the
		/// order of the lines. Each result is just sPrefix followed by the literal. In C# a null
		/// string concatenates as empty, so with a null sPrefix every name is the bare literal, and
		/// edtPredioId_Internalname becomes "PREDIOID". With sPrefix set to "X1", the same field
		/// becomes "X1PREDIOID", and every other name gets the same two leading characters.
		/// </summary>
		protected void init_default_properties() {
			// Fields whose names start with edtav get a literal that begins with a lower-case v
			// followed by the upper-case name, as in "vCOEFICIENTESERV". The edt, cmb and dyn
			// fields without "av" get the upper-case name with no v. The case of each character is
			// part of the resulting string, so the leading v here cannot be swapped for an
			// upper-case V without producing a different name.
			edtavCoeficienteserv_Internalname = sPrefix + "vCOEFICIENTESERV";
			edtCveFteMT_Internalname = sPrefix + "CVEFTEMT";
			// Ordinary edt fields drop the edt part and the _Internalname suffix and upper-case
			// the rest. Here edtSolicitudAvaluoId_Internalname becomes sPrefix +
			// "SOLICITUDAVALUOID". The same rule applies to every edt field below that does not
			// start with edtav.
			edtSolicitudAvaluoId_Internalname = sPrefix + "SOLICITUDAVALUOID";
			// Label fields take the literal TEXTBLOCK followed by the upper-case name of the
			// control they stand beside. This label therefore ends in PREDIOID, like edtPredioId
			// on the next line, and the two names differ only by the TEXTBLOCK part. If a control
			// is renamed, its label keeps the old suffix unless its literal is changed by hand as
			// well.
			lblTextblockpredioid_Internalname = sPrefix + "TEXTBLOCKPREDIOID";
			edtPredioId_Internalname = sPrefix + "PREDIOID";
			lblTextblockprediocvecatastral_Internalname = sPrefix + "TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = sPrefix + "PREDIOCVECATASTRAL";
			edtCatastroPoblacionId_Internalname = sPrefix + "CATASTROPOBLACIONID";
			lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix + "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
			lblTextblocksolicitudavaluoaplicatodoanio_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOAPLICATODOANIO";
			// Combo fields (cmb) follow the attribute rule: no v and no CMB in the literal. As a
			// result, this control and its label share the SOLICITUDAVALUOAPLICATODOANIO suffix.
			cmbSolicitudAvaluoAplicaTodoAnio_Internalname = sPrefix + "SOLICITUDAVALUOAPLICATODOANIO";
			lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
			edtSolicitudAvaluoAltaFecha_Internalname = sPrefix + "SOLICITUDAVALUOALTAFECHA";
			cmbSolicitudAvaluoStatus_Internalname = sPrefix + "SOLICITUDAVALUOSTATUS";
			lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix + "SOLICITUDAVALUOTIPOPREDIO";
			lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix + "SOLICITUDAVALUOCALCULOAUTOMATICO";
			lblTextblocksolicitudavaluocatastropoblacionid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCATASTROPOBLACIONID";
			edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix + "SOLICITUDAVALUOCATASTROPOBLACIONID";
			edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = sPrefix + "SOLICITUDAVALUOCATASTROPOBLACIONNOMBRE";
			lblTextblocksolicitudavaluopobsectorid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOPOBSECTORID";
			edtSolicitudAvaluoPobSectorId_Internalname = sPrefix + "SOLICITUDAVALUOPOBSECTORID";
			edtSolicitudAvaluoPobSectorDefinicion_Internalname = sPrefix + "SOLICITUDAVALUOPOBSECTORDEFINICION";
			lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
			edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix + "SOLICITUDAVALUOPOBSECTORZONAID";
			edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = sPrefix + "SOLICITUDAVALUOPOBSECTORZONADEFINICION";
			lblTextblocksolicitudavaluovalormetro_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOVALORMETRO";
			edtSolicitudAvaluoValorMetro_Internalname = sPrefix + "SOLICITUDAVALUOVALORMETRO";
			edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix + "SOLICITUDAVALUOULTIMOREGISTRO";
			// Table fields take TABLE followed by the same number that appears in the field name.
			// The numbers are not assigned in ascending order; for example, TABLE1 is set only
			// after TABLE10. Because no assignment reads another, that ordering has no effect on
			// the values.
			tblTable2_Internalname = sPrefix + "TABLE2";
			lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix + "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			lblTextblocksolicitudavaluoaplicaservicios_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOAPLICASERVICIOS";
			cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix + "SOLICITUDAVALUOAPLICASERVICIOS";
			tblTable3_Internalname = sPrefix + "TABLE3";
			lblTextblocksolicitudavaluocoeficientezonaid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONAID";
			edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEZONAID";
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
			lblTextblocksolicitudavaluocoeficientezona_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONA";
			edtSolicitudAvaluoCoeficienteZona_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEZONA";
			tblTable4_Internalname = sPrefix + "TABLE4";
			lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
			lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONID";
			edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
			lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
			lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
			tblTable5_Internalname = sPrefix + "TABLE5";
			// Group fields (grp) also drop their type part, so grpUbicacion_Internalname becomes
			// sPrefix + "UBICACION". Nothing in the literal marks it as a group. The only thing
			// setting it apart from the other names is its text.
			grpUbicacion_Internalname = sPrefix + "UBICACION";
			lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEID";
			edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEFRENTEID";
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
			lblTextblocksolicitudavaluocoeficientefrente_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTE";
			edtSolicitudAvaluoCoeficienteFrente_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTEFRENTE";
			tblTable6_Internalname = sPrefix + "TABLE6";
			grpFrente_Internalname = sPrefix + "FRENTE";
			lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
			edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTESUPERFICIEDESCRIPCION";
			lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIE";
			edtSolicitudAvaluoCoeficienteSuperficie_Internalname = sPrefix + "SOLICITUDAVALUOCOEFICIENTESUPERFICIE";
			tblTable7_Internalname = sPrefix + "TABLE7";
			grpSuperficie_Internalname = sPrefix + "SUPERFICIE";
			lblTextblockcoeftipoprediozonaavaluoid_Internalname = sPrefix + "TEXTBLOCKCOEFTIPOPREDIOZONAAVALUOID";
			edtCoefTipoPredioZonaAvaluoId_Internalname = sPrefix + "COEFTIPOPREDIOZONAAVALUOID";
			lblTextblockcoeftipoprediozonaavaluodes_Internalname = sPrefix + "TEXTBLOCKCOEFTIPOPREDIOZONAAVALUODES";
			edtCoefTipoPredioZonaAvaluoDes_Internalname = sPrefix + "COEFTIPOPREDIOZONAAVALUODES";
			lblTextblockcoeftipoprediozonaavaluocoef_Internalname = sPrefix + "TEXTBLOCKCOEFTIPOPREDIOZONAAVALUOCOEF";
			edtCoefTipoPredioZonaAvaluoCoef_Internalname = sPrefix + "COEFTIPOPREDIOZONAAVALUOCOEF";
			lblTextblocksolicitudavaluoareaprivativo_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOAREAPRIVATIVO";
			edtSolicitudAvaluoAreaPrivativo_Internalname = sPrefix + "SOLICITUDAVALUOAREAPRIVATIVO";
			lblTextblocksolicitudavaluoareacomun_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOAREACOMUN";
			edtSolicitudAvaluoAreaComun_Internalname = sPrefix + "SOLICITUDAVALUOAREACOMUN";
			tblTable8_Internalname = sPrefix + "TABLE8";
			grpCoeficientes_Internalname = sPrefix + "COEFICIENTES";
			grpDatosgenerales_Internalname = sPrefix + "DATOSGENERALES";
			lblTextblocksolicitudavaluosolanterior_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOSOLANTERIOR";
			edtSolicitudAvaluoSolAnterior_Internalname = sPrefix + "SOLICITUDAVALUOSOLANTERIOR";
			lblTextblocksolicitudavaluosolvigente_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente_Internalname = sPrefix + "SOLICITUDAVALUOSOLVIGENTE";
			tblTable9_Internalname = sPrefix + "TABLE9";
			lblTextblocksolicitudavaluoobservacionesrechazo_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOOBSERVACIONESRECHAZO";
			edtSolicitudAvaluoObservacionesRechazo_Internalname = sPrefix + "SOLICITUDAVALUOOBSERVACIONESRECHAZO";
			tblTable10_Internalname = sPrefix + "TABLE10";
			grpObservacionesrechazo_Internalname = sPrefix + "OBSERVACIONESRECHAZO";
			tblTable1_Internalname = sPrefix + "TABLE1";
			// This label is not paired with a control of the same suffix in this method. Its
			// literal keeps the underscores of the field name, giving
			// "TEXTBLOCK_HEADER_CONSTRUCCION".
			lblTextblock_header_construccion_Internalname = sPrefix + "TEXTBLOCK_HEADER_CONSTRUCCION";
			lblTextblocksolicitudavaluoestadofisicoid_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOESTADOFISICOID";
			// The dyn field is named by the attribute rule as well: no v and no DYN. It therefore
			// shares the SOLICITUDAVALUOESTADOFISICOID suffix with the label set just above it.
			dynSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix + "SOLICITUDAVALUOESTADOFISICOID";
			lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = sPrefix + "SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
			lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA";
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = sPrefix + "SOLICITUDAVALUOMENSAJEADVERTENCIATASA";
			tblTable12_Internalname = sPrefix + "TABLE12";
			tblTable11_Internalname = sPrefix + "TABLE11";
			lblTextblockvalores_Internalname = sPrefix + "TEXTBLOCKVALORES";
			// From here the edtav fields and their labels come in pairs. Each label's literal is
			// TEXTBLOCK plus the name without the v, and each edit field's literal is v plus the
			// name. For example, lblTextblockvalores gets "TEXTBLOCKVALORES" and edtavValores gets
			// "vVALORES".
			edtavValores_Internalname = sPrefix + "vVALORES";
			lblTextblockterrenoantes_Internalname = sPrefix + "TEXTBLOCKTERRENOANTES";
			edtavTerrenoantes_Internalname = sPrefix + "vTERRENOANTES";
			lblTextblockterrenodespues_Internalname = sPrefix + "TEXTBLOCKTERRENODESPUES";
			edtavTerrenodespues_Internalname = sPrefix + "vTERRENODESPUES";
			lblTextblockconstruccion_Internalname = sPrefix + "TEXTBLOCKCONSTRUCCION";
			edtavConstruccion_Internalname = sPrefix + "vCONSTRUCCION";
			lblTextblockcatastral_Internalname = sPrefix + "TEXTBLOCKCATASTRAL";
			edtavCatastral_Internalname = sPrefix + "vCATASTRAL";
			lblTextblocktasaimpuestopredial_Internalname = sPrefix + "TEXTBLOCKTASAIMPUESTOPREDIAL";
			edtavTasaimpuestopredial_Internalname = sPrefix + "vTASAIMPUESTOPREDIAL";
			tblTable14_Internalname = sPrefix + "TABLE14";
			lblTextblocksuperficie_Internalname = sPrefix + "TEXTBLOCKSUPERFICIE";
			edtavSuperficie_Internalname = sPrefix + "vSUPERFICIE";
			lblTextblocksolicitudavaluoarea_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOAREA";
			edtSolicitudAvaluoArea_Internalname = sPrefix + "SOLICITUDAVALUOAREA";
			lblTextblockvalorvaciotexto_Internalname = sPrefix + "TEXTBLOCKVALORVACIOTEXTO";
			edtavValorvaciotexto_Internalname = sPrefix + "vVALORVACIOTEXTO";
			lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
			edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix + "SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
			tblTable15_Internalname = sPrefix + "TABLE15";
			lblTextblockcalculado_Internalname = sPrefix + "TEXTBLOCKCALCULADO";
			edtavCalculado_Internalname = sPrefix + "vCALCULADO";
			lblTextblocksolicitudavaluovalorterrenobruto_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOVALORTERRENOBRUTO";
			edtSolicitudAvaluoValorTerrenoBruto_Internalname = sPrefix + "SOLICITUDAVALUOVALORTERRENOBRUTO";
			lblTextblockvalorterrenocalculado_Internalname = sPrefix + "TEXTBLOCKVALORTERRENOCALCULADO";
			edtavValorterrenocalculado_Internalname = sPrefix + "vVALORTERRENOCALCULADO";
			lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
			edtSolicitudAvaluoValorConstruccionCalculado_Internalname = sPrefix + "SOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
			lblTextblockvalorcatastralcal_Internalname = sPrefix + "TEXTBLOCKVALORCATASTRALCAL";
			edtavValorcatastralcal_Internalname = sPrefix + "vVALORCATASTRALCAL";
			// This edit field gets its name without a label being set just before it, unlike the
			// neighbouring attribute fields.
			edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix + "SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
			tblTable16_Internalname = sPrefix + "TABLE16";
			lblTextblockreal_Internalname = sPrefix + "TEXTBLOCKREAL";
			edtavReal_Internalname = sPrefix + "vREAL";
			lblTextblockvalorvacio_Internalname = sPrefix + "TEXTBLOCKVALORVACIO";
			edtavValorvacio_Internalname = sPrefix + "vVALORVACIO";
			lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
			edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix + "SOLICITUDAVALUOTERRENOIMPORTE";
			lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
			edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix + "SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
			lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix + "TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
			edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix + "SOLICITUDAVALUOCATASTRALIMPORTE";
			lblTextblockimpuestopredial_Internalname = sPrefix + "TEXTBLOCKIMPUESTOPREDIAL";
			edtavImpuestopredial_Internalname = sPrefix + "vIMPUESTOPREDIAL";
			tblTable17_Internalname = sPrefix + "TABLE17";
			tblTablecolumns0_Internalname = sPrefix + "TABLECOLUMNS0";
			grpValores_Internalname = sPrefix + "VALORES";
			tblTable13_Internalname = sPrefix + "TABLE13";
			// The literal is the field name upper-cased, minus the tbl part and the _Internalname
			// suffix, and taken as it stands.
			tblK2btabletrndataareacontainer_Internalname = sPrefix + "K2BTABLETRNDATAAREACONTAINER";
			// Button fields (btt) drop their type part as well, so the two buttons are named
			// sPrefix + "ENTER" and sPrefix + "CANCEL".
			bttEnter_Internalname = sPrefix + "ENTER";
			bttCancel_Internalname = sPrefix + "CANCEL";
			tblActionscontainerbuttons_Internalname = sPrefix + "ACTIONSCONTAINERBUTTONS";
			// Form is reached through a member rather than a field written directly here. It must
			// be non-null when this line runs, or the assignment throws NullReferenceException. If
			// that happens, every name assigned after this line is never set.
			Form.Internalname = sPrefix + "FORM";
			// The numeric groups in the prompt image literals are copied verbatim from the field
			// names. Nothing here derives them, so each field and its string have to be kept in
			// step by hand. All of them share the PROMPT_ start after the prefix.
			imgprompt_1_259_Internalname = sPrefix + "PROMPT_1_259";
			imgprompt_1_501_Internalname = sPrefix + "PROMPT_1_501";
			imgprompt_1_502_Internalname = sPrefix + "PROMPT_1_502";
			imgprompt_508_Internalname = sPrefix + "PROMPT_508";
			imgprompt_510_Internalname = sPrefix + "PROMPT_510";
			imgprompt_1_501_515_Internalname = sPrefix + "PROMPT_1_501_515";
			imgprompt_1_501_518_Internalname = sPrefix + "PROMPT_1_501_518";
			imgprompt_1_501_522_Internalname = sPrefix + "PROMPT_1_501_522";
			imgprompt_1_501_525_Internalname = sPrefix + "PROMPT_1_501_525";
			imgprompt_1_501_574_2766_Internalname = sPrefix + "PROMPT_1_501_574_2766";
			// The grid field is prefixed the same way as the single controls. Two calls made with
			// different sPrefix values therefore leave different grid names, and this assignment
			// is the last one the method makes.
			subGridconstruccion_Internalname = sPrefix + "GRIDCONSTRUCCION";
		}
	}
}
