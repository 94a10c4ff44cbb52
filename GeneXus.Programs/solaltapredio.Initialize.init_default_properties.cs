/*
 * Builds the internal name of every control on this web component's form by putting the instance's
 * sPrefix in front of a fixed upper-case identifier, and stores each result in the matching
 * _Internalname field of the partial class. A single method, init_default_properties, does all of
 * the work. It is a flat run of string concatenations with no branches or loops, and the only
 * value it reads is sPrefix. Because each name is computed from sPrefix at the moment of the call,
 * the method has to run after sPrefix holds its final value for this instance. If sPrefix changes
 * later, every stored name keeps the old prefix until the method is called again. For example,
 * with sPrefix "P1", edtCveFteMT_Internalname becomes "P1CVEFTEMT".
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets, in one pass, the internal names of labels, edit fields, combos, tables, groups,
		/// buttons, prompt images, grids and the Form object. No statement reads a field that
		/// another statement writes, so each result depends only on sPrefix and its own literal. If
		/// sPrefix is null, C# string concatenation treats it as an empty string. Every name then
		/// falls back to its bare identifier, such as "CVEFTEMT", and no exception is thrown.
		/// </summary>
		protected void init_default_properties( )
		{
			// An edit field bound to an attribute gets that attribute's name in capitals with no
			// type marker, so edtSolAltaPredioId becomes prefix + "SOLALTAPREDIOID".
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID";
			// A label's identifier is the identifier of the edit next to it with "TEXTBLOCK" in
			// front. For example, "TEXTBLOCKSOLALTAPREDIOCVECATASTRAL" pairs with
			// "SOLALTAPREDIOCVECATASTRAL" on the next line, so the two ids differ only in that
			// leading word.
			lblTextblocksolaltaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRAL";
			edtSolAltaPredioCveCatastral_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRAL";
			lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
			edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
			// Not every edit field has a TEXTBLOCK label assigned here. CatastroPoblacionNombre,
			// like the other Nombre and Descripcion edits further down, is named without one.
			edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
			lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION";
			// A field starting with edtav gets a lower-case "v" before its capitalised name, as in
			// "vREGION". Every other identifier in this method is all capitals, so these ids
			// cannot clash with the attribute-based ids produced here.
			edtavRegion_Internalname = sPrefix+"vREGION";
			lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
			edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
			lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
			edtavManzana_Internalname = sPrefix+"vMANZANA";
			lblTextblocksolaltapredioaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOALTAFECHA";
			edtSolAltaPredioAltaFecha_Internalname = sPrefix+"SOLALTAPREDIOALTAFECHA";
			// A combo field follows the same rule as an edit field: its name in capitals with no
			// "CMB" marker. A combo id therefore looks the same as an edit id in form.
			cmbSolAltaPredioStatus_Internalname = sPrefix+"SOLALTAPREDIOSTATUS";
			lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID";
			edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID";
			edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE";
			lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
			edtTenenciaId_Internalname = sPrefix+"TENENCIAID";
			edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE";
			lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID";
			edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID";
			edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE";
			lblTextblocksolaltapredioultimoejerciciopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOEJERCICIOPAGADO";
			edtSolAltaPredioUltimoEjercicioPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOEJERCICIOPAGADO";
			lblTextblocksolaltapredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOPERIODOPAGADO";
			edtSolAltaPredioUltimoPeriodoPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOPERIODOPAGADO";
			lblTextblocksolaltaprediocvecatastralanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRALANTERIOR";
			edtSolAltaPredioCveCatastralAnterior_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRALANTERIOR";
			lblTextblocksolaltaprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAULTIMOPAGO";
			edtSolAltaPredioFechaUltimoPago_Internalname = sPrefix+"SOLALTAPREDIOFECHAULTIMOPAGO";
			lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
			edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
			edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
			lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
			edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
			edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
			lblTextblockpobsectorzonavalormetros_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAVALORMETROS";
			edtPobSectorZonaValorMetros_Internalname = sPrefix+"POBSECTORZONAVALORMETROS";
			lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID";
			edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID";
			edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION";
			// A table field gets "TABLE" plus the number in its field name, copied as is. A group
			// field gets its group name in capitals without a "GRP" marker, so grpGroup1 becomes
			// "GROUP1".
			tblTable2_Internalname = sPrefix+"TABLE2";
			grpGroup1_Internalname = sPrefix+"GROUP1";
			// The Subtipo edits from País through Municipio are named without any TEXTBLOCK label.
			// The first label in this run is the one for SubtipoMunicipioDescripcion a few lines
			// below.
			edtSolAltaPredioSubtipoPais_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOPAIS";
			edtSolAltaPredioSubtipoEntidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD";
			edtSolAltaPredioSubtipoRegion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOREGION";
			// The field name is spelled with a lower-case "alta", but the literal is written out
			// in full capitals. The resulting id therefore matches the SOLALTAPREDIO pattern of
			// its neighbours whatever the casing of the field name.
			edtSolaltaPredioSubtipoDistrito_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO";
			edtSolAltaPredioSubtipoMunicipio_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO";
			lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
			edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
			lblTextblocksolaltaprediosubtipolocalidad_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOLOCALIDAD";
			edtSolAltaPredioSubtipoLocalidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD";
			edtSolAltaPredioSubtipoLocalidadNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDADNOMBRE";
			lblTextblocksolaltaprediosubtipocolonia_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOCOLONIA";
			edtSolAltaPredioSubtipoColonia_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA";
			edtSolAltaPredioSubtipoColoniaNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIANOMBRE";
			// The colonia's postal-code edit and the separate SolAltaPredioCodigoPostal edit just
			// below get different ids, "SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL" and
			// "SOLALTAPREDIOCODIGOPOSTAL", so each keeps its own identity on the form.
			edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL";
			lblTextblocksolaltaprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCODIGOPOSTAL";
			edtSolAltaPredioCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOCODIGOPOSTAL";
			lblTextblocksolaltaprediocalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALLE";
			edtSolAltaPredioCalle_Internalname = sPrefix+"SOLALTAPREDIOCALLE";
			lblTextblocksolaltapredionumext_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMEXT";
			edtSolAltaPredioNumExt_Internalname = sPrefix+"SOLALTAPREDIONUMEXT";
			lblTextblocksolaltapredionumint_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMINT";
			edtSolAltaPredioNumInt_Internalname = sPrefix+"SOLALTAPREDIONUMINT";
			lblTextblocksolaltapredioentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOENTRECALLE";
			edtSolAltaPredioEntreCalle_Internalname = sPrefix+"SOLALTAPREDIOENTRECALLE";
			lblTextblocksolaltapredioycalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOYCALLE";
			edtSolAltaPredioYCalle_Internalname = sPrefix+"SOLALTAPREDIOYCALLE";
			lblTextblocksolaltapredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREGIMENCONDOMINIO";
			// Combo fields appear in the middle of runs of edit fields. The rule of capitalised
			// name plus prefix is the same for both, so moving a statement within the method does
			// not change any value.
			cmbSolAltaPredioRegimenCondominio_Internalname = sPrefix+"SOLALTAPREDIOREGIMENCONDOMINIO";
			lblTextblocksolaltaprediocondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONDOMINIO";
			edtSolAltaPredioCondominio_Internalname = sPrefix+"SOLALTAPREDIOCONDOMINIO";
			tblTable3_Internalname = sPrefix+"TABLE3";
			// The location group follows the group rule: grpUbicaciongeografica keeps only the
			// text after "grp", in capitals, giving "UBICACIONGEOGRAFICA".
			grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
			lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
			// Edits for the person's key, full name, RFC and address use the bare attribute names,
			// with no SOLALTAPREDIO in front. They stand apart from the request's own owner fields
			// that follow.
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
			lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
			edtSolAltaPredioPropietario_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIO";
			lblTextblocksolaltaprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODIRECCIONPROPIETARIO";
			edtSolAltaPredioDireccionPropietario_Internalname = sPrefix+"SOLALTAPREDIODIRECCIONPROPIETARIO";
			lblTextblocksolaltapredionacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO";
			// The owner's nationality is a combo, but its id is built exactly like the owner text
			// edits around it.
			cmbSolAltaPredioNacionalidadPropietario_Internalname = sPrefix+"SOLALTAPREDIONACIONALIDADPROPIETARIO";
			lblTextblocksolaltaprediopropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR";
			edtSolAltaPredioPropietarioAnterior_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIOANTERIOR";
			tblTable4_Internalname = sPrefix+"TABLE4";
			lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
			lblTextblocksolaltaprediodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALES";
			edtSolAltaPredioDatosEscriturales_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALES";
			lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALESANTERIORES";
			edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES";
			tblTable5_Internalname = sPrefix+"TABLE5";
			// The group name is taken directly from the field, giving "DATOSESCRITURALES" with
			// sPrefix in front and nothing else added.
			grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
			lblTextblocksolaltapredioobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOOBSERVACIONES";
			edtSolAltaPredioObservaciones_Internalname = sPrefix+"SOLALTAPREDIOOBSERVACIONES";
			tblTable6_Internalname = sPrefix+"TABLE6";
			lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
			edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
			lblTextblocksolaltaprediotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIPOPREDIO";
			cmbSolAltaPredioTipoPredio_Internalname = sPrefix+"SOLALTAPREDIOTIPOPREDIO";
			lblTextblocksolaltaprediocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO";
			// The two combos here, TipoPredio and CalculoAutomatico, each get a TEXTBLOCK label id
			// built from the same identifier, so every label and control pair shares one
			// capitalised root.
			cmbSolAltaPredioCalculoAutomatico_Internalname = sPrefix+"SOLALTAPREDIOCALCULOAUTOMATICO";
			tblTable7_Internalname = sPrefix+"TABLE7";
			lblTextblocksolaltapredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL";
			cmbSolAltaPredioUbicacionComercial_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCOMERCIAL";
			lblTextblocksolaltapredioaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAPLICASERVICIOS";
			cmbSolAltaPredioAplicaServicios_Internalname = sPrefix+"SOLALTAPREDIOAPLICASERVICIOS";
			lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
			// Each coefficient block has the same three parts: a TEXTBLOCK label, an Id edit and a
			// Descripcion edit. The value edit and its own label come next, for example
			// "COEFICIENTEZONAID" and "COEFICIENTEZONADESCRIPCION", then "COEFICIENTEZONA".
			edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
			edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION";
			lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
			edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA";
			lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID";
			edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID";
			edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION";
			lblTextblockcoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONHABITACIONAL";
			edtCoeficienteUbicacionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONHABITACIONAL";
			lblTextblockcoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONCOMERCIAL";
			edtCoeficienteUbicacionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONCOMERCIAL";
			lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID";
			edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID";
			edtCoeficienteFrenteDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTEDESCRIPCION";
			lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE";
			edtCoeficienteFrente_Internalname = sPrefix+"COEFICIENTEFRENTE";
			lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID";
			edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID";
			edtCoeficienteSuperficieDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION";
			lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE";
			edtCoeficienteSuperficie_Internalname = sPrefix+"COEFICIENTESUPERFICIE";
			tblTable8_Internalname = sPrefix+"TABLE8";
			// The group around the coefficient tables gets "COEFICIENTES", which is plural and
			// differs from every single COEFICIENTE… control id above it.
			grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
			lblTextblockcoeftipoprediozonapredioid_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIOID";
			// The field names use the abbreviated form "Coef" and "Des", and the literals keep
			// those abbreviations as written, so the ids end in "COEF" and "DES" rather than
			// longer words.
			edtCoefTipoPredioZonaPredioId_Internalname = sPrefix+"COEFTIPOPREDIOZONAPREDIOID";
			lblTextblockcoeftipoprediozonaprediodes_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIODES";
			edtCoefTipoPredioZonaPredioDes_Internalname = sPrefix+"COEFTIPOPREDIOZONAPREDIODES";
			lblTextblockcoeftipoprediozonaprediocoef_Internalname = sPrefix+"TEXTBLOCKCOEFTIPOPREDIOZONAPREDIOCOEF";
			edtCoefTipoPredioZonaPredioCoef_Internalname = sPrefix+"COEFTIPOPREDIOZONAPREDIOCOEF";
			lblTextblocksolaltapredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAPRIVATIVO";
			edtSolAltaPredioAreaPrivativo_Internalname = sPrefix+"SOLALTAPREDIOAREAPRIVATIVO";
			lblTextblocksolaltapredioareacomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACOMUN";
			edtSolAltaPredioAreaComun_Internalname = sPrefix+"SOLALTAPREDIOAREACOMUN";
			tblTable9_Internalname = sPrefix+"TABLE9";
			grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
			// TABLE1 is assigned after TABLE2 through TABLE9. Each statement is independent, so
			// this position has no effect on any value.
			tblTable1_Internalname = sPrefix+"TABLE1";
			// Header labels put an underscore between TEXTBLOCK and HEADER and before the section
			// word, as in "TEXTBLOCK_HEADER_SERVICIOS". They are the only ids here that contain
			// underscores apart from the PROMPT ids.
			lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
			lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
			lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
			lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
			edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
			edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
			lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
			edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
			// The edits for SumaFactorDemerito and CoeficienteServicio are named without a
			// TEXTBLOCK label, even though the edit just above them has one.
			edtSolAltaPredioSumaFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSUMAFACTORDEMERITO";
			edtSolAltaPredioCoeficienteServicio_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTESERVICIO";
			tblTable11_Internalname = sPrefix+"TABLE11";
			lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
			// This block and the ones after it pair a TEXTBLOCK label with a "v" variable edit,
			// such as "TEXTBLOCKVALORES" with "vVALORES". The label keeps no "v", so its id is the
			// variable id with the "v" swapped for "TEXTBLOCK".
			edtavValores_Internalname = sPrefix+"vVALORES";
			lblTextblockterrenoantes_Internalname = sPrefix+"TEXTBLOCKTERRENOANTES";
			edtavTerrenoantes_Internalname = sPrefix+"vTERRENOANTES";
			lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
			edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
			lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
			edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
			lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
			edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
			lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
			edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
			tblTable12_Internalname = sPrefix+"TABLE12";
			lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
			edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
			lblTextblocksolaltapredioarea_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREA";
			edtSolAltaPredioArea_Internalname = sPrefix+"SOLALTAPREDIOAREA";
			lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
			// The first empty-value variable gets "vVALORVACIO". The second one, further down,
			// gets "vVALORVACIO2", so the trailing digit is the only thing that keeps the two ids
			// apart.
			edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
			lblTextblocksolaltaprediosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
			edtSolAltaPredioSumaMetrosConstruidos_Internalname = sPrefix+"SOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
			tblTable13_Internalname = sPrefix+"TABLE13";
			lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
			edtavCalculado_Internalname = sPrefix+"vCALCULADO";
			lblTextblocksolaltaprediovalorterrenobruto_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORTERRENOBRUTO";
			// Ids for the calculated amounts come before the ids for the actual amounts below.
			// Corresponding ids differ by the word CALCULADO, as in
			// "SOLALTAPREDIOTERRENOIMPORTECALCULADO" and "SOLALTAPREDIOTERRENOIMPORTE".
			edtSolAltaPredioValorTerrenoBruto_Internalname = sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO";
			lblTextblocksolaltapredioterrenoimportecalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTECALCULADO";
			edtSolAltaPredioTerrenoImporteCalculado_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO";
			lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
			edtSolAltaPredioValorConstruccionCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
			lblTextblocksolaltaprediovalorcatastralcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCATASTRALCALCULADO";
			edtSolAltaPredioValorCatastralCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO";
			lblTextblocksolaltapredioimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
			edtSolAltaPredioImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
			tblTable14_Internalname = sPrefix+"TABLE14";
			lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
			edtavReal_Internalname = sPrefix+"vREAL";
			// This is the second empty-value variable. Its number is part of both the field name
			// and the literal, which prevents it from sharing an id with vVALORVACIO.
			lblTextblockvalorvacio2_Internalname = sPrefix+"TEXTBLOCKVALORVACIO2";
			edtavValorvacio2_Internalname = sPrefix+"vVALORVACIO2";
			lblTextblocksolaltapredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE";
			edtSolAltaPredioTerrenoImporte_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTE";
			lblTextblocksolaltapredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE";
			edtSolAltaPredioConstruccionImporte_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONIMPORTE";
			lblTextblocksolaltaprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE";
			edtSolAltaPredioCatastralImporte_Internalname = sPrefix+"SOLALTAPREDIOCATASTRALIMPORTE";
			lblTextblocksolaltapredioimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL";
			edtSolAltaPredioImpuestoPredial_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIAL";
			tblTable15_Internalname = sPrefix+"TABLE15";
			// The columns table follows the table rule with a trailing 0 taken from its field
			// name, giving "TABLECOLUMNS0".
			tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
			grpValores_Internalname = sPrefix+"VALORES";
			tblTable10_Internalname = sPrefix+"TABLE10";
			// The literal repeats the field name after "tbl" in capitals, giving
			// "K2BTABLETRNDATAAREACONTAINER" with sPrefix in front.
			tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
			// Buttons drop the "btt" part of the field name and keep the rest in capitals, so the
			// two action buttons become "ENTER" and "CANCEL" with sPrefix in front.
			bttEnter_Internalname = sPrefix+"ENTER";
			bttCancel_Internalname = sPrefix+"CANCEL";
			// The table holding the buttons follows the same pattern, giving
			// "ACTIONSCONTAINERBUTTONS".
			tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
			// Unlike every other statement, this one writes a property on the Form object instead
			// of a plain field of this class. The form itself still gets a prefixed id, "FORM".
			Form.Internalname = sPrefix+"FORM";
			// A prompt image gets "PROMPT_" followed by the number suffix from its field name,
			// copied as is. The method works out nothing from those numbers, and they only make
			// one prompt id distinct from another.
			imgprompt_1_149_Internalname = sPrefix+"PROMPT_1_149";
			imgprompt_1_152_Internalname = sPrefix+"PROMPT_1_152";
			imgprompt_1_165_Internalname = sPrefix+"PROMPT_1_165";
			imgprompt_492_Internalname = sPrefix+"PROMPT_492";
			imgprompt_498_Internalname = sPrefix+"PROMPT_498";
			imgprompt_1_1327_Internalname = sPrefix+"PROMPT_1_1327";
			imgprompt_708_Internalname = sPrefix+"PROMPT_708";
			imgprompt_709_Internalname = sPrefix+"PROMPT_709";
			imgprompt_1_203_Internalname = sPrefix+"PROMPT_1_203";
			imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
			imgprompt_409_Internalname = sPrefix+"PROMPT_409";
			imgprompt_412_Internalname = sPrefix+"PROMPT_412";
			imgprompt_416_Internalname = sPrefix+"PROMPT_416";
			imgprompt_419_Internalname = sPrefix+"PROMPT_419";
			imgprompt_1070_2772_Internalname = sPrefix+"PROMPT_1070_2772";
			// A grid drops the "sub" part of its field name and keeps "GRID" plus the grid name in
			// capitals, as in "GRIDCOLINDANCIAS". These three grid ids are the last names set.
			subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
			subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
			subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
		}
	}
}
