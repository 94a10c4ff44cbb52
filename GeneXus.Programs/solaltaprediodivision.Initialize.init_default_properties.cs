/*
 * Gives every control of a web component its client-side name. One method sets each control's
 * internal-name field, and the form's own name, to the component's sPrefix followed by a fixed
 * uppercase suffix. sPrefix is read once, at the moment the method runs, so the prefix must be set
 * before the call. A later change to sPrefix leaves these fields holding the old names until the
 * method is called again. Labels, edits, combos, tables, groups, buttons, prompt images and
 * subgrids all follow this single rule, and nothing else is computed.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class solaltaprediodivision : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds each name by plain string concatenation with the prefix first. With a prefix of
		/// "W0005", for example, the first assignment yields "W0005CVEFTEMT". The assignments do
		/// not read one another's results, so their order changes no outcome. The one exception is
		/// a field assigned twice, which keeps the last value written. Calling the method again
		/// after the prefix changes recomputes every name from the new prefix.
		/// </summary>
		protected void init_default_properties( )
		{
            // Each name depends only on sPrefix and its literal suffix, so two fields given the
            // same suffix would end up with the same name. The first two edits here have no
            // TEXTBLOCK label name beside them, unlike most later edits.
            this.edtCveFteMT_Internalname = this.sPrefix + "CVEFTEMT";
            this.edtSolAltaPredioId_Internalname = this.sPrefix + "SOLALTAPREDIOID";
            // Label names are built by putting TEXTBLOCK in front of the suffix of the control
            // they accompany. Here TEXTBLOCKSOLALTAPREDIOCVECATASTRAL pairs with
            // SOLALTAPREDIOCVECATASTRAL on the next line. Renaming a control's suffix without
            // renaming its label's suffix breaks that visible pairing.
            this.lblTextblocksolaltaprediocvecatastral_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCVECATASTRAL";
            this.edtSolAltaPredioCveCatastral_Internalname = this.sPrefix + "SOLALTAPREDIOCVECATASTRAL";
            this.lblTextblockcatastropoblacionid_Internalname = this.sPrefix + "TEXTBLOCKCATASTROPOBLACIONID";
            // An id edit and its companion edit on the next line share one label but get two
            // separate names, so each can be addressed by itself.
            this.edtCatastroPoblacionId_Internalname = this.sPrefix + "CATASTROPOBLACIONID";
            this.edtCatastroPoblacionNombre_Internalname = this.sPrefix + "CATASTROPOBLACIONNOMBRE";
            this.lblTextblockregion_Internalname = this.sPrefix + "TEXTBLOCKREGION";
            // Fields whose identifiers contain "av" take suffixes that begin with a lowercase v,
            // as in vREGION, vSUPERMANZANA and vMANZANA. All other fields take a fully uppercase
            // suffix. The suffixes are literal text, so that lowercase letter is kept exactly in
            // the resulting name.
            this.edtavRegion_Internalname = this.sPrefix + "vREGION";
            this.lblTextblocksupermanzana_Internalname = this.sPrefix + "TEXTBLOCKSUPERMANZANA";
            this.edtavSupermanzana_Internalname = this.sPrefix + "vSUPERMANZANA";
            this.lblTextblockmanzana_Internalname = this.sPrefix + "TEXTBLOCKMANZANA";
            this.edtavManzana_Internalname = this.sPrefix + "vMANZANA";
            this.lblTextblocksolaltapredioaltafecha_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOALTAFECHA";
            this.edtSolAltaPredioAltaFecha_Internalname = this.sPrefix + "SOLALTAPREDIOALTAFECHA";
            // Combo-box fields are named by the same rule as edits. This combo has no TEXTBLOCK
            // label name assigned anywhere in the method, so it gets only its own name.
            this.cmbSolAltaPredioStatus_Internalname = this.sPrefix + "SOLALTAPREDIOSTATUS";
            this.lblTextblockregimenpropiedadid_Internalname = this.sPrefix + "TEXTBLOCKREGIMENPROPIEDADID";
            this.edtRegimenPropiedadId_Internalname = this.sPrefix + "REGIMENPROPIEDADID";
            this.edtRegimenPropiedadNombre_Internalname = this.sPrefix + "REGIMENPROPIEDADNOMBRE";
            this.lblTextblocktenenciaid_Internalname = this.sPrefix + "TEXTBLOCKTENENCIAID";
            this.edtTenenciaId_Internalname = this.sPrefix + "TENENCIAID";
            this.edtTenenciaNombre_Internalname = this.sPrefix + "TENENCIANOMBRE";
            this.lblTextblockcondicionfisicaid_Internalname = this.sPrefix + "TEXTBLOCKCONDICIONFISICAID";
            this.edtCondicionFisicaId_Internalname = this.sPrefix + "CONDICIONFISICAID";
            this.edtCondicionFisicaNombre_Internalname = this.sPrefix + "CONDICIONFISICANOMBRE";
            // Long suffixes are not shortened. The label name here is TEXTBLOCK plus the full
            // SOLALTAPREDIOULTIMOEJERCICIOPAGADO suffix, so the name's length grows with the
            // suffix.
            this.lblTextblocksolaltapredioultimoejerciciopagado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOULTIMOEJERCICIOPAGADO";
            this.edtSolAltaPredioUltimoEjercicioPagado_Internalname = this.sPrefix + "SOLALTAPREDIOULTIMOEJERCICIOPAGADO";
            this.lblTextblocksolaltapredioultimoperiodopagado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOULTIMOPERIODOPAGADO";
            this.edtSolAltaPredioUltimoPeriodoPagado_Internalname = this.sPrefix + "SOLALTAPREDIOULTIMOPERIODOPAGADO";
            this.lblTextblocksolaltaprediocvecatastralanterior_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCVECATASTRALANTERIOR";
            this.edtSolAltaPredioCveCatastralAnterior_Internalname = this.sPrefix + "SOLALTAPREDIOCVECATASTRALANTERIOR";
            this.lblTextblocksolaltaprediofechaultimopago_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOFECHAULTIMOPAGO";
            this.edtSolAltaPredioFechaUltimoPago_Internalname = this.sPrefix + "SOLALTAPREDIOFECHAULTIMOPAGO";
            this.lblTextblockpobsectorid_Internalname = this.sPrefix + "TEXTBLOCKPOBSECTORID";
            // The sector id, definition and zone edits below again come in id and companion pairs,
            // each under one TEXTBLOCK label name.
            this.edtPobSectorId_Internalname = this.sPrefix + "POBSECTORID";
            this.edtPobSectorDefinicion_Internalname = this.sPrefix + "POBSECTORDEFINICION";
            this.lblTextblockpobsectorzonaid_Internalname = this.sPrefix + "TEXTBLOCKPOBSECTORZONAID";
            this.edtPobSectorZonaId_Internalname = this.sPrefix + "POBSECTORZONAID";
            this.edtPobSectorZonaDefinicion_Internalname = this.sPrefix + "POBSECTORZONADEFINICION";
            this.lblTextblockpobsectorzonavalormetros_Internalname = this.sPrefix + "TEXTBLOCKPOBSECTORZONAVALORMETROS";
            this.edtPobSectorZonaValorMetros_Internalname = this.sPrefix + "POBSECTORZONAVALORMETROS";
            this.lblTextblockcategoriapredioid_Internalname = this.sPrefix + "TEXTBLOCKCATEGORIAPREDIOID";
            this.edtCategoriaPredioId_Internalname = this.sPrefix + "CATEGORIAPREDIOID";
            this.edtCategoriaPredioDescripcion_Internalname = this.sPrefix + "CATEGORIAPREDIODESCRIPCION";
            // Table and group containers get the prefix too. Unlike grpGroup1, later group fields
            // take suffixes without the word GROUP, such as UBICACIONGEOGRAFICA, DATOSESCRITURALES
            // and COEFICIENTES.
            this.tblTable2_Internalname = this.sPrefix + "TABLE2";
            this.grpGroup1_Internalname = this.sPrefix + "GROUP1";
            // The first five SUBTIPO edits get names with no TEXTBLOCK label name assigned for any
            // of them. The label names resume with the MUNICIPIODESCRIPCION pair.
            this.edtSolAltaPredioSubtipoPais_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOPAIS";
            this.edtSolAltaPredioSubtipoEntidad_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOENTIDAD";
            this.edtSolAltaPredioSubtipoRegion_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOREGION";
            // The field identifier here is spelled with different letter case from its neighbours.
            // Its suffix is fully uppercase like theirs, so the resulting name follows the same
            // pattern.
            this.edtSolaltaPredioSubtipoDistrito_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPODISTRITO";
            this.edtSolAltaPredioSubtipoMunicipio_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOMUNICIPIO";
            this.lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
            this.edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
            this.lblTextblocksolaltaprediosubtipolocalidad_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOSUBTIPOLOCALIDAD";
            this.edtSolAltaPredioSubtipoLocalidad_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOLOCALIDAD";
            this.edtSolAltaPredioSubtipoLocalidadNombre_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOLOCALIDADNOMBRE";
            this.lblTextblocksolaltaprediosubtipocolonia_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOSUBTIPOCOLONIA";
            this.edtSolAltaPredioSubtipoColonia_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOCOLONIA";
            this.edtSolAltaPredioSubtipoColoniaNombre_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOCOLONIANOMBRE";
            // This suffix and SOLALTAPREDIOCODIGOPOSTAL two lines below share an ending but are
            // different strings. The two edits therefore never share a name, even under the same
            // prefix.
            this.edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = this.sPrefix + "SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL";
            this.lblTextblocksolaltaprediocodigopostal_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCODIGOPOSTAL";
            this.edtSolAltaPredioCodigoPostal_Internalname = this.sPrefix + "SOLALTAPREDIOCODIGOPOSTAL";
            this.lblTextblocksolaltaprediocalle_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCALLE";
            this.edtSolAltaPredioCalle_Internalname = this.sPrefix + "SOLALTAPREDIOCALLE";
            this.lblTextblocksolaltapredionumext_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIONUMEXT";
            this.edtSolAltaPredioNumExt_Internalname = this.sPrefix + "SOLALTAPREDIONUMEXT";
            this.lblTextblocksolaltapredionumint_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIONUMINT";
            this.edtSolAltaPredioNumInt_Internalname = this.sPrefix + "SOLALTAPREDIONUMINT";
            this.lblTextblocksolaltapredioentrecalle_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOENTRECALLE";
            this.edtSolAltaPredioEntreCalle_Internalname = this.sPrefix + "SOLALTAPREDIOENTRECALLE";
            this.lblTextblocksolaltapredioycalle_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOYCALLE";
            this.edtSolAltaPredioYCalle_Internalname = this.sPrefix + "SOLALTAPREDIOYCALLE";
            this.lblTextblocksolaltapredioregimencondominio_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOREGIMENCONDOMINIO";
            // The condominium combo and the edit that follows each get their own TEXTBLOCK label
            // name, in the same way as the plain edits.
            this.cmbSolAltaPredioRegimenCondominio_Internalname = this.sPrefix + "SOLALTAPREDIOREGIMENCONDOMINIO";
            this.lblTextblocksolaltaprediocondominio_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCONDOMINIO";
            this.edtSolAltaPredioCondominio_Internalname = this.sPrefix + "SOLALTAPREDIOCONDOMINIO";
            this.tblTable3_Internalname = this.sPrefix + "TABLE3";
            // Group suffixes are not numbered like table suffixes. This one is the bare word
            // UBICACIONGEOGRAFICA after the prefix.
            this.grpUbicaciongeografica_Internalname = this.sPrefix + "UBICACIONGEOGRAFICA";
            this.lblTextblockcvepersona_Internalname = this.sPrefix + "TEXTBLOCKCVEPERSONA";
            // The person key edit and the full-name edit form another id and companion pair under
            // a single label name.
            this.edtCvePersona_Internalname = this.sPrefix + "CVEPERSONA";
            this.edtNombreCompletoPersona_Internalname = this.sPrefix + "NOMBRECOMPLETOPERSONA";
            this.lblTextblockrfcpersona_Internalname = this.sPrefix + "TEXTBLOCKRFCPERSONA";
            this.edtRFCPersona_Internalname = this.sPrefix + "RFCPERSONA";
            this.lblTextblockdireccionpersona_Internalname = this.sPrefix + "TEXTBLOCKDIRECCIONPERSONA";
            this.edtDireccionPersona_Internalname = this.sPrefix + "DIRECCIONPERSONA";
            // This label field is assigned again below with the identical string. The second
            // assignment therefore leaves the value unchanged, whichever of the two runs last.
            this.lblTextblocksolaltaprediopropietario_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
            this.edtSolAltaPredioPropietario_Internalname = this.sPrefix + "SOLALTAPREDIOPROPIETARIO";
            this.lblTextblocksolaltaprediodireccionpropietario_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIODIRECCIONPROPIETARIO";
            this.edtSolAltaPredioDireccionPropietario_Internalname = this.sPrefix + "SOLALTAPREDIODIRECCIONPROPIETARIO";
            this.lblTextblocksolaltapredionacionalidadpropietario_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO";
            // The nationality combo is named like the other combos, with its own TEXTBLOCK label
            // name on the line above.
            this.cmbSolAltaPredioNacionalidadPropietario_Internalname = this.sPrefix + "SOLALTAPREDIONACIONALIDADPROPIETARIO";
            this.lblTextblocksolaltaprediopropietarioanterior_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR";
            this.edtSolAltaPredioPropietarioAnterior_Internalname = this.sPrefix + "SOLALTAPREDIOPROPIETARIOANTERIOR";
            this.tblTable4_Internalname = this.sPrefix + "TABLE4";
            // This assignment repeats the earlier one for the same field, with the same prefix and
            // suffix, so the field's final value is the same string.
            this.lblTextblocksolaltaprediopropietario_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
            this.lblTextblocksolaltaprediodatosescriturales_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIODATOSESCRITURALES";
            this.edtSolAltaPredioDatosEscriturales_Internalname = this.sPrefix + "SOLALTAPREDIODATOSESCRITURALES";
            this.lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIODATOSESCRITURALESANTERIORES";
            this.edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = this.sPrefix + "SOLALTAPREDIODATOSESCRITURALESANTERIORES";
            // TABLE5 and the group DATOSESCRITURALES are assigned one after the other. Their
            // suffixes differ in style: one is numbered and one is a word.
            this.tblTable5_Internalname = this.sPrefix + "TABLE5";
            this.grpDatosescriturales_Internalname = this.sPrefix + "DATOSESCRITURALES";
            this.lblTextblocksolaltapredioobservaciones_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOOBSERVACIONES";
            this.edtSolAltaPredioObservaciones_Internalname = this.sPrefix + "SOLALTAPREDIOOBSERVACIONES";
            // TABLE6 follows a single label and edit pair, the observations field.
            this.tblTable6_Internalname = this.sPrefix + "TABLE6";
            this.lblTextblockcveejemt_Internalname = this.sPrefix + "TEXTBLOCKCVEEJEMT";
            this.edtCveEjeMT_Internalname = this.sPrefix + "CVEEJEMT";
            this.lblTextblocksolaltaprediotipopredio_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOTIPOPREDIO";
            // The type combo and the automatic-calculation combo on the lines below each pair with
            // a TEXTBLOCK label name, like the edits around them.
            this.cmbSolAltaPredioTipoPredio_Internalname = this.sPrefix + "SOLALTAPREDIOTIPOPREDIO";
            this.lblTextblocksolaltaprediocalculoautomatico_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO";
            this.cmbSolAltaPredioCalculoAutomatico_Internalname = this.sPrefix + "SOLALTAPREDIOCALCULOAUTOMATICO";
            this.tblTable7_Internalname = this.sPrefix + "TABLE7";
            this.lblTextblocksolaltapredioubicacioncomercial_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL";
            this.cmbSolAltaPredioUbicacionComercial_Internalname = this.sPrefix + "SOLALTAPREDIOUBICACIONCOMERCIAL";
            this.lblTextblocksolaltapredioaplicaservicios_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOAPLICASERVICIOS";
            this.cmbSolAltaPredioAplicaServicios_Internalname = this.sPrefix + "SOLALTAPREDIOAPLICASERVICIOS";
            this.lblTextblockcoeficientezonaid_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEZONAID";
            // Each coefficient below appears as an id edit, a description edit and a value edit.
            // The id and description share one TEXTBLOCK label name, and the value has its own.
            this.edtCoeficienteZonaId_Internalname = this.sPrefix + "COEFICIENTEZONAID";
            this.edtCoeficienteZonaDescripcion_Internalname = this.sPrefix + "COEFICIENTEZONADESCRIPCION";
            this.lblTextblockcoeficientezona_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEZONA";
            this.edtCoeficienteZona_Internalname = this.sPrefix + "COEFICIENTEZONA";
            this.lblTextblockcoeficienteubicacionid_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEUBICACIONID";
            this.edtCoeficienteUbicacionId_Internalname = this.sPrefix + "COEFICIENTEUBICACIONID";
            this.edtCoeficienteUbicacionDescripcion_Internalname = this.sPrefix + "COEFICIENTEUBICACIONDESCRIPCION";
            this.lblTextblockcoeficienteubicacionhabitacional_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEUBICACIONHABITACIONAL";
            this.edtCoeficienteUbicacionHabitacional_Internalname = this.sPrefix + "COEFICIENTEUBICACIONHABITACIONAL";
            this.lblTextblockcoeficienteubicacioncomercial_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEUBICACIONCOMERCIAL";
            this.edtCoeficienteUbicacionComercial_Internalname = this.sPrefix + "COEFICIENTEUBICACIONCOMERCIAL";
            this.lblTextblockcoeficientefrenteid_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEFRENTEID";
            this.edtCoeficienteFrenteId_Internalname = this.sPrefix + "COEFICIENTEFRENTEID";
            this.edtCoeficienteFrenteDescripcion_Internalname = this.sPrefix + "COEFICIENTEFRENTEDESCRIPCION";
            this.lblTextblockcoeficientefrente_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTEFRENTE";
            this.edtCoeficienteFrente_Internalname = this.sPrefix + "COEFICIENTEFRENTE";
            this.lblTextblockcoeficientesuperficieid_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTESUPERFICIEID";
            this.edtCoeficienteSuperficieId_Internalname = this.sPrefix + "COEFICIENTESUPERFICIEID";
            this.edtCoeficienteSuperficieDescripcion_Internalname = this.sPrefix + "COEFICIENTESUPERFICIEDESCRIPCION";
            this.lblTextblockcoeficientesuperficie_Internalname = this.sPrefix + "TEXTBLOCKCOEFICIENTESUPERFICIE";
            this.edtCoeficienteSuperficie_Internalname = this.sPrefix + "COEFICIENTESUPERFICIE";
            // Four container names are assigned in a row here: TABLE8, the groups COEFICIENTES and
            // DATOSAVALUO, and then TABLE1. Table numbers therefore do not appear in ascending
            // order in this method.
            this.tblTable8_Internalname = this.sPrefix + "TABLE8";
            this.grpCoeficientes_Internalname = this.sPrefix + "COEFICIENTES";
            this.grpDatosavaluo_Internalname = this.sPrefix + "DATOSAVALUO";
            this.tblTable1_Internalname = this.sPrefix + "TABLE1";
            // The three header labels use TEXTBLOCK_HEADER_ with an underscore instead of joining
            // TEXTBLOCK straight to a control suffix. Their endings COLINDANCIAS, SERVICIOS and
            // CONSTRUCCION match the subgrid suffixes assigned at the end of the method.
            this.lblTextblock_header_colindancias_Internalname = this.sPrefix + "TEXTBLOCK_HEADER_COLINDANCIAS";
            this.lblTextblock_header_servicios_Internalname = this.sPrefix + "TEXTBLOCK_HEADER_SERVICIOS";
            this.lblTextblock_header_construccion_Internalname = this.sPrefix + "TEXTBLOCK_HEADER_CONSTRUCCION";
            this.lblTextblockestadofisicoid_Internalname = this.sPrefix + "TEXTBLOCKESTADOFISICOID";
            // The physical-state id and name edits share one label name, in the same id and
            // companion pattern as earlier.
            this.edtEstadoFisicoId_Internalname = this.sPrefix + "ESTADOFISICOID";
            this.edtEstadoFisicoNombre_Internalname = this.sPrefix + "ESTADOFISICONOMBRE";
            this.lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
            this.edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = this.sPrefix + "SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
            // The two edits here, SUMAFACTORDEMERITO and COEFICIENTESERVICIO, get no TEXTBLOCK
            // label name in this method.
            this.edtSolAltaPredioSumaFactorDemerito_Internalname = this.sPrefix + "SOLALTAPREDIOSUMAFACTORDEMERITO";
            this.edtSolAltaPredioCoeficienteServicio_Internalname = this.sPrefix + "SOLALTAPREDIOCOEFICIENTESERVICIO";
            this.tblTable10_Internalname = this.sPrefix + "TABLE10";
            this.lblTextblockvalores_Internalname = this.sPrefix + "TEXTBLOCKVALORES";
            // The names from vVALORES through vTASAIMPUESTOPREDIAL all use the lowercase-v form.
            // Each is paired with a TEXTBLOCK label whose suffix has no v, such as
            // TEXTBLOCKVALORES.
            this.edtavValores_Internalname = this.sPrefix + "vVALORES";
            this.lblTextblockterrenoantes_Internalname = this.sPrefix + "TEXTBLOCKTERRENOANTES";
            this.edtavTerrenoantes_Internalname = this.sPrefix + "vTERRENOANTES";
            this.lblTextblockterrenodespues_Internalname = this.sPrefix + "TEXTBLOCKTERRENODESPUES";
            this.edtavTerrenodespues_Internalname = this.sPrefix + "vTERRENODESPUES";
            this.lblTextblockconstruccion_Internalname = this.sPrefix + "TEXTBLOCKCONSTRUCCION";
            this.edtavConstruccion_Internalname = this.sPrefix + "vCONSTRUCCION";
            this.lblTextblockcatastral_Internalname = this.sPrefix + "TEXTBLOCKCATASTRAL";
            this.edtavCatastral_Internalname = this.sPrefix + "vCATASTRAL";
            this.lblTextblocktasaimpuestopredial_Internalname = this.sPrefix + "TEXTBLOCKTASAIMPUESTOPREDIAL";
            this.edtavTasaimpuestopredial_Internalname = this.sPrefix + "vTASAIMPUESTOPREDIAL";
            this.tblTable11_Internalname = this.sPrefix + "TABLE11";
            this.lblTextblocksuperficie_Internalname = this.sPrefix + "TEXTBLOCKSUPERFICIE";
            // Plain edits and v-prefixed edits alternate in this block, and each keeps its own
            // suffix form. vSUPERFICIE and SOLALTAPREDIOAREA therefore differ in both spelling and
            // case.
            this.edtavSuperficie_Internalname = this.sPrefix + "vSUPERFICIE";
            this.lblTextblocksolaltapredioarea_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOAREA";
            this.edtSolAltaPredioArea_Internalname = this.sPrefix + "SOLALTAPREDIOAREA";
            this.lblTextblockvalorvacio_Internalname = this.sPrefix + "TEXTBLOCKVALORVACIO";
            // vVALORVACIO here and vVALORVACIO2 further down are distinct strings. The trailing
            // digit is the only thing that keeps their names apart.
            this.edtavValorvacio_Internalname = this.sPrefix + "vVALORVACIO";
            this.lblTextblocksolaltaprediosumametrosconstruidos_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
            this.edtSolAltaPredioSumaMetrosConstruidos_Internalname = this.sPrefix + "SOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
            this.tblTable12_Internalname = this.sPrefix + "TABLE12";
            this.lblTextblockcalculado_Internalname = this.sPrefix + "TEXTBLOCKCALCULADO";
            // The calculated amounts below pair each SOLALTAPREDIO edit with a label name. The
            // five CALCULADO suffixes correspond one to one with the non-calculated amounts that
            // follow TABLE13.
            this.edtavCalculado_Internalname = this.sPrefix + "vCALCULADO";
            this.lblTextblocksolaltaprediovalorterrenobruto_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOVALORTERRENOBRUTO";
            this.edtSolAltaPredioValorTerrenoBruto_Internalname = this.sPrefix + "SOLALTAPREDIOVALORTERRENOBRUTO";
            this.lblTextblocksolaltapredioterrenoimportecalculado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTECALCULADO";
            this.edtSolAltaPredioTerrenoImporteCalculado_Internalname = this.sPrefix + "SOLALTAPREDIOTERRENOIMPORTECALCULADO";
            this.lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
            this.edtSolAltaPredioValorConstruccionCalculado_Internalname = this.sPrefix + "SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
            this.lblTextblocksolaltaprediovalorcatastralcalculado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOVALORCATASTRALCALCULADO";
            this.edtSolAltaPredioValorCatastralCalculado_Internalname = this.sPrefix + "SOLALTAPREDIOVALORCATASTRALCALCULADO";
            this.lblTextblocksolaltapredioimpuestopredialcalculado_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
            this.edtSolAltaPredioImpuestoPredialCalculado_Internalname = this.sPrefix + "SOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
            this.tblTable13_Internalname = this.sPrefix + "TABLE13";
            this.lblTextblockreal_Internalname = this.sPrefix + "TEXTBLOCKREAL";
            // vREAL and vVALORVACIO2 lead the second block of amounts, mirroring vCALCULADO and
            // vVALORVACIO in the block above.
            this.edtavReal_Internalname = this.sPrefix + "vREAL";
            this.lblTextblockvalorvacio2_Internalname = this.sPrefix + "TEXTBLOCKVALORVACIO2";
            this.edtavValorvacio2_Internalname = this.sPrefix + "vVALORVACIO2";
            this.lblTextblocksolaltapredioterrenoimporte_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE";
            // The amount names below drop the CALCULADO word that their counterparts above carry.
            // As an example, SOLALTAPREDIOTERRENOIMPORTE differs from
            // SOLALTAPREDIOTERRENOIMPORTECALCULADO only by that ending.
            this.edtSolAltaPredioTerrenoImporte_Internalname = this.sPrefix + "SOLALTAPREDIOTERRENOIMPORTE";
            this.lblTextblocksolaltapredioconstruccionimporte_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE";
            this.edtSolAltaPredioConstruccionImporte_Internalname = this.sPrefix + "SOLALTAPREDIOCONSTRUCCIONIMPORTE";
            this.lblTextblocksolaltaprediocatastralimporte_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE";
            this.edtSolAltaPredioCatastralImporte_Internalname = this.sPrefix + "SOLALTAPREDIOCATASTRALIMPORTE";
            this.lblTextblocksolaltapredioimpuestopredial_Internalname = this.sPrefix + "TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL";
            this.edtSolAltaPredioImpuestoPredial_Internalname = this.sPrefix + "SOLALTAPREDIOIMPUESTOPREDIAL";
            this.tblTable14_Internalname = this.sPrefix + "TABLE14";
            // The closing containers TABLECOLUMNS0, VALORES, TABLE9 and the data-area container
            // are assigned consecutively. They use the same prefix rule as every other name.
            this.tblTablecolumns0_Internalname = this.sPrefix + "TABLECOLUMNS0";
            this.grpValores_Internalname = this.sPrefix + "VALORES";
            this.tblTable9_Internalname = this.sPrefix + "TABLE9";
            this.tblK2btabletrndataareacontainer_Internalname = this.sPrefix + "K2BTABLETRNDATAAREACONTAINER";
            // The two button names are the bare words ENTER and CANCEL after the prefix.
            this.bttEnter_Internalname = this.sPrefix + "ENTER";
            this.bttCancel_Internalname = this.sPrefix + "CANCEL";
            this.tblActionscontainerbuttons_Internalname = this.sPrefix + "ACTIONSCONTAINERBUTTONS";
            // The form is named through its Internalname property, not through a field of this
            // class, using the same prefix rule. Form must already refer to an object here,
            // because reading a member of a null reference throws.
            this.Form.Internalname = this.sPrefix + "FORM";
            // The prompt image suffixes contain numeric parts that are copied as literal text;
            // nothing in this method computes or checks them. Two prompts therefore differ only
            // where their literal suffixes differ.
            this.imgprompt_1_Internalname = this.sPrefix + "PROMPT_1";
            this.imgprompt_1_184_Internalname = this.sPrefix + "PROMPT_1_184";
            this.imgprompt_1_1327_Internalname = this.sPrefix + "PROMPT_1_1327";
            this.imgprompt_703_704_705_706_707_Internalname = this.sPrefix + "PROMPT_703_704_705_706_707";
            this.imgprompt_1_39_Internalname = this.sPrefix + "PROMPT_1_39";
            this.imgprompt_409_Internalname = this.sPrefix + "PROMPT_409";
            this.imgprompt_412_Internalname = this.sPrefix + "PROMPT_412";
            this.imgprompt_416_Internalname = this.sPrefix + "PROMPT_416";
            this.imgprompt_419_Internalname = this.sPrefix + "PROMPT_419";
            // The three subgrid names come last. Their endings match the header label suffixes
            // assigned earlier, so each header and subgrid name can be matched by that shared
            // word.
            this.subGridcolindancias_Internalname = this.sPrefix + "GRIDCOLINDANCIAS";
            this.subGridservicios_Internalname = this.sPrefix + "GRIDSERVICIOS";
            this.subGridconstruccion_Internalname = this.sPrefix + "GRIDCONSTRUCCION";
		}

	}
}
