/*
 * Assigns the internal name of every control on a property-record web component, which includes
 * labels, input fields, combo boxes, layout tables, groups, buttons, the form and three grids.
 * Each name is the string in sPrefix followed by a fixed uppercase identifier, so two instances of
 * the component with different prefixes produce distinct names for the same control. With a prefix
 * of "ABC", for example, the record id field becomes "ABCPREDIOID" and its grid of neighbours
 * becomes "ABCGRIDCOLINDANCIAS". The method only writes fields of this partial class and reads
 * nothing but sPrefix, so sPrefix must already hold its final value when it runs.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs straight through with no branches or loops, performing one string concatenation per
		/// control. Each name copies the value sPrefix has at the moment of the call, so a later
		/// change to sPrefix is not reflected in these fields unless the method runs again. Calling
		/// it twice with the same prefix yields identical values, and the statements do not depend
		/// on each other, so their order does not affect the result.
		/// </summary>
		protected void init_default_properties()
		{
			// These first two fields have no matching TEXTBLOCK label name in this method. Every
			// later field that has a label gets its name from the same base identifier with
			// TEXTBLOCK in front.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
			edtPredioId_Internalname = sPrefix+"PREDIOID" ;
			// A label and its field share one base identifier, and the label takes a TEXTBLOCK
			// prefix. For example, with prefix "ABC" the label becomes
			// "ABCTEXTBLOCKPREDIOCVECATASTRAL" and the field becomes "ABCPREDIOCVECATASTRAL".
			lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL" ;
			edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL" ;
			lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID" ;
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID" ;
			lblTextblockcatastropoblacionnombre_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONNOMBRE" ;
			edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE" ;
			lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION" ;
			// Fields whose names start with edtav get an identifier beginning with a lowercase v,
			// as in vREGION. The other fields get identifiers taken directly from the rest of the
			// field name, so the two kinds of identifier stay textually distinct.
			edtavRegion_Internalname = sPrefix+"vREGION" ;
			lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA" ;
			edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA" ;
			lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA" ;
			edtavManzana_Internalname = sPrefix+"vMANZANA" ;
			lblTextblockpredioaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOALTAFECHA" ;
			edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA" ;
			lblTextblockprediostatus_Internalname = sPrefix+"TEXTBLOCKPREDIOSTATUS" ;
			// Combo box fields start with cmb, but only the base name goes into the identifier.
			// The combo therefore gets "PREDIOSTATUS" with no marker for the kind of control.
			cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS" ;
			// ZONAID is assigned without a TEXTBLOCK label, like the first two fields.
			edtZonaId_Internalname = sPrefix+"ZONAID" ;
			lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID" ;
			edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID" ;
			// Descriptive name fields such as this one follow their id field without a label of
			// their own. Only the id field of the pair has a TEXTBLOCK name here.
			edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE" ;
			lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID" ;
			edtTenenciaId_Internalname = sPrefix+"TENENCIAID" ;
			edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE" ;
			lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID" ;
			edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID" ;
			edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE" ;
			lblTextblockpredioanteriorcvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOANTERIORCVECATASTRAL" ;
			edtPredioAnteriorCveCatastral_Internalname = sPrefix+"PREDIOANTERIORCVECATASTRAL" ;
			lblTextblockprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAULTIMOPAGO" ;
			edtPredioFechaUltimoPago_Internalname = sPrefix+"PREDIOFECHAULTIMOPAGO" ;
			lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID" ;
			edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID" ;
			edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION" ;
			// A section ends with a TABLEn name followed by a group name, here TABLE2 and then
			// DATOSPREDIO. These are plain strings, so any nesting of the table inside the group
			// is decided wherever these names are used.
			tblTable2_Internalname = sPrefix+"TABLE2" ;
			grpDatospredio_Internalname = sPrefix+"DATOSPREDIO" ;
			// The five location id fields from PREDIOPAISID through PREDIOMUNICIPIOID have no
			// labels in this method. Labelled fields resume with the municipality name.
			edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID" ;
			edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID" ;
			edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID" ;
			edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID" ;
			edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID" ;
			lblTextblockprediomunicipionombre_Internalname = sPrefix+"TEXTBLOCKPREDIOMUNICIPIONOMBRE" ;
			edtPredioMunicipioNombre_Internalname = sPrefix+"PREDIOMUNICIPIONOMBRE" ;
			lblTextblockprediolocalidadid_Internalname = sPrefix+"TEXTBLOCKPREDIOLOCALIDADID" ;
			edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID" ;
			edtPredioLocalidadNombre_Internalname = sPrefix+"PREDIOLOCALIDADNOMBRE" ;
			lblTextblockprediocoloniaid_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLONIAID" ;
			edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID" ;
			edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE" ;
			lblTextblockprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKPREDIOCODIGOPOSTAL" ;
			edtPredioCodigoPostal_Internalname = sPrefix+"PREDIOCODIGOPOSTAL" ;
			lblTextblockprediocalle_Internalname = sPrefix+"TEXTBLOCKPREDIOCALLE" ;
			edtPredioCalle_Internalname = sPrefix+"PREDIOCALLE" ;
			lblTextblockpredionumext_Internalname = sPrefix+"TEXTBLOCKPREDIONUMEXT" ;
			edtPredioNumExt_Internalname = sPrefix+"PREDIONUMEXT" ;
			lblTextblockpredionumint_Internalname = sPrefix+"TEXTBLOCKPREDIONUMINT" ;
			edtPredioNumInt_Internalname = sPrefix+"PREDIONUMINT" ;
			lblTextblockcatastroentrecalle_Internalname = sPrefix+"TEXTBLOCKCATASTROENTRECALLE" ;
			edtCatastroEntreCalle_Internalname = sPrefix+"CATASTROENTRECALLE" ;
			lblTextblockcatastroycalle_Internalname = sPrefix+"TEXTBLOCKCATASTROYCALLE" ;
			edtCatastroYCalle_Internalname = sPrefix+"CATASTROYCALLE" ;
			lblTextblockpredioubicacion_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACION" ;
			edtPredioUbicacion_Internalname = sPrefix+"PREDIOUBICACION" ;
			lblTextblockpredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIO" ;
			// This combo follows the same rule as the others: its identifier is the base name with
			// no cmb marker.
			cmbPredioRegimenCondominio_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIO" ;
			lblTextblockpredionombrecondominio_Internalname = sPrefix+"TEXTBLOCKPREDIONOMBRECONDOMINIO" ;
			edtPredioNombreCondominio_Internalname = sPrefix+"PREDIONOMBRECONDOMINIO" ;
			// TABLE3 and the DATOSUBICACIONGEOGRAFICA group close the address section, which runs
			// from the municipality fields through the condominium name.
			tblTable3_Internalname = sPrefix+"TABLE3" ;
			grpDatosubicaciongeografica_Internalname = sPrefix+"DATOSUBICACIONGEOGRAFICA" ;
			lblTextblockpredioporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKPREDIOPORCENTAJEINDIVISO" ;
			edtPredioPorcentajeIndiviso_Internalname = sPrefix+"PREDIOPORCENTAJEINDIVISO" ;
			lblTextblockprediocoeficienteurbcomun_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFICIENTEURBCOMUN" ;
			edtPredioCoeficienteUrbComun_Internalname = sPrefix+"PREDIOCOEFICIENTEURBCOMUN" ;
			lblTextblockpredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKPREDIOAREAPRIVATIVO" ;
			edtPredioAreaPrivativo_Internalname = sPrefix+"PREDIOAREAPRIVATIVO" ;
			lblTextblockpredioareacomun_Internalname = sPrefix+"TEXTBLOCKPREDIOAREACOMUN" ;
			edtPredioAreaComun_Internalname = sPrefix+"PREDIOAREACOMUN" ;
			// TABLE4 and the REGIMENCONDOMINIO group close the section made up of the four share
			// and area fields above.
			tblTable4_Internalname = sPrefix+"TABLE4" ;
			grpRegimencondominio_Internalname = sPrefix+"REGIMENCONDOMINIO" ;
			lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA" ;
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA" ;
			lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA" ;
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA" ;
			lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA" ;
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA" ;
			lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA" ;
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA" ;
			lblTextblockprediocontribuyentenombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE" ;
			edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE" ;
			lblTextblockprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKPREDIODIRECCIONPROPIETARIO" ;
			edtPredioDireccionPropietario_Internalname = sPrefix+"PREDIODIRECCIONPROPIETARIO" ;
			lblTextblockcatastronombrepropietarioanterior_Internalname = sPrefix+"TEXTBLOCKCATASTRONOMBREPROPIETARIOANTERIOR" ;
			edtCatastroNombrePropietarioAnterior_Internalname = sPrefix+"CATASTRONOMBREPROPIETARIOANTERIOR" ;
			lblTextblockcatastronacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKCATASTRONACIONALIDADPROPIETARIO" ;
			cmbCatastroNacionalidadPropietario_Internalname = sPrefix+"CATASTRONACIONALIDADPROPIETARIO" ;
			tblTable5_Internalname = sPrefix+"TABLE5" ;
			// TABLE5 and PROPIETARIO close the section that runs from CVEPERSONA through the
			// nationality combo.
			grpPropietario_Internalname = sPrefix+"PROPIETARIO" ;
			lblTextblockejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKEJERCICIOAVALUOACTUAL" ;
			edtEjercicioAvaluoActual_Internalname = sPrefix+"EJERCICIOAVALUOACTUAL" ;
			lblTextblockprediotipo_Internalname = sPrefix+"TEXTBLOCKPREDIOTIPO" ;
			cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO" ;
			lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID" ;
			edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID" ;
			edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION" ;
			lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA" ;
			edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA" ;
			lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID" ;
			edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID" ;
			edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION" ;
			lblTextblockcoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONHABITACIONAL" ;
			edtCoeficienteUbicacionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONHABITACIONAL" ;
			lblTextblockcoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONCOMERCIAL" ;
			edtCoeficienteUbicacionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONCOMERCIAL" ;
			lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID" ;
			edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID" ;
			edtCoeficienteFrenteDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTEDESCRIPCION" ;
			lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE" ;
			edtCoeficienteFrente_Internalname = sPrefix+"COEFICIENTEFRENTE" ;
			lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID" ;
			edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID" ;
			edtCoeficienteSuperficieDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION" ;
			lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE" ;
			edtCoeficienteSuperficie_Internalname = sPrefix+"COEFICIENTESUPERFICIE" ;
			// The identifier is taken letter for letter from the field name. A mismatch between a
			// field's identifier and the names used elsewhere would leave that control unmatched
			// by name.
			lblTextblockcoeficientetipoprediozonapredioid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTETIPOPREDIOZONAPREDIOID" ;
			edtCoeficienteTipoPredioZonaPredioId_Internalname = sPrefix+"COEFICIENTETIPOPREDIOZONAPREDIOID" ;
			lblTextblockprediocoeficientetipoprediozonades_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFICIENTETIPOPREDIOZONADES" ;
			edtPredioCoeficienteTipoPredioZonaDes_Internalname = sPrefix+"PREDIOCOEFICIENTETIPOPREDIOZONADES" ;
			lblTextblockprediocoeficientetipoprediozonacoef_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFICIENTETIPOPREDIOZONACOEF" ;
			edtPredioCoeficienteTipoPredioZonaCoef_Internalname = sPrefix+"PREDIOCOEFICIENTETIPOPREDIOZONACOEF" ;
			// TABLE6 and COEFICIENTESPREDIO close the section that runs from EJERCICIOAVALUOACTUAL
			// through the zone coefficient fields.
			tblTable6_Internalname = sPrefix+"TABLE6" ;
			grpCoeficientespredio_Internalname = sPrefix+"COEFICIENTESPREDIO" ;
			lblTextblockcatastrodatosescriturales_Internalname = sPrefix+"TEXTBLOCKCATASTRODATOSESCRITURALES" ;
			edtCatastroDatosEscriturales_Internalname = sPrefix+"CATASTRODATOSESCRITURALES" ;
			lblTextblockcatastrodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKCATASTRODATOSESCRITURALESANTERIORES" ;
			edtCatastroDatosEscrituralesAnteriores_Internalname = sPrefix+"CATASTRODATOSESCRITURALESANTERIORES" ;
			tblTable7_Internalname = sPrefix+"TABLE7" ;
			grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES" ;
			lblTextblockpredionotaria_Internalname = sPrefix+"TEXTBLOCKPREDIONOTARIA" ;
			edtPredioNotaria_Internalname = sPrefix+"PREDIONOTARIA" ;
			lblTextblockprediofechaescritura_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAESCRITURA" ;
			edtPredioFechaEscritura_Internalname = sPrefix+"PREDIOFECHAESCRITURA" ;
			lblTextblocktipodocumentoid_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTOID" ;
			// This field starts with dyn, and its identifier still uses only the base name
			// TIPODOCUMENTOID.
			dynTipoDocumentoId_Internalname = sPrefix+"TIPODOCUMENTOID" ;
			lblTextblockpredioescnumdoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCNUMDOC" ;
			edtPredioEscNumDoc_Internalname = sPrefix+"PREDIOESCNUMDOC" ;
			lblTextblockpredioescvoldoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCVOLDOC" ;
			edtPredioEscVolDoc_Internalname = sPrefix+"PREDIOESCVOLDOC" ;
			lblTextblockpredioesctomodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCTOMODOC" ;
			edtPredioEscTomoDoc_Internalname = sPrefix+"PREDIOESCTOMODOC" ;
			lblTextblockpredioesclibrodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCLIBRODOC" ;
			edtPredioEscLibroDoc_Internalname = sPrefix+"PREDIOESCLIBRODOC" ;
			lblTextblockpredioescfoliodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFOLIODOC" ;
			edtPredioEscFolioDoc_Internalname = sPrefix+"PREDIOESCFOLIODOC" ;
			lblTextblockpredioescnoboleta_Internalname = sPrefix+"TEXTBLOCKPREDIOESCNOBOLETA" ;
			edtPredioEscNoBoleta_Internalname = sPrefix+"PREDIOESCNOBOLETA" ;
			lblTextblockpredioescfoliobol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFOLIOBOL" ;
			edtPredioEscFolioBol_Internalname = sPrefix+"PREDIOESCFOLIOBOL" ;
			lblTextblockpredioescpartidabol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCPARTIDABOL" ;
			edtPredioEscPartidaBol_Internalname = sPrefix+"PREDIOESCPARTIDABOL" ;
			lblTextblockpredioescafojasbol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCAFOJASBOL" ;
			edtPredioEscAFojasBol_Internalname = sPrefix+"PREDIOESCAFOJASBOL" ;
			lblTextblockpredioesctomobol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCTOMOBOL" ;
			edtPredioEscTomoBol_Internalname = sPrefix+"PREDIOESCTOMOBOL" ;
			lblTextblockpredioescseccionbol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCSECCIONBOL" ;
			edtPredioEscSeccionBol_Internalname = sPrefix+"PREDIOESCSECCIONBOL" ;
			lblTextblockpredioescactobol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCACTOBOL" ;
			edtPredioEscActoBol_Internalname = sPrefix+"PREDIOESCACTOBOL" ;
			lblTextblockpredioescfechareg_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFECHAREG" ;
			edtPredioEscFechaReg_Internalname = sPrefix+"PREDIOESCFECHAREG" ;
			lblTextblockpredioesclugarreg_Internalname = sPrefix+"TEXTBLOCKPREDIOESCLUGARREG" ;
			edtPredioEscLugarReg_Internalname = sPrefix+"PREDIOESCLUGARREG" ;
			lblTextblockpredioescentidadcorett_Internalname = sPrefix+"TEXTBLOCKPREDIOESCENTIDADCORETT" ;
			edtPredioEscEntidadCorett_Internalname = sPrefix+"PREDIOESCENTIDADCORETT" ;
			lblTextblockpredioescorigen_Internalname = sPrefix+"TEXTBLOCKPREDIOESCORIGEN" ;
			// The PREDIOESCORIGEN combo is the last field before TABLE8 and the
			// DATOSESCRITURALESEXT group close this section.
			cmbPredioEscOrigen_Internalname = sPrefix+"PREDIOESCORIGEN" ;
			tblTable8_Internalname = sPrefix+"TABLE8" ;
			grpDatosescrituralesext_Internalname = sPrefix+"DATOSESCRITURALESEXT" ;
			lblTextblockpredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACIONCOMERCIAL" ;
			cmbPredioUbicacionComercial_Internalname = sPrefix+"PREDIOUBICACIONCOMERCIAL" ;
			lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID" ;
			edtPobSectorId_Internalname = sPrefix+"POBSECTORID" ;
			lblTextblockpobsectordefinicion_Internalname = sPrefix+"TEXTBLOCKPOBSECTORDEFINICION" ;
			edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION" ;
			lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID" ;
			edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID" ;
			lblTextblockpobsectorzonadefinicion_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONADEFINICION" ;
			edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION" ;
			// Unlike earlier sections, TABLE9, TABLE10 and TABLE11 are not each followed by a
			// group name. TABLECOLUMNS0 comes after TABLE11 instead.
			tblTable9_Internalname = sPrefix+"TABLE9" ;
			lblTextblockprediototalterreno_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALTERRENO" ;
			edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO" ;
			lblTextblockprediototalconstruccion_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALCONSTRUCCION" ;
			edtPredioTotalConstruccion_Internalname = sPrefix+"PREDIOTOTALCONSTRUCCION" ;
			tblTable10_Internalname = sPrefix+"TABLE10" ;
			lblTextblockpredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOTERRENOIMPORTE" ;
			edtPredioTerrenoImporte_Internalname = sPrefix+"PREDIOTERRENOIMPORTE" ;
			lblTextblockpredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE" ;
			edtPredioConstruccionImporte_Internalname = sPrefix+"PREDIOCONSTRUCCIONIMPORTE" ;
			lblTextblockprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCATASTRALIMPORTE" ;
			edtPredioCatastralImporte_Internalname = sPrefix+"PREDIOCATASTRALIMPORTE" ;
			tblTable11_Internalname = sPrefix+"TABLE11" ;
			// TABLECOLUMNS0 is the only table name here with a suffix other than a plain number.
			tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0" ;
			lblTextblockpredioultimoejericiciopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO" ;
			edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO" ;
			lblTextblockpredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOPERIODOPAGADO" ;
			edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO" ;
			lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID" ;
			// ESTADOFISICOID and ESTADOFISICONOMBRE follow the id-and-name pattern, where only the
			// id has a TEXTBLOCK label.
			edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID" ;
			edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE" ;
			lblTextblockpredioobservaciones_Internalname = sPrefix+"TEXTBLOCKPREDIOOBSERVACIONES" ;
			edtPredioObservaciones_Internalname = sPrefix+"PREDIOOBSERVACIONES" ;
			lblTextblockpredioimpuestoactual_Internalname = sPrefix+"TEXTBLOCKPREDIOIMPUESTOACTUAL" ;
			edtPredioImpuestoActual_Internalname = sPrefix+"PREDIOIMPUESTOACTUAL" ;
			tblTable12_Internalname = sPrefix+"TABLE12" ;
			// TABLE1 is assigned after TABLE12. The order has no effect because each assignment
			// depends only on sPrefix.
			tblTable1_Internalname = sPrefix+"TABLE1" ;
			// These three header labels are not paired with a field. Their names match the three
			// grids named at the end of the method: colindancias, servicios and construccion.
			lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS" ;
			lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS" ;
			lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION" ;
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
			// The two action buttons are named ENTER and CANCEL, and their container table is
			// named right after them.
			bttEnter_Internalname = sPrefix+"ENTER" ;
			bttCancel_Internalname = sPrefix+"CANCEL" ;
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
			// Form is reached through a property rather than a field of this partial class. Its
			// name also receives the prefix, so each instance's form is distinguished like its
			// other controls.
			Form.Internalname = sPrefix+"FORM" ;
			// The three grid names come last and use a GRID prefix in their identifiers, for
			// example "ABCGRIDSERVICIOS" with prefix "ABC".
			subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS" ;
			subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS" ;
			subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION" ;
		}
	}
}
