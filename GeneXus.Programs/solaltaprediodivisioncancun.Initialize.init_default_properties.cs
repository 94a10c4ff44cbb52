/*
 * Builds the client-side name of every control, label, layout table, group box, button, prompt
 * image and grid of the solaltaprediodivisioncancun web component, all within
 * init_default_properties. Each statement reads only the shared sPrefix field and writes one
 * _Internalname field, so the method takes no arguments and returns nothing. No assignment depends
 * on another, so the order of statements does not change any result. Calling it again with the
 * same sPrefix yields the same names. If sPrefix were null, C# string concatenation would treat it
 * as empty and every name would come out as the bare string.
 */
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;

using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Security;
using System.Data.SqlClient;
using System.Data.Odbc;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control of this component its identifier. Each one is the fixed upper-case
      /// name with sPrefix put in front, so sPrefix must already hold its final value when this
      /// runs. A name computed before a later change to sPrefix would no longer match the one the
      /// same control gets afterwards. The prefix keeps names apart when more than one instance of
      /// the component sits on the same page.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each string must stay the same wherever the control's name is read back, such as posted
         // form values or script that looks the control up by name. Renaming a string here without
         // changing it there breaks the link silently, with no compile error.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // SOLALTAPREDIOID gets no TEXTBLOCK name in this method. Not every edit control has a
         // label name to pair with, so check this list before building one.
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID";
         // A label and its control differ only by the TEXTBLOCK part after the prefix. With an
         // sPrefix of ABC_, this label becomes ABC_TEXTBLOCKSOLALTAPREDIOCVECATASTRAL and the next
         // control becomes ABC_SOLALTAPREDIOCVECATASTRAL.
         lblTextblocksolaltaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRAL";
         edtSolAltaPredioCveCatastral_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRAL";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         // CATASTROPOBLACIONID and CATASTROPOBLACIONNOMBRE both follow the single text block
         // assigned just before them. No TEXTBLOCKCATASTROPOBLACIONNOMBRE is assigned anywhere
         // here.
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
         // The label keeps the plain REGION word with no v, while its control is vREGION. For v
         // controls, putting TEXTBLOCK in front of the control's string gives TEXTBLOCKvREGION,
         // which is not this label's name.
         lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION";
         // Controls whose field starts with edtav get a name that starts with a lower-case "v".
         // The other edit controls get the bare upper-case name. Keep that pattern when adding
         // one, so the two groups cannot end up with the same name.
         edtavRegion_Internalname = sPrefix+"vREGION";
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
         // With an sPrefix of ABC_, this becomes ABC_vSUPERMANZANA. Keep the lower-case v and the
         // upper-case remainder exactly as written.
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
         edtavManzana_Internalname = sPrefix+"vMANZANA";
         lblTextblocklote_Internalname = sPrefix+"TEXTBLOCKLOTE";
         edtavLote_Internalname = sPrefix+"vLOTE";
         lblTextblocksubdivision_Internalname = sPrefix+"TEXTBLOCKSUBDIVISION";
         edtavSubdivision_Internalname = sPrefix+"vSUBDIVISION";
         lblTextblockcondominio_Internalname = sPrefix+"TEXTBLOCKCONDOMINIO";
         edtavCondominio_Internalname = sPrefix+"vCONDOMINIO";
         lblTextblocksolaltapredioaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOALTAFECHA";
         edtSolAltaPredioAltaFecha_Internalname = sPrefix+"SOLALTAPREDIOALTAFECHA";
         // The status combo box has no text block assigned here, unlike the date control just
         // above it.
         cmbSolAltaPredioStatus_Internalname = sPrefix+"SOLALTAPREDIOSTATUS";
         lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID";
         edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID";
         edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE";
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRALANTERIOR";
         edtSolAltaPredioCveCatastralAnterior_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRALANTERIOR";
         // The controls from the last-payment date down to the sector zona definition get no text
         // block in this method.
         edtSolAltaPredioFechaUltimoPago_Internalname = sPrefix+"SOLALTAPREDIOFECHAULTIMOPAGO";
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
         edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
         lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID";
         edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID";
         edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION";
         // vLOCALIDAD is a v control set apart from the other v controls and has no text block.
         // Its string shares no stem with SOLALTAPREDIOSUBTIPOLOCALIDAD.
         edtavLocalidad_Internalname = sPrefix+"vLOCALIDAD";
         // Layout tables and group boxes get names too, so they can be found and shown or hidden
         // by name like the edit controls.
         tblTable2_Internalname = sPrefix+"TABLE2";
         // Several tables are assigned just before a group box: TABLE2 before GROUP1, TABLE3
         // before UBICACIONGEOGRAFICA, TABLE4 before PROPIETARIO. Some tables, such as TABLE5,
         // have no group box name after them.
         grpGroup1_Internalname = sPrefix+"GROUP1";
         // The SOLALTAPREDIOSUBTIPO controls share one stem and differ only in the word after it.
         // A lookup that matches on the stem alone would return all of them.
         edtSolAltaPredioSubtipoPais_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOPAIS";
         edtSolAltaPredioSubtipoEntidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD";
         edtSolAltaPredioSubtipoRegion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOREGION";
         // This field is spelled Solalta with a lower-case a, unlike its neighbours. The string is
         // upper case throughout, so the page name follows the same pattern as the others even
         // though the field name does not.
         edtSolaltaPredioSubtipoDistrito_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO";
         edtSolAltaPredioSubtipoMunicipio_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO";
         lblTextblocksolaltaprediosubtipomunicipiodescripcion_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
         edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION";
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOLOCALIDAD";
         edtSolAltaPredioSubtipoLocalidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD";
         edtSolAltaPredioSubtipoLocalidadNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDADNOMBRE";
         edtSolAltaPredioSubtipoColonia_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA";
         edtSolAltaPredioSubtipoColoniaNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIANOMBRE";
         // Two CODIGOPOSTAL names exist: this SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL and
         // POBSECTORCODIGOPOSTAL just after it. Only the second has a text block.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL";
         lblTextblockpobsectorcodigopostal_Internalname = sPrefix+"TEXTBLOCKPOBSECTORCODIGOPOSTAL";
         edtPobSectorCodigoPostal_Internalname = sPrefix+"POBSECTORCODIGOPOSTAL";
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
         // The field name and the string here do not spell the same word. The string alone is what
         // reaches the page, so match against the string, not the field name, when looking for
         // this control.
         edtSolAltaPredioUbicacionVelmelia_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCANCUN";
         // SOLALTAPREDIOUBICACION is the leading part of both SOLALTAPREDIOUBICACIONCANCUN above
         // and SOLALTAPREDIOUBICACIONCOMERCIAL below. A starts-with match on this name would hit
         // all three controls, so compare whole names.
         edtSolAltaPredioUbicacion_Internalname = sPrefix+"SOLALTAPREDIOUBICACION";
         lblTextblockubicacion_Internalname = sPrefix+"TEXTBLOCKUBICACION";
         // TEXTBLOCKUBICACION takes the bare UBICACION word and is assigned next to vUBICACION.
         // The two SOLALTAPREDIOUBICACION controls above get no text block.
         edtavUbicacion_Internalname = sPrefix+"vUBICACION";
         lblTextblocksolaltapredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREGIMENCONDOMINIO";
         cmbSolAltaPredioRegimenCondominio_Internalname = sPrefix+"SOLALTAPREDIOREGIMENCONDOMINIO";
         lblTextblocksolaltaprediocondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONDOMINIO";
         // Three condominio names coexist: vCONDOMINIO earlier, SOLALTAPREDIOREGIMENCONDOMINIO for
         // the combo, and this SOLALTAPREDIOCONDOMINIO. Each is written to its own field, so
         // changing one string leaves the others as they are.
         edtSolAltaPredioCondominio_Internalname = sPrefix+"SOLALTAPREDIOCONDOMINIO";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         // CVEPERSONA and NOMBRECOMPLETOPERSONA both follow the one TEXTBLOCKCVEPERSONA label. No
         // separate label name is assigned for the full name.
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
         // The two propietario controls here get no text block, while the nacionalidad combo after
         // them does.
         edtSolAltaPredioPropietario_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIO";
         edtSolAltaPredioDireccionPropietario_Internalname = sPrefix+"SOLALTAPREDIODIRECCIONPROPIETARIO";
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario_Internalname = sPrefix+"SOLALTAPREDIONACIONALIDADPROPIETARIO";
         lblTextblocksolaltaprediopropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR";
         edtSolAltaPredioPropietarioAnterior_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIOANTERIOR";
         lblTextblocksolaltaprediocopropietarios_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCOPROPIETARIOS";
         edtSolAltaPredioCopropietarios_Internalname = sPrefix+"SOLALTAPREDIOCOPROPIETARIOS";
         tblTable4_Internalname = sPrefix+"TABLE4";
         grpPropietario_Internalname = sPrefix+"PROPIETARIO";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblocksolaltaprediovalorterrenom2_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORTERRENOM2";
         edtSolAltaPredioValorTerrenoM2_Internalname = sPrefix+"SOLALTAPREDIOVALORTERRENOM2";
         lblTextblocksolaltaprediotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio_Internalname = sPrefix+"SOLALTAPREDIOTIPOPREDIO";
         lblTextblocksolaltaprediocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO";
         cmbSolAltaPredioCalculoAutomatico_Internalname = sPrefix+"SOLALTAPREDIOCALCULOAUTOMATICO";
         // No group box name follows TABLE5. The next group box, COEFICIENTES, comes only after
         // TABLE6.
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblTextblocksolaltapredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL";
         // SOLALTAPREDIOUBICACIONCOMERCIAL and COEFICIENTEUBICACIONCOMERCIAL further down end the
         // same way but are separate controls. Match on the full string.
         cmbSolAltaPredioUbicacionComercial_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCOMERCIAL";
         lblTextblocksolaltapredioaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios_Internalname = sPrefix+"SOLALTAPREDIOAPLICASERVICIOS";
         // Each coeficiente group repeats one pattern: a label and control for the id, a
         // descripcion control, then a label and control for the value. For example,
         // COEFICIENTEFRENTEID, COEFICIENTEFRENTEDESCRIPCION, then COEFICIENTEFRENTE.
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION";
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
         edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA";
         lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID";
         edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID";
         edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION";
         // The ubicacion group is the one exception to that pattern. It has two value pairs,
         // HABITACIONAL and COMERCIAL, instead of one.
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
         // The three USOSUELO controls have no text blocks. USOSUELOCOEFICIENTE does not start
         // with COEFICIENTE, so a search on that prefix misses it.
         edtUsoSueloId_Internalname = sPrefix+"USOSUELOID";
         edtUsoSueloDescripcion_Internalname = sPrefix+"USOSUELODESCRIPCION";
         edtUsoSueloCoeficiente_Internalname = sPrefix+"USOSUELOCOEFICIENTE";
         tblTable6_Internalname = sPrefix+"TABLE6";
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
         lblTextblocksolaltapredioarea_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREA";
         edtSolAltaPredioArea_Internalname = sPrefix+"SOLALTAPREDIOAREA";
         lblTextblocksolaltapredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAPRIVATIVO";
         edtSolAltaPredioAreaPrivativo_Internalname = sPrefix+"SOLALTAPREDIOAREAPRIVATIVO";
         lblTextblocksolaltapredioporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPORCENTAJEINDIVISO";
         edtSolAltaPredioPorcentajeIndiviso_Internalname = sPrefix+"SOLALTAPREDIOPORCENTAJEINDIVISO";
         lblTextblocksolaltapredioareacomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACOMUN";
         edtSolAltaPredioAreaComun_Internalname = sPrefix+"SOLALTAPREDIOAREACOMUN";
         lblTextblocksolaltapredioareamangle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAMANGLE";
         edtSolAltaPredioAreaMangle_Internalname = sPrefix+"SOLALTAPREDIOAREAMANGLE";
         lblTextblocksolaltaprediotienegolf_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIENEGOLF";
         cmbSolAltaPredioTieneGolf_Internalname = sPrefix+"SOLALTAPREDIOTIENEGOLF";
         lblTextblocksolaltapredioareagolfalto_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAGOLFALTO";
         edtSolAltaPredioAreaGolfAlto_Internalname = sPrefix+"SOLALTAPREDIOAREAGOLFALTO";
         lblTextblocksolaltapredioareagolfbajo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAGOLFBAJO";
         edtSolAltaPredioAreaGolfBajo_Internalname = sPrefix+"SOLALTAPREDIOAREAGOLFBAJO";
         // The area names above spell GOLFALTO and GOLFBAJO, while these value names shorten them
         // to GALTO and GBAJO. A search for one spelling will not find the other.
         edtSolAltaPredioValorM2Mangle_Internalname = sPrefix+"SOLALTAPREDIOVALORM2MANGLE";
         edtSolAltaPredioValorAreaMangle_Internalname = sPrefix+"SOLALTAPREDIOVALORAREAMANGLE";
         edtSolAltaPredioValorM2GAlto_Internalname = sPrefix+"SOLALTAPREDIOVALORM2GALTO";
         edtSolAltaPredioValorAreaGAlto_Internalname = sPrefix+"SOLALTAPREDIOVALORAREAGALTO";
         edtSolAltaPredioValorM2GBajo_Internalname = sPrefix+"SOLALTAPREDIOVALORM2GBAJO";
         edtSolAltaPredioValorAreaGBajo_Internalname = sPrefix+"SOLALTAPREDIOVALORAREAGBAJO";
         tblTable7_Internalname = sPrefix+"TABLE7";
         grpAreaterreno_Internalname = sPrefix+"AREATERRENO";
         // Two group box names are assigned back to back with no table between them: AREATERRENO,
         // then DATOSAVALUO.
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID";
         edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID";
         edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE";
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
         edtTenenciaId_Internalname = sPrefix+"TENENCIAID";
         edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE";
         // The label name is TEXTBLOCK plus the control's string, even though the control is a dyn
         // control rather than an edt or cmb one.
         lblTextblocksubtipotipodocumentoaltapredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOALTAPREDIOID";
         // This control's field starts with dyn, unlike the cmb combo boxes, but it is named the
         // same way: sPrefix plus the upper-case name.
         dynSubtipoTipoDocumentoAltaPredioId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIOID";
         lblTextblocksolaltapredionumdoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMDOC";
         edtSolAltaPredioNumDoc_Internalname = sPrefix+"SOLALTAPREDIONUMDOC";
         lblTextblocksolaltaprediofechaesc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAESC";
         edtSolAltaPredioFechaEsc_Internalname = sPrefix+"SOLALTAPREDIOFECHAESC";
         lblTextblocksolaltapredionotariatxt_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONOTARIATXT";
         edtSolAltaPredioNotariaTxt_Internalname = sPrefix+"SOLALTAPREDIONOTARIATXT";
         lblTextblocksolaltaprediolugarreg_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOLUGARREG";
         edtSolAltaPredioLugarReg_Internalname = sPrefix+"SOLALTAPREDIOLUGARREG";
         lblTextblocksolaltapredionoboleta_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONOBOLETA";
         edtSolAltaPredioNoBoleta_Internalname = sPrefix+"SOLALTAPREDIONOBOLETA";
         lblTextblocksolaltaprediopartidabol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPARTIDABOL";
         edtSolAltaPredioPartidaBol_Internalname = sPrefix+"SOLALTAPREDIOPARTIDABOL";
         lblTextblocksolaltapredioafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAFOJASBOL";
         edtSolAltaPredioAFojasBol_Internalname = sPrefix+"SOLALTAPREDIOAFOJASBOL";
         lblTextblocksolaltaprediotomodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTOMODOC";
         edtSolAltaPredioTomoDoc_Internalname = sPrefix+"SOLALTAPREDIOTOMODOC";
         lblTextblocksolaltapredioseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSECCIONBOL";
         edtSolAltaPredioSeccionBol_Internalname = sPrefix+"SOLALTAPREDIOSECCIONBOL";
         lblTextblocksolaltaprediofechareg_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAREG";
         edtSolAltaPredioFechaReg_Internalname = sPrefix+"SOLALTAPREDIOFECHAREG";
         lblTextblocksolaltaprediofoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFOLIODOC";
         edtSolAltaPredioFolioDoc_Internalname = sPrefix+"SOLALTAPREDIOFOLIODOC";
         lblTextblocksolaltaprediofechafolioesc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAFOLIOESC";
         edtSolAltaPredioFechaFolioEsc_Internalname = sPrefix+"SOLALTAPREDIOFECHAFOLIOESC";
         // These five document controls, from VOLDOC to ACTOBOL, get no text block in this method,
         // unlike the document fields above.
         edtSolAltaPredioVolDoc_Internalname = sPrefix+"SOLALTAPREDIOVOLDOC";
         edtSolAltaPredioLibroDoc_Internalname = sPrefix+"SOLALTAPREDIOLIBRODOC";
         edtSolAltaPredioFolioBol_Internalname = sPrefix+"SOLALTAPREDIOFOLIOBOL";
         edtSolAltaPredioTomoBol_Internalname = sPrefix+"SOLALTAPREDIOTOMOBOL";
         edtSolAltaPredioActoBol_Internalname = sPrefix+"SOLALTAPREDIOACTOBOL";
         tblTable8_Internalname = sPrefix+"TABLE8";
         // The trailing _0 is part of the name as written. Reuse it exactly when looking this
         // separator up.
         lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0";
         lblTextblocksolaltapredioobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOOBSERVACIONES";
         edtSolAltaPredioObservaciones_Internalname = sPrefix+"SOLALTAPREDIOOBSERVACIONES";
         tblTable9_Internalname = sPrefix+"TABLE9";
         // DATOSESCRITURALESEXT follows TABLE9. TABLE8 above has no group box name after it.
         grpDatosescrituralesext_Internalname = sPrefix+"DATOSESCRITURALESEXT";
         lblTextblocksolaltaprediotodosservicios_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTODOSSERVICIOS";
         // The check box is named like the edit controls. Its value is matched back under this
         // same prefixed name.
         chkSolAltaPredioTodosServicios_Internalname = sPrefix+"SOLALTAPREDIOTODOSSERVICIOS";
         tblTable10_Internalname = sPrefix+"TABLE10";
         // TABLE1 is assigned after TABLE10, and TABLE12 later comes before TABLE11. The numbers
         // in the table names do not follow the order of this list. Since each line is an
         // independent assignment, that order has no effect.
         tblTable1_Internalname = sPrefix+"TABLE1";
         // The header text blocks for the grids are named apart from the grids below. Changing one
         // of these does not rename its grid.
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         // SOLALTAPREDIOAREACONSTRUCCION and SOLALTAPREDIOAREACONSTRUIBLE further down share their
         // first letters. A partial match can confuse them.
         lblTextblocksolaltapredioareaconstruccion_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACONSTRUCCION";
         edtSolAltaPredioAreaConstruccion_Internalname = sPrefix+"SOLALTAPREDIOAREACONSTRUCCION";
         tblTable12_Internalname = sPrefix+"TABLE12";
         tblTable11_Internalname = sPrefix+"TABLE11";
         // TEXTBLOCK_HEADER_CONSTRUCCION uses underscores, and that sets it apart from
         // TEXTBLOCKCONSTRUCCION further down, which goes with vCONSTRUCCION.
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblock_header_usoterreno_Internalname = sPrefix+"TEXTBLOCK_HEADER_USOTERRENO";
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
         // This calculated rate is separate from vTASAIMPUESTOPREDIAL and its label
         // TEXTBLOCKTASAIMPUESTOPREDIAL below. The SOLALTAPREDIO part is the only difference
         // between the two label names.
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
         lblTextblocksolaltapredionivel_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONIVEL";
         edtSolAltaPredioNivel_Internalname = sPrefix+"SOLALTAPREDIONIVEL";
         lblTextblocksolaltaprediofactordemerito_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFACTORDEMERITO";
         edtSolAltaPredioFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOFACTORDEMERITO";
         // SUMAFACTORDEMERITO has no text block, while FACTORDEMERITO just above has one. The same
         // goes for the coeficiente servicio and area construible controls after it.
         edtSolAltaPredioSumaFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSUMAFACTORDEMERITO";
         edtSolAltaPredioCoeficienteServicio_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTESERVICIO";
         edtSolAltaPredioAreaConstruible_Internalname = sPrefix+"SOLALTAPREDIOAREACONSTRUIBLE";
         tblTable14_Internalname = sPrefix+"TABLE14";
         // VALORES is used three ways: TEXTBLOCKVALORES, the control vVALORES, and the group box
         // VALORES further down. The three strings differ only in what comes before VALORES.
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         edtavValores_Internalname = sPrefix+"vVALORES";
         lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
         edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
         // TEXTBLOCKCATASTRAL stands alone. It is not a shortened form of the longer
         // TEXTBLOCKSOLALTAPREDIO...CATASTRAL labels elsewhere in this list.
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
         lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
         edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
         tblTable15_Internalname = sPrefix+"TABLE15";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         // vSUPERFICIE and TEXTBLOCKSUPERFICIE are distinct from COEFICIENTESUPERFICIE and
         // TEXTBLOCKCOEFICIENTESUPERFICIE named earlier.
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         lblTextblocksolaltapredioareaterrenocal_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREATERRENOCAL";
         edtSolAltaPredioAreaTerrenoCal_Internalname = sPrefix+"SOLALTAPREDIOAREATERRENOCAL";
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = sPrefix+"SOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
         tblTable16_Internalname = sPrefix+"TABLE16";
         // vCALCULADO heads four CALCULADO amount controls, each with its own label. The matching
         // REAL group below holds the same four kinds of amount.
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
         edtavCalculado_Internalname = sPrefix+"vCALCULADO";
         lblTextblocksolaltapredioterrenoimportecalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTECALCULADO";
         edtSolAltaPredioTerrenoImporteCalculado_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO";
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
         edtSolAltaPredioValorConstruccionCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
         lblTextblocksolaltaprediovalorcatastralcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCATASTRALCALCULADO";
         edtSolAltaPredioValorCatastralCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO";
         lblTextblocksolaltapredioimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
         edtSolAltaPredioImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
         tblTable17_Internalname = sPrefix+"TABLE17";
         // The REAL names are not the CALCULADO names with that word removed. For example,
         // TERRENOIMPORTECALCULADO pairs with TERRENOIMPORTE, but VALORCONSTRUCCIONCALCULADO pairs
         // with CONSTRUCCIONIMPORTE and VALORCATASTRALCALCULADO with CATASTRALIMPORTE. Only
         // IMPUESTOPREDIAL drops CALCULADO cleanly.
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         lblTextblocksolaltapredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE";
         edtSolAltaPredioTerrenoImporte_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTE";
         lblTextblocksolaltapredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE";
         edtSolAltaPredioConstruccionImporte_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONIMPORTE";
         lblTextblocksolaltaprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE";
         edtSolAltaPredioCatastralImporte_Internalname = sPrefix+"SOLALTAPREDIOCATASTRALIMPORTE";
         lblTextblocksolaltapredioimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL";
         edtSolAltaPredioImpuestoPredial_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIAL";
         tblTable18_Internalname = sPrefix+"TABLE18";
         // TABLECOLUMNS0 ends in a bare 0 with no underscore, unlike LINESEPARATOR_0. Copy each
         // ending as written.
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
         grpValores_Internalname = sPrefix+"VALORES";
         tblTable13_Internalname = sPrefix+"TABLE13";
         // Container names are prefixed like the rest. Two instances of the component on one page
         // therefore do not share container names either.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The action buttons take fixed names that carry no record field. Code that tells which
         // button was pressed must use the same prefixed string.
         bttEnter_Internalname = sPrefix+"ENTER";
         // CANCEL and CANCEL2 are two separate button names. Code that reacts to a cancel has to
         // compare against both strings.
         bttCancel_Internalname = sPrefix+"CANCEL";
         bttCancel2_Internalname = sPrefix+"CANCEL2";
         // The buttons' container table is assigned after the buttons. Its name contains none of
         // theirs.
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The navigation buttons live in their own table, named just after them.
         bttBtnanterior_Internalname = sPrefix+"BTNANTERIOR";
         bttBtnsiguiente_Internalname = sPrefix+"BTNSIGUIENTE";
         tblTablenav_Internalname = sPrefix+"TABLENAV";
         // The form object takes a prefixed name too, so it is not shared across instances on the
         // same page.
         Form.Internalname = sPrefix+"FORM";
         // The prompt images are named by fixed numeric suffixes. Use each suffix exactly as
         // written. The numbers do not follow the order of the fields on the form.
         imgprompt_1_1327_Internalname = sPrefix+"PROMPT_1_1327";
         // Ten prompt images are named here. Five use the PROMPT_1_ form and five the shorter
         // PROMPT_ form, so no single pattern rebuilds them all.
         imgprompt_708_Internalname = sPrefix+"PROMPT_708";
         imgprompt_1_203_Internalname = sPrefix+"PROMPT_1_203";
         imgprompt_1_39_Internalname = sPrefix+"PROMPT_1_39";
         imgprompt_409_Internalname = sPrefix+"PROMPT_409";
         imgprompt_412_Internalname = sPrefix+"PROMPT_412";
         imgprompt_416_Internalname = sPrefix+"PROMPT_416";
         imgprompt_419_Internalname = sPrefix+"PROMPT_419";
         imgprompt_1_149_Internalname = sPrefix+"PROMPT_1_149";
         imgprompt_1_152_Internalname = sPrefix+"PROMPT_1_152";
         // The grids are named last. Their rows' controls are named elsewhere, so this list does
         // not cover them.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         // Each grid name matches a header label assigned earlier, so GRIDCOLINDANCIAS goes with
         // TEXTBLOCK_HEADER_COLINDANCIAS, and the same holds for SERVICIOS, CONSTRUCCION and
         // USOTERRENO.
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
         subGridusoterreno_Internalname = sPrefix+"GRIDUSOTERRENO";
      }
   }
}
