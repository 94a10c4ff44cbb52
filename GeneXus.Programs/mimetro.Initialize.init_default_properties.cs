/*
 * Builds the internal name of every control in the mimetro web component by joining the
 * component's sPrefix with a fixed uppercase suffix, and stores each result in that control's
 * _Internalname field. init_default_properties is the only method here, and it is a flat run of
 * assignments. Each assignment reads only sPrefix and writes one field, or one property in the
 * form's case, so no statement depends on another and their order does not change the result. The
 * names capture sPrefix as it is when the method runs. The prefix therefore has to be set before
 * the call, and a later change to the prefix leaves every name stale until the method runs again.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each result is a plain string concatenation of prefix and suffix with no separator
		/// between them. With sPrefix set to "ABC", the first assignment stores "ABCCVEFTEMT" and
		/// the form at the end receives "ABCFORM". Two instances with different sPrefix values get
		/// different names for the same control. Within one instance, only the suffixes keep the
		/// names apart. A null sPrefix concatenates as an empty string in C#, so no exception is
		/// raised and each name would be the bare suffix.
		/// </summary>
		protected void init_default_properties( )
		{
			// CVEFTEMT and PREDIOID get no TEXTBLOCK label name beside them, unlike most of the
			// fields that follow, which come in label and field pairs.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtPredioId_Internalname = sPrefix+"PREDIOID";
			// A label's suffix is its field's suffix with "TEXTBLOCK" in front. This label becomes
			// "TEXTBLOCKPREDIOCVECATASTRAL", paired with the field's "PREDIOCVECATASTRAL" on the
			// next line. Keeping such a pair parallel after a rename means changing both strings
			// and both field names together.
			lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
			edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
			lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			// The Nombre field follows the Id field under the single label assigned above, with no
			// TEXTBLOCK name of its own. The same Id-then-companion shape recurs further down, for
			// example with CONDICIONFISICAID and PREDIOCONDICIONFISICAFOR.
			edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
			lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION";
			// Fields whose C# name starts with edtav get a suffix that begins with a lowercase
			// "v", while the edt fields get fully uppercase suffixes. The case is kept exactly as
			// written, so with sPrefix "ABC" this name is "ABCvREGION".
			edtavRegion_Internalname = sPrefix+"vREGION";
			lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
			edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
			lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
			edtavManzana_Internalname = sPrefix+"vMANZANA";
			lblTextblocklote_Internalname = sPrefix+"TEXTBLOCKLOTE";
			edtavLote_Internalname = sPrefix+"vLOTE";
			lblTextblocksubdivision_Internalname = sPrefix+"TEXTBLOCKSUBDIVISION";
			edtavSubdivision_Internalname = sPrefix+"vSUBDIVISION";
			lblTextblockcondominio_Internalname = sPrefix+"TEXTBLOCKCONDOMINIO";
			edtavCondominio_Internalname = sPrefix+"vCONDOMINIO";
			lblTextblockpredioaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOALTAFECHA";
			edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA";
			lblTextblockprediostatus_Internalname = sPrefix+"TEXTBLOCKPREDIOSTATUS";
			// Combo fields, the ones named cmb, use the same scheme. Nothing in the suffix marks
			// the control kind, so "PREDIOSTATUS" has the same form as an edit field's name. Only
			// the C# field it is stored in tells the two apart.
			cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
			edtZonaId_Internalname = sPrefix+"ZONAID";
			lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID";
			edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID";
			edtPredioCondicionFisicaFor_Internalname = sPrefix+"PREDIOCONDICIONFISICAFOR";
			lblTextblockpredioanteriorcvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOANTERIORCVECATASTRAL";
			edtPredioAnteriorCveCatastral_Internalname = sPrefix+"PREDIOANTERIORCVECATASTRAL";
			lblTextblockprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAULTIMOPAGO";
			edtPredioFechaUltimoPago_Internalname = sPrefix+"PREDIOFECHAULTIMOPAGO";
			lblTextblockprediofechamodificacion_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAMODIFICACION";
			edtPredioFechaModificacion_Internalname = sPrefix+"PREDIOFECHAMODIFICACION";
			lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID";
			edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID";
			edtPredioCategoriaFor_Internalname = sPrefix+"PREDIOCATEGORIAFOR";
			lblTextblockprediobloqueado_Internalname = sPrefix+"TEXTBLOCKPREDIOBLOQUEADO";
			cmbPredioBloqueado_Internalname = sPrefix+"PREDIOBLOQUEADO";
			lblTextblockpredioobservacionesbloqueo_Internalname = sPrefix+"TEXTBLOCKPREDIOOBSERVACIONESBLOQUEO";
			edtPredioObservacionesBloqueo_Internalname = sPrefix+"PREDIOOBSERVACIONESBLOQUEO";
			lblTextblockpredioeshabitacional_Internalname = sPrefix+"TEXTBLOCKPREDIOESHABITACIONAL";
			cmbPredioEsHabitacional_Internalname = sPrefix+"PREDIOESHABITACIONAL";
			// The table and group names come after the fields listed ahead of them. This placement
			// only groups the lines visually, because each assignment depends on nothing but
			// sPrefix.
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpDatospredio_Internalname = sPrefix+"DATOSPREDIO";
			edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID";
			edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID";
			edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID";
			edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID";
			edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID";
			lblTextblockprediomunicipionombre_Internalname = sPrefix+"TEXTBLOCKPREDIOMUNICIPIONOMBRE";
			edtPredioMunicipioNombre_Internalname = sPrefix+"PREDIOMUNICIPIONOMBRE";
			lblTextblockprediolocalidadid_Internalname = sPrefix+"TEXTBLOCKPREDIOLOCALIDADID";
			edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID";
			edtPredioLocalidadNombre_Internalname = sPrefix+"PREDIOLOCALIDADNOMBRE";
			edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID";
			edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE";
			lblTextblockpredioseccioncup_Internalname = sPrefix+"TEXTBLOCKPREDIOSECCIONCUP";
			edtPredioSeccionCUP_Internalname = sPrefix+"PREDIOSECCIONCUP";
			edtPredioNombreColonia_Internalname = sPrefix+"PREDIONOMBRECOLONIA";
			lblTextblockprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKPREDIOCODIGOPOSTAL";
			edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL";
			lblTextblockprediocalle_Internalname = sPrefix+"TEXTBLOCKPREDIOCALLE";
			edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE";
			lblTextblockpredionumext_Internalname = sPrefix+"TEXTBLOCKPREDIONUMEXT";
			edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT";
			lblTextblockpredionumint_Internalname = sPrefix+"TEXTBLOCKPREDIONUMINT";
			edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT";
			lblTextblockcatastroentrecalle_Internalname = sPrefix+"TEXTBLOCKCATASTROENTRECALLE";
			edtCatastroEntreCalle_Internalname = sPrefix+"CATASTROENTRECALLE";
			lblTextblockcatastroycalle_Internalname = sPrefix+"TEXTBLOCKCATASTROYCALLE";
			edtCatastroYCalle_Internalname = sPrefix+"CATASTROYCALLE";
			lblTextblockpredioubicacionp_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACIONP";
			edtPredioUbicacionP_Internalname = sPrefix+"PREDIOUBICACIONP";
			lblTextblockpredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIO";
			cmbPredioRegimenCondominio_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIO";
			lblTextblockpredionombrecondominio_Internalname = sPrefix+"TEXTBLOCKPREDIONOMBRECONDOMINIO";
			edtPredioNombreCondominio_Internalname = sPrefix+"PREDIONOMBRECONDOMINIO";
			// TABLE3 and the DATOSUBICACIONGEOGRAFICA group close the run that starts with the
			// PREDIOPAISID field. They follow the same table-then-group order as TABLE2 and
			// DATOSPREDIO above.
			tblTable3_Internalname = sPrefix+"TABLE3";
			grpDatosubicaciongeografica_Internalname = sPrefix+"DATOSUBICACIONGEOGRAFICA";
			lblTextblockpredioporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKPREDIOPORCENTAJEINDIVISO";
			edtPredioPorcentajeIndiviso_Internalname = sPrefix+"PREDIOPORCENTAJEINDIVISO";
			lblTextblockprediocoeficienteurbcomun_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFICIENTEURBCOMUN";
			edtPredioCoeficienteUrbComun_Internalname = sPrefix+"PREDIOCOEFICIENTEURBCOMUN";
			// The number in each table suffix is only part of the string. The numbers rise from
			// TABLE2 to TABLE11 through the method, with TABLECOLUMNS0 set right after TABLE10 and
			// TABLE1 set near the end.
			tblTable4_Internalname = sPrefix+"TABLE4";
			grpRegimencondominio_Internalname = sPrefix+"REGIMENCONDOMINIO";
			lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			// RFCPERSONA, NOMBRECOMPLETOPERSONA and DIRECCIONPERSONA follow CVEPERSONA with no
			// label names of their own, the same as the companion fields earlier.
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
			lblTextblockprediocontribuyentenombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE";
			edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE";
			lblTextblockprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKPREDIODIRECCIONPROPIETARIO";
			edtPredioDireccionPropietario_Internalname = sPrefix+"PREDIODIRECCIONPROPIETARIO";
			lblTextblockcatastronombrepropietarioanterior_Internalname = sPrefix+"TEXTBLOCKCATASTRONOMBREPROPIETARIOANTERIOR";
			edtCatastroNombrePropietarioAnterior_Internalname = sPrefix+"CATASTRONOMBREPROPIETARIOANTERIOR";
			lblTextblockcatastronacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKCATASTRONACIONALIDADPROPIETARIO";
			cmbCatastroNacionalidadPropietario_Internalname = sPrefix+"CATASTRONACIONALIDADPROPIETARIO";
			lblTextblockprediocopropietarios_Internalname = sPrefix+"TEXTBLOCKPREDIOCOPROPIETARIOS";
			edtPredioCopropietarios_Internalname = sPrefix+"PREDIOCOPROPIETARIOS";
			// TABLE5 is followed by the PROPIETARIO group. The PROPIETARIO group's suffix carries
			// no DATOS word, unlike DATOSPREDIO and DATOSUBICACIONGEOGRAFICA.
			tblTable5_Internalname = sPrefix+"TABLE5";
			grpPropietario_Internalname = sPrefix+"PROPIETARIO";
			lblTextblockejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKEJERCICIOAVALUOACTUAL";
			edtEjercicioAvaluoActual_Internalname = sPrefix+"EJERCICIOAVALUOACTUAL";
			lblTextblockprediotipo_Internalname = sPrefix+"TEXTBLOCKPREDIOTIPO";
			cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO";
			lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
			edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
			// Each coefficient block in this stretch has the same four-part shape. It is an Id
			// field under a label, a description field without a label, then a label and field for
			// the matching Coef value. COEFICIENTEZONAID, PREDIODESCZONAFOR,
			// TEXTBLOCKPREDIOCOEFZONAFOR and PREDIOCOEFZONAFOR are the first example.
			edtPredioDescZonaFor_Internalname = sPrefix+"PREDIODESCZONAFOR";
			lblTextblockprediocoefzonafor_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFZONAFOR";
			edtPredioCoefZonaFor_Internalname = sPrefix+"PREDIOCOEFZONAFOR";
			lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID";
			edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID";
			edtPredioDescUbicacionFor_Internalname = sPrefix+"PREDIODESCUBICACIONFOR";
			// The ubicacion block differs from the others by having two Coef fields, H and C. Each
			// has its own label, so the block has five names after the Id label instead of four.
			lblTextblockprediocoefubicacionhfor_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFUBICACIONHFOR";
			edtPredioCoefUbicacionHFor_Internalname = sPrefix+"PREDIOCOEFUBICACIONHFOR";
			lblTextblockprediocoefubicacioncfor_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFUBICACIONCFOR";
			edtPredioCoefUbicacionCFor_Internalname = sPrefix+"PREDIOCOEFUBICACIONCFOR";
			lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID";
			edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID";
			edtPredioDescFrenteFor_Internalname = sPrefix+"PREDIODESCFRENTEFOR";
			lblTextblockprediocoeffrentefor_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFFRENTEFOR";
			edtPredioCoefFrenteFor_Internalname = sPrefix+"PREDIOCOEFFRENTEFOR";
			lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID";
			edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID";
			edtPredioDescSuperficieFor_Internalname = sPrefix+"PREDIODESCSUPERFICIEFOR";
			lblTextblockprediocoefsuperficiefor_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFSUPERFICIEFOR";
			edtPredioCoefSuperficieFor_Internalname = sPrefix+"PREDIOCOEFSUPERFICIEFOR";
			lblTextblockusosueloid_Internalname = sPrefix+"TEXTBLOCKUSOSUELOID";
			edtUsoSueloId_Internalname = sPrefix+"USOSUELOID";
			edtPredioDescUsoSueloFor_Internalname = sPrefix+"PREDIODESCUSOSUELOFOR";
			lblTextblockprediocoefusosuelofor_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFUSOSUELOFOR";
			edtPredioCoefUsoSueloFor_Internalname = sPrefix+"PREDIOCOEFUSOSUELOFOR";
			// TABLE6 and the COEFICIENTESPREDIO group follow the last coefficient block, ending
			// with the uso suelo Coef field.
			tblTable6_Internalname = sPrefix+"TABLE6";
			grpCoeficientespredio_Internalname = sPrefix+"COEFICIENTESPREDIO";
			lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID";
			edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID";
			edtPredioRegimenPropiedadFor_Internalname = sPrefix+"PREDIOREGIMENPROPIEDADFOR";
			lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
			edtTenenciaId_Internalname = sPrefix+"TENENCIAID";
			edtPredioTenenciaFor_Internalname = sPrefix+"PREDIOTENENCIAFOR";
			lblTextblocktipodocumentoid_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTOID";
			// The dyn field is one more kind of control in the naming. Its suffix
			// "TIPODOCUMENTOID" follows the same uppercase pattern as the edt and cmb fields, and
			// its label name is set on the line before.
			dynTipoDocumentoId_Internalname = sPrefix+"TIPODOCUMENTOID";
			lblTextblockpredioescnumdoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCNUMDOC";
			edtPredioEscNumDoc_Internalname = sPrefix+"PREDIOESCNUMDOC";
			lblTextblockprediofechaescritura_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAESCRITURA";
			edtPredioFechaEscritura_Internalname = sPrefix+"PREDIOFECHAESCRITURA";
			lblTextblockpredionotariadescripcion_Internalname = sPrefix+"TEXTBLOCKPREDIONOTARIADESCRIPCION";
			edtPredioNotariaDescripcion_Internalname = sPrefix+"PREDIONOTARIADESCRIPCION";
			lblTextblockpredioesclugarreg_Internalname = sPrefix+"TEXTBLOCKPREDIOESCLUGARREG";
			edtPredioEscLugarReg_Internalname = sPrefix+"PREDIOESCLUGARREG";
			lblTextblockpredioescnoboleta_Internalname = sPrefix+"TEXTBLOCKPREDIOESCNOBOLETA";
			edtPredioEscNoBoleta_Internalname = sPrefix+"PREDIOESCNOBOLETA";
			lblTextblockpredioescpartidabol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCPARTIDABOL";
			edtPredioEscPartidaBol_Internalname = sPrefix+"PREDIOESCPARTIDABOL";
			lblTextblockpredioescafojasbol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCAFOJASBOL";
			edtPredioEscAFojasBol_Internalname = sPrefix+"PREDIOESCAFOJASBOL";
			lblTextblockpredioesctomodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCTOMODOC";
			edtPredioEscTomoDoc_Internalname = sPrefix+"PREDIOESCTOMODOC";
			lblTextblockpredioescseccionbol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCSECCIONBOL";
			edtPredioEscSeccionBol_Internalname = sPrefix+"PREDIOESCSECCIONBOL";
			lblTextblockpredioescfechareg_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFECHAREG";
			edtPredioEscFechaReg_Internalname = sPrefix+"PREDIOESCFECHAREG";
			lblTextblockpredioescfoliodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFOLIODOC";
			edtPredioEscFolioDoc_Internalname = sPrefix+"PREDIOESCFOLIODOC";
			lblTextblockprediofechafolioesc_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAFOLIOESC";
			edtPredioFechaFolioEsc_Internalname = sPrefix+"PREDIOFECHAFOLIOESC";
			// The fields from PREDIOESCVOLDOC through PREDIOESCACTOBOL, and the PREDIOESCORIGEN
			// combo after them, are six controls that get no label name next to them.
			edtPredioEscVolDoc_Internalname = sPrefix+"PREDIOESCVOLDOC";
			edtPredioEscLibroDoc_Internalname = sPrefix+"PREDIOESCLIBRODOC";
			edtPredioEscFolioBol_Internalname = sPrefix+"PREDIOESCFOLIOBOL";
			edtPredioEscTomoBol_Internalname = sPrefix+"PREDIOESCTOMOBOL";
			edtPredioEscActoBol_Internalname = sPrefix+"PREDIOESCACTOBOL";
			cmbPredioEscOrigen_Internalname = sPrefix+"PREDIOESCORIGEN";
			// TABLE7 and the DATOSESCRITURALESEXT group are the last table-and-group pair. Groups
			// are named only alongside TABLE2 through TABLE7.
			tblTable7_Internalname = sPrefix+"TABLE7";
			grpDatosescrituralesext_Internalname = sPrefix+"DATOSESCRITURALESEXT";
			lblTextblockpredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACIONCOMERCIAL";
			cmbPredioUbicacionComercial_Internalname = sPrefix+"PREDIOUBICACIONCOMERCIAL";
			lblTextblockprediomanzanacup_Internalname = sPrefix+"TEXTBLOCKPREDIOMANZANACUP";
			edtPredioManzanaCUP_Internalname = sPrefix+"PREDIOMANZANACUP";
			lblTextblockprediolotecup_Internalname = sPrefix+"TEXTBLOCKPREDIOLOTECUP";
			edtPredioLoteCUP_Internalname = sPrefix+"PREDIOLOTECUP";
			// The six POBSECTOR fields carry no labels and are followed directly by TABLE8. No
			// group name is assigned for TABLE8.
			edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
			edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
			edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
			edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
			edtPobSectorZonaLoteId_Internalname = sPrefix+"POBSECTORZONALOTEID";
			edtPobSectorZonaLoteDefinicion_Internalname = sPrefix+"POBSECTORZONALOTEDEFINICION";
			// From TABLE8 on, tables are named without a grp partner. That covers TABLE8, TABLE9,
			// TABLE10, TABLECOLUMNS0, TABLE11 and TABLE1.
			tblTable8_Internalname = sPrefix+"TABLE8";
			lblTextblockprediototalterreno_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALTERRENO";
			edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO";
			lblTextblockprediototalconstruccion_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALCONSTRUCCION";
			edtPredioTotalConstruccion_Internalname = sPrefix+"PREDIOTOTALCONSTRUCCION";
			lblTextblockpredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKPREDIOAREAPRIVATIVO";
			edtPredioAreaPrivativo_Internalname = sPrefix+"PREDIOAREAPRIVATIVO";
			lblTextblockpredioareacomun_Internalname = sPrefix+"TEXTBLOCKPREDIOAREACOMUN";
			edtPredioAreaComun_Internalname = sPrefix+"PREDIOAREACOMUN";
			lblTextblockpredioareamangle_Internalname = sPrefix+"TEXTBLOCKPREDIOAREAMANGLE";
			edtPredioAreaMangle_Internalname = sPrefix+"PREDIOAREAMANGLE";
			lblTextblockprediotienegolf_Internalname = sPrefix+"TEXTBLOCKPREDIOTIENEGOLF";
			// The TIENEGOLF and TIENESASCABERA combos each have their own label and sit ahead of
			// the area fields listed after them. Every one of those area fields also has a label.
			cmbPredioTieneGolf_Internalname = sPrefix+"PREDIOTIENEGOLF";
			lblTextblockpredioareagolfalto_Internalname = sPrefix+"TEXTBLOCKPREDIOAREAGOLFALTO";
			edtPredioAreaGolfAlto_Internalname = sPrefix+"PREDIOAREAGOLFALTO";
			lblTextblockpredioareagolfbajo_Internalname = sPrefix+"TEXTBLOCKPREDIOAREAGOLFBAJO";
			edtPredioAreaGolfBajo_Internalname = sPrefix+"PREDIOAREAGOLFBAJO";
			lblTextblockprediotienesascabera_Internalname = sPrefix+"TEXTBLOCKPREDIOTIENESASCABERA";
			cmbPredioTieneSascabera_Internalname = sPrefix+"PREDIOTIENESASCABERA";
			lblTextblockpredioareasasinu_Internalname = sPrefix+"TEXTBLOCKPREDIOAREASASINU";
			edtPredioAreaSasInu_Internalname = sPrefix+"PREDIOAREASASINU";
			lblTextblockpredioareasasago_Internalname = sPrefix+"TEXTBLOCKPREDIOAREASASAGO";
			edtPredioAreaSasAgo_Internalname = sPrefix+"PREDIOAREASASAGO";
			lblTextblockpredioareasasprod_Internalname = sPrefix+"TEXTBLOCKPREDIOAREASASPROD";
			edtPredioAreaSasProd_Internalname = sPrefix+"PREDIOAREASASPROD";
			tblTable9_Internalname = sPrefix+"TABLE9";
			lblTextblockpredioterrprodagricola_Internalname = sPrefix+"TEXTBLOCKPREDIOTERRPRODAGRICOLA";
			cmbPredioTerrProdAgricola_Internalname = sPrefix+"PREDIOTERRPRODAGRICOLA";
			lblTextblockpredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOTERRENOIMPORTE";
			edtPredioTerrenoImporte_Internalname = sPrefix+"PREDIOTERRENOIMPORTE";
			lblTextblockpredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE";
			edtPredioConstruccionImporte_Internalname = sPrefix+"PREDIOCONSTRUCCIONIMPORTE";
			lblTextblockprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCATASTRALIMPORTE";
			edtPredioCatastralImporte_Internalname = sPrefix+"PREDIOCATASTRALIMPORTE";
			lblTextblockprediovalordeclarado_Internalname = sPrefix+"TEXTBLOCKPREDIOVALORDECLARADO";
			edtPredioValorDeclarado_Internalname = sPrefix+"PREDIOVALORDECLARADO";
			// TABLE10 and TABLECOLUMNS0 are named one after the other, with no fields between
			// them.
			tblTable10_Internalname = sPrefix+"TABLE10";
			tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
			lblTextblockprediovalordeclaradofecha_Internalname = sPrefix+"TEXTBLOCKPREDIOVALORDECLARADOFECHA";
			edtPredioValorDeclaradoFecha_Internalname = sPrefix+"PREDIOVALORDECLARADOFECHA";
			lblTextblockpredioultimoejericiciopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO";
			edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
			lblTextblockpredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
			edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
			lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
			edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
			// PREDIOESTADOFISICOFOR follows ESTADOFISICOID without a label. It is the same
			// Id-then-companion shape seen in the earlier blocks.
			edtPredioEstadoFisicoFor_Internalname = sPrefix+"PREDIOESTADOFISICOFOR";
			lblTextblockpredionivel_Internalname = sPrefix+"TEXTBLOCKPREDIONIVEL";
			edtPredioNivel_Internalname = sPrefix+"PREDIONIVEL";
			lblTextblockpredionota_Internalname = sPrefix+"TEXTBLOCKPREDIONOTA";
			edtPredioNota_Internalname = sPrefix+"PREDIONOTA";
			lblTextblockpredioobservaciones_Internalname = sPrefix+"TEXTBLOCKPREDIOOBSERVACIONES";
			edtPredioObservaciones_Internalname = sPrefix+"PREDIOOBSERVACIONES";
			lblTextblockpredioimpuestoactual_Internalname = sPrefix+"TEXTBLOCKPREDIOIMPUESTOACTUAL";
			edtPredioImpuestoActual_Internalname = sPrefix+"PREDIOIMPUESTOACTUAL";
			lblTextblockprediotodosservicios_Internalname = sPrefix+"TEXTBLOCKPREDIOTODOSSERVICIOS";
			// The chk field receives its name exactly like the edt and cmb fields. With sPrefix
			// "ABC" it becomes "ABCPREDIOTODOSSERVICIOS".
			chkPredioTodosServicios_Internalname = sPrefix+"PREDIOTODOSSERVICIOS";
			tblTable11_Internalname = sPrefix+"TABLE11";
			// TABLE1 is assigned after TABLE11, so the table numbers do not follow the order of
			// the lines. Any lookup by these names has to use the exact strings, not an assumed
			// sequence.
			tblTable1_Internalname = sPrefix+"TABLE1";
			// These four header labels keep underscores in their suffixes, which sets them apart
			// from the other TEXTBLOCK names. Their endings, COLINDANCIAS, SERVICIOS, USOTERRENO
			// and CONSTRUCCION, match the four grid suffixes assigned at the end.
			lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
			lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
			lblTextblock_header_usoterreno_Internalname = sPrefix+"TEXTBLOCK_HEADER_USOTERRENO";
			lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
			// This container table's suffix is used exactly as written, with the same prefix rule
			// as every other name.
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			// Buttons get a bare suffix and no TEXTBLOCK label. ENTER and CANCEL have no marker,
			// while BTNANTERIOR and BTNSIGUIENTE keep "BTN" inside their suffixes.
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			bttBtnanterior_Internalname = sPrefix+"BTNANTERIOR";
			bttBtnsiguiente_Internalname = sPrefix+"BTNSIGUIENTE";
			// ACTIONSCONTAINERBUTTONS is assigned after the four button names, the same way table
			// names follow the fields listed before them.
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			// This is the only assignment that writes a property on another object, Form, instead
			// of a field of this class. Form must therefore be non-null when the method runs, or
			// the statement throws a NullReferenceException. With sPrefix "ABC" the form is named
			// "ABCFORM".
			Form.Internalname = sPrefix+"FORM";
			// The four grids are named last, in the same order as their header labels above. With
			// sPrefix "ABC", the first becomes "ABCGRIDCOLINDANCIAS" and the last becomes
			// "ABCGRIDCONSTRUCCION".
			subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
			subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
			subGridusoterreno_Internalname = sPrefix+"GRIDUSOTERRENO";
			subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
		}
	}
}
