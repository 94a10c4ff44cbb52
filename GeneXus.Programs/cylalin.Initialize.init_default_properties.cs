/*
 * Builds a name string for each control on this web component by joining the shared sPrefix field
 * with a fixed uppercase identifier. Each result is stored in a matching _Internalname field, or
 * in the Internalname property of Form. The method reads only sPrefix, Form and string literals,
 * so its statements do not depend on each other and can run in any order. The one ordering rule is
 * that sPrefix must hold its final value before the method runs. The strings are stored when the
 * method is called, so a later change to sPrefix leaves them holding the old prefix until
 * init_default_properties runs again.
 */
using GeneXus;
using System.Data.OleDb ;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This method is protected, so only this class or a class derived from it can call it. It
      /// returns nothing and works only by assigning instance state. Form is dereferenced to set
      /// its name, so Form must be non-null by then. Otherwise a NullReferenceException stops the
      /// method partway: the names set before Form keep their new values and the ones after it are
      /// left untouched.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each identifier is the field name in uppercase, with the lowercase letters that start
         // the name dropped. So edtCveFteMT_Internalname gets "CVEFTEMT", and with sPrefix "AB"
         // the stored value is "ABCVEFTEMT". The prefix always comes first and the identifier
         // second.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         // Labels are named after the field that follows them, with TEXTBLOCK in front of the core
         // name. Here the label gets "TEXTBLOCKREGION" and the field on the next line gets
         // "vREGION".
         lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION" ;
         // Fields whose names start with edtav keep a lowercase v in front of the uppercase core.
         // So edtavRegion becomes "vREGION", not "REGION", and with sPrefix "AB" the stored name
         // is "ABvREGION".
         edtavRegion_Internalname = sPrefix+"vREGION" ;
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA" ;
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA" ;
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA" ;
         edtavManzana_Internalname = sPrefix+"vMANZANA" ;
         // Not every field has a label: SOLALTAPREDIOID, like CVEFTEMT above, is assigned with no
         // TEXTBLOCK entry before it. The list is therefore not a strict alternation of label and
         // field.
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID" ;
         lblTextblocksolaltaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRAL" ;
         edtSolAltaPredioCveCatastral_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRAL" ;
         lblTextblocksolaltaprediocvecatastralanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRALANTERIOR" ;
         edtSolAltaPredioCveCatastralAnterior_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRALANTERIOR" ;
         // The cmb field follows the same rule as the edt fields: its leading lowercase letters
         // are dropped, giving "SOLALTAPREDIOSTATUS". No label is assigned just before it.
         cmbSolAltaPredioStatus_Internalname = sPrefix+"SOLALTAPREDIOSTATUS" ;
         lblTextblocksolaltaprediosubtipomunicipio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOMUNICIPIO" ;
         edtSolAltaPredioSubtipoMunicipio_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO" ;
         // Some fields come as an identifier and a description with no label between them, as with
         // SUBTIPOMUNICIPIO followed by SUBTIPOMUNICIPIODESCRIPCION. The second string extends the
         // first, so a prefix match on "SOLALTAPREDIOSUBTIPOMUNICIPIO" would hit both names; only
         // an exact comparison separates them.
         edtSolAltaPredioSubtipoMunicipioDescripcion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIODESCRIPCION" ;
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID" ;
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID" ;
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE" ;
         lblTextblocksolaltaprediotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIPOPREDIO" ;
         cmbSolAltaPredioTipoPredio_Internalname = sPrefix+"SOLALTAPREDIOTIPOPREDIO" ;
         // The number in "TABLE2" is copied from the field name tblTable2, not counted from its
         // place in this list. That is why TABLE1 is assigned near the end, after TABLE12, and
         // TABLE13 comes after TABLE14 through TABLE18.
         tblTable2_Internalname = sPrefix+"TABLE2" ;
         // The group identifier is the field name without its leading grp letters. So grpGroup1
         // yields "GROUP1" and grpPropietario yields "PROPIETARIO"; neither string carries a GRP
         // or TEXTBLOCK marker.
         grpGroup1_Internalname = sPrefix+"GROUP1" ;
         // The names from CVEPERSONA through NOMBRECOMPLETOPERSONA lack the SOLALTAPREDIO stem
         // that most names in this part of the list share. A search over that stem would skip
         // them.
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA" ;
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA" ;
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA" ;
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA" ;
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA" ;
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA" ;
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA" ;
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA" ;
         lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO" ;
         edtSolAltaPredioPropietario_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIO" ;
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO" ;
         cmbSolAltaPredioNacionalidadPropietario_Internalname = sPrefix+"SOLALTAPREDIONACIONALIDADPROPIETARIO" ;
         lblTextblocksolaltaprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODIRECCIONPROPIETARIO" ;
         edtSolAltaPredioDireccionPropietario_Internalname = sPrefix+"SOLALTAPREDIODIRECCIONPROPIETARIO" ;
         lblTextblocksolaltaprediopropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR" ;
         edtSolAltaPredioPropietarioAnterior_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIOANTERIOR" ;
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         // "PROPIETARIO" is also the tail of "SOLALTAPREDIOPROPIETARIO", assigned a few lines
         // earlier. A suffix match on "PROPIETARIO" would find both the group and that field,
         // while an exact match tells them apart.
         grpPropietario_Internalname = sPrefix+"PROPIETARIO" ;
         // The SUBTIPO names for PAIS, ENTIDAD, REGION and DISTRITO get no TEXTBLOCK label. The
         // LOCALIDAD and COLONIA names after them each have one.
         edtSolAltaPredioSubtipoPais_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOPAIS" ;
         edtSolAltaPredioSubtipoEntidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD" ;
         edtSolAltaPredioSubtipoRegion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOREGION" ;
         // The field name has a lowercase a in Solalta, but the literal is uppercase like its
         // neighbours. The stored name is therefore "SOLALTAPREDIOSUBTIPODISTRITO", which lines up
         // with the other SOLALTAPREDIOSUBTIPO strings.
         edtSolaltaPredioSubtipoDistrito_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO" ;
         lblTextblocksolaltaprediosubtipolocalidad_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOLOCALIDAD" ;
         edtSolAltaPredioSubtipoLocalidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDAD" ;
         edtSolAltaPredioSubtipoLocalidadNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOLOCALIDADNOMBRE" ;
         lblTextblocksolaltaprediosubtipocolonia_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUBTIPOCOLONIA" ;
         edtSolAltaPredioSubtipoColonia_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA" ;
         edtSolAltaPredioSubtipoColoniaNombre_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIANOMBRE" ;
         lblTextblocksolaltaprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCODIGOPOSTAL" ;
         edtSolAltaPredioCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOCODIGOPOSTAL" ;
         // Two postal-code names are assigned back to back: "SOLALTAPREDIOCODIGOPOSTAL" has a
         // label before it, and "SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL" has none.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIACODIGOPOSTAL" ;
         lblTextblocksolaltaprediocalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALLE" ;
         edtSolAltaPredioCalle_Internalname = sPrefix+"SOLALTAPREDIOCALLE" ;
         lblTextblocksolaltapredionumext_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMEXT" ;
         edtSolAltaPredioNumExt_Internalname = sPrefix+"SOLALTAPREDIONUMEXT" ;
         lblTextblocksolaltapredionumint_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMINT" ;
         edtSolAltaPredioNumInt_Internalname = sPrefix+"SOLALTAPREDIONUMINT" ;
         lblTextblocksolaltapredioentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOENTRECALLE" ;
         edtSolAltaPredioEntreCalle_Internalname = sPrefix+"SOLALTAPREDIOENTRECALLE" ;
         lblTextblocksolaltapredioycalle_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOYCALLE" ;
         edtSolAltaPredioYCalle_Internalname = sPrefix+"SOLALTAPREDIOYCALLE" ;
         // TABLE4 and UBICACIONGEOGRAFICA end this section in the same table-then-group order used
         // for TABLE2 with GROUP1 and TABLE3 with PROPIETARIO.
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA" ;
         lblTextblocksolaltapredionotaria_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONOTARIA" ;
         edtSolAltaPredioNotaria_Internalname = sPrefix+"SOLALTAPREDIONOTARIA" ;
         lblTextblocksolaltaprediofechaesc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAESC" ;
         edtSolAltaPredioFechaEsc_Internalname = sPrefix+"SOLALTAPREDIOFECHAESC" ;
         lblTextblocksubtipotipodocumentoaltapredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOALTAPREDIOID" ;
         // The dyn field also loses its leading lowercase letters, giving
         // "SUBTIPOTIPODOCUMENTOALTAPREDIOID". Unlike the names around it, this one does not start
         // with SOLALTAPREDIO.
         dynSubtipoTipoDocumentoAltaPredioId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOALTAPREDIOID" ;
         lblTextblocksolaltapredionumdoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONUMDOC" ;
         edtSolAltaPredioNumDoc_Internalname = sPrefix+"SOLALTAPREDIONUMDOC" ;
         lblTextblocksolaltaprediovoldoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVOLDOC" ;
         edtSolAltaPredioVolDoc_Internalname = sPrefix+"SOLALTAPREDIOVOLDOC" ;
         lblTextblocksolaltaprediotomodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTOMODOC" ;
         edtSolAltaPredioTomoDoc_Internalname = sPrefix+"SOLALTAPREDIOTOMODOC" ;
         lblTextblocksolaltaprediolibrodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOLIBRODOC" ;
         edtSolAltaPredioLibroDoc_Internalname = sPrefix+"SOLALTAPREDIOLIBRODOC" ;
         lblTextblocksolaltaprediofoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFOLIODOC" ;
         edtSolAltaPredioFolioDoc_Internalname = sPrefix+"SOLALTAPREDIOFOLIODOC" ;
         lblTextblocksolaltapredionoboleta_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONOBOLETA" ;
         edtSolAltaPredioNoBoleta_Internalname = sPrefix+"SOLALTAPREDIONOBOLETA" ;
         lblTextblocksolaltaprediofoliobol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFOLIOBOL" ;
         edtSolAltaPredioFolioBol_Internalname = sPrefix+"SOLALTAPREDIOFOLIOBOL" ;
         lblTextblocksolaltaprediopartidabol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPARTIDABOL" ;
         edtSolAltaPredioPartidaBol_Internalname = sPrefix+"SOLALTAPREDIOPARTIDABOL" ;
         lblTextblocksolaltapredioafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAFOJASBOL" ;
         edtSolAltaPredioAFojasBol_Internalname = sPrefix+"SOLALTAPREDIOAFOJASBOL" ;
         lblTextblocksolaltaprediotomobol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTOMOBOL" ;
         edtSolAltaPredioTomoBol_Internalname = sPrefix+"SOLALTAPREDIOTOMOBOL" ;
         lblTextblocksolaltapredioseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSECCIONBOL" ;
         edtSolAltaPredioSeccionBol_Internalname = sPrefix+"SOLALTAPREDIOSECCIONBOL" ;
         lblTextblocksolaltapredioactobol_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOACTOBOL" ;
         edtSolAltaPredioActoBol_Internalname = sPrefix+"SOLALTAPREDIOACTOBOL" ;
         lblTextblocksolaltapredioentidadcorett_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOENTIDADCORETT" ;
         edtSolAltaPredioEntidadCorett_Internalname = sPrefix+"SOLALTAPREDIOENTIDADCORETT" ;
         lblTextblocksolaltaprediolugarreg_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOLUGARREG" ;
         edtSolAltaPredioLugarReg_Internalname = sPrefix+"SOLALTAPREDIOLUGARREG" ;
         lblTextblocksolaltaprediofechareg_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAREG" ;
         edtSolAltaPredioFechaReg_Internalname = sPrefix+"SOLALTAPREDIOFECHAREG" ;
         // TABLE5, TABLE6 and TABLE7 are each assigned after their label and field, but no group
         // entry follows any of them directly. The next group, DATOSESCRITURALESEXT, comes only
         // after TABLECOLUMNS0 and TABLE8.
         tblTable5_Internalname = sPrefix+"TABLE5" ;
         lblTextblocksolaltaprediodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALES" ;
         edtSolAltaPredioDatosEscriturales_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALES" ;
         tblTable6_Internalname = sPrefix+"TABLE6" ;
         lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALESANTERIORES" ;
         edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES" ;
         tblTable7_Internalname = sPrefix+"TABLE7" ;
         // TABLECOLUMNS0 does not follow the TABLE-plus-number form. Its identifier is still the
         // field name in uppercase without tbl, and TABLECOLUMNS1 further down is built the same
         // way.
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0" ;
         // The underscore and digit in the field name carry into the literal, giving
         // "LINESEPARATOR_0". This label has no field after it and no TEXTBLOCK in its name.
         lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0" ;
         lblTextblocksolaltapredioobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOOBSERVACIONES" ;
         edtSolAltaPredioObservaciones_Internalname = sPrefix+"SOLALTAPREDIOOBSERVACIONES" ;
         tblTable8_Internalname = sPrefix+"TABLE8" ;
         grpDatosescrituralesext_Internalname = sPrefix+"DATOSESCRITURALESEXT" ;
         // RegimenPropiedad, Tenencia and CondicionFisica each get three names: a TEXTBLOCK label,
         // an ID field and a NOMBRE field. For example, "TEXTBLOCKTENENCIAID", "TENENCIAID",
         // "TENENCIANOMBRE".
         lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID" ;
         edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID" ;
         edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE" ;
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID" ;
         edtTenenciaId_Internalname = sPrefix+"TENENCIAID" ;
         edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE" ;
         lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID" ;
         edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID" ;
         edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE" ;
         lblTextblocksolaltapredioaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOALTAFECHA" ;
         edtSolAltaPredioAltaFecha_Internalname = sPrefix+"SOLALTAPREDIOALTAFECHA" ;
         lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID" ;
         // CategoriaPredio keeps the label, then ID, then text-field order, but its second field
         // ends in DESCRIPCION instead of NOMBRE.
         edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID" ;
         edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION" ;
         lblTextblocksolaltaprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOFECHAULTIMOPAGO" ;
         edtSolAltaPredioFechaUltimoPago_Internalname = sPrefix+"SOLALTAPREDIOFECHAULTIMOPAGO" ;
         lblTextblocksolaltapredioultimoejerciciopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOEJERCICIOPAGADO" ;
         edtSolAltaPredioUltimoEjercicioPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOEJERCICIOPAGADO" ;
         lblTextblocksolaltapredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOULTIMOPERIODOPAGADO" ;
         edtSolAltaPredioUltimoPeriodoPagado_Internalname = sPrefix+"SOLALTAPREDIOULTIMOPERIODOPAGADO" ;
         tblTable9_Internalname = sPrefix+"TABLE9" ;
         grpOtrosdatospredio_Internalname = sPrefix+"OTROSDATOSPREDIO" ;
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT" ;
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT" ;
         lblTextblocksolaltaprediocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO" ;
         cmbSolAltaPredioCalculoAutomatico_Internalname = sPrefix+"SOLALTAPREDIOCALCULOAUTOMATICO" ;
         lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID" ;
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID" ;
         edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION" ;
         lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID" ;
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID" ;
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION" ;
         lblTextblockpobsectorzonavalormetros_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAVALORMETROS" ;
         edtPobSectorZonaValorMetros_Internalname = sPrefix+"POBSECTORZONAVALORMETROS" ;
         tblTable10_Internalname = sPrefix+"TABLE10" ;
         // This combo is assigned straight after TABLE10 with no TEXTBLOCK label of its own. The
         // combo after it, UBICACIONCOMERCIAL, does have one.
         cmbSolAltaPredioAplicaServicios_Internalname = sPrefix+"SOLALTAPREDIOAPLICASERVICIOS" ;
         lblTextblocksolaltapredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL" ;
         cmbSolAltaPredioUbicacionComercial_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCOMERCIAL" ;
         // Most COEFICIENTE kinds get five names: a label for the id, the id, its description, a
         // label for the value, and the value. ZONA runs "TEXTBLOCKCOEFICIENTEZONAID",
         // "COEFICIENTEZONAID", "COEFICIENTEZONADESCRIPCION", "TEXTBLOCKCOEFICIENTEZONA",
         // "COEFICIENTEZONA". UBICACION has two value fields, HABITACIONAL and COMERCIAL, giving
         // seven names.
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID" ;
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID" ;
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION" ;
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA" ;
         // "COEFICIENTEZONA" is a prefix of both "COEFICIENTEZONAID" and
         // "COEFICIENTEZONADESCRIPCION". Only an exact comparison separates the value field from
         // the id and description fields. FRENTE, SUPERFICIE and URBANIZACION have the same
         // overlap.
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
         lblTextblockcoeficienteurbanizacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONID" ;
         edtCoeficienteUrbanizacionId_Internalname = sPrefix+"COEFICIENTEURBANIZACIONID" ;
         edtCoeficienteUrbanizacionDescripcion_Internalname = sPrefix+"COEFICIENTEURBANIZACIONDESCRIPCION" ;
         lblTextblockcoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACION" ;
         edtCoeficienteUrbanizacion_Internalname = sPrefix+"COEFICIENTEURBANIZACION" ;
         tblTable11_Internalname = sPrefix+"TABLE11" ;
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES" ;
         lblTextblocksolaltapredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOREGIMENCONDOMINIO" ;
         cmbSolAltaPredioRegimenCondominio_Internalname = sPrefix+"SOLALTAPREDIOREGIMENCONDOMINIO" ;
         lblTextblocksolaltaprediocondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONDOMINIO" ;
         edtSolAltaPredioCondominio_Internalname = sPrefix+"SOLALTAPREDIOCONDOMINIO" ;
         lblTextblocksolaltapredioporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPORCENTAJEINDIVISO" ;
         edtSolAltaPredioPorcentajeIndiviso_Internalname = sPrefix+"SOLALTAPREDIOPORCENTAJEINDIVISO" ;
         lblTextblocksolaltaprediocoeficienteurbcomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCOEFICIENTEURBCOMUN" ;
         edtSolAltaPredioCoeficienteUrbComun_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTEURBCOMUN" ;
         lblTextblocksolaltapredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREAPRIVATIVO" ;
         edtSolAltaPredioAreaPrivativo_Internalname = sPrefix+"SOLALTAPREDIOAREAPRIVATIVO" ;
         lblTextblocksolaltapredioareacomun_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREACOMUN" ;
         edtSolAltaPredioAreaComun_Internalname = sPrefix+"SOLALTAPREDIOAREACOMUN" ;
         tblTable12_Internalname = sPrefix+"TABLE12" ;
         // REGIMENCONDOMINIO follows TABLE12, then DATOSAVALUO follows at once with no table
         // before it, then TABLE1. Two group entries in a row show that the table-then-group
         // pairing does not hold for every group.
         grpRegimencondominio_Internalname = sPrefix+"REGIMENCONDOMINIO" ;
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         // The four header labels put underscores between TEXTBLOCK, HEADER and a name. The names
         // COLINDANCIAS, SERVICIOS, CONSTRUCCION and USODESTINO match the tails of the four GRID
         // names assigned last.
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS" ;
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS" ;
         // "TEXTBLOCK_HEADER_CONSTRUCCION" and the later "TEXTBLOCKCONSTRUCCION" share the word
         // CONSTRUCCION but differ in the underscores and HEADER, so they are two separate label
         // names.
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION" ;
         lblTextblock_header_usodestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USODESTINO" ;
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID" ;
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID" ;
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE" ;
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO" ;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO" ;
         // SUMAFACTORDEMERITO, COEFICIENTESERVICIO and VALORTERRENOBRUTO are assigned without
         // labels, right after the labelled TASAIMPUESTOPREDIALCALCULADO pair.
         edtSolAltaPredioSumaFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSUMAFACTORDEMERITO" ;
         edtSolAltaPredioCoeficienteServicio_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTESERVICIO" ;
         edtSolAltaPredioValorTerrenoBruto_Internalname = sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO" ;
         tblTable14_Internalname = sPrefix+"TABLE14" ;
         // From here the edtav fields return: VALORES, VALORZONA, SUPERFICIETERR, CONSTRUCCION,
         // CATASTRAL and IMPUESTO. Each gets a v-prefixed identifier after its label, for example
         // "TEXTBLOCKVALORZONA" then "vVALORZONA"; the label literal itself has no v.
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES" ;
         edtavValores_Internalname = sPrefix+"vVALORES" ;
         lblTextblockvalorzona_Internalname = sPrefix+"TEXTBLOCKVALORZONA" ;
         edtavValorzona_Internalname = sPrefix+"vVALORZONA" ;
         lblTextblocksuperficieterr_Internalname = sPrefix+"TEXTBLOCKSUPERFICIETERR" ;
         edtavSuperficieterr_Internalname = sPrefix+"vSUPERFICIETERR" ;
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION" ;
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION" ;
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL" ;
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL" ;
         lblTextblockimpuesto_Internalname = sPrefix+"TEXTBLOCKIMPUESTO" ;
         edtavImpuesto_Internalname = sPrefix+"vIMPUESTO" ;
         tblTable15_Internalname = sPrefix+"TABLE15" ;
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE" ;
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE" ;
         // This field gets "vVALORVACIO", and edtavValorvacio2 later keeps its digit as
         // "vVALORVACIO2". The two differ only by that final 2, so "vVALORVACIO" is a prefix of
         // the other.
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO" ;
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO" ;
         lblTextblocksolaltapredioarea_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREA" ;
         edtSolAltaPredioArea_Internalname = sPrefix+"SOLALTAPREDIOAREA" ;
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS" ;
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = sPrefix+"SOLALTAPREDIOSUMAMETROSCONSTRUIDOS" ;
         tblTable16_Internalname = sPrefix+"TABLE16" ;
         // TABLE16 and TABLE18 share one layout of names: two label and v-field pairs, then label
         // and field pairs carrying the SOLALTAPREDIO stem. TABLE17 opens with only one v-pair,
         // vCALCULADO, before its SOLALTAPREDIO pairs.
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO" ;
         edtavCalculado_Internalname = sPrefix+"vCALCULADO" ;
         lblTextblocksolaltaprediovalorm2coeficientes_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORM2COEFICIENTES" ;
         edtSolAltaPredioValorM2Coeficientes_Internalname = sPrefix+"SOLALTAPREDIOVALORM2COEFICIENTES" ;
         lblTextblocksolaltapredioterrenoimportecalvallelix_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTECALVALLELIX" ;
         edtSolAltaPredioTerrenoImporteCalVallelix_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALVALLELIX" ;
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCONSTRUCCIONCALCULADO" ;
         edtSolAltaPredioValorConstruccionCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO" ;
         lblTextblocksolaltaprediovalorcatastralcalvallelix_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCATASTRALCALVALLELIX" ;
         edtSolAltaPredioValorCatastralCalVallelix_Internalname = sPrefix+"SOLALTAPREDIOVALORCATASTRALCALVALLELIX" ;
         lblTextblocksolaltapredioimpuestopredialcalvallelix_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIALCALVALLELIX" ;
         edtSolAltaPredioImpuestoPredialCalVallelix_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALVALLELIX" ;
         tblTable17_Internalname = sPrefix+"TABLE17" ;
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL" ;
         edtavReal_Internalname = sPrefix+"vREAL" ;
         lblTextblockvalorvacio2_Internalname = sPrefix+"TEXTBLOCKVALORVACIO2" ;
         edtavValorvacio2_Internalname = sPrefix+"vVALORVACIO2" ;
         lblTextblocksolaltapredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE" ;
         edtSolAltaPredioTerrenoImporte_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTE" ;
         lblTextblocksolaltapredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE" ;
         edtSolAltaPredioConstruccionImporte_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONIMPORTE" ;
         lblTextblocksolaltaprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE" ;
         edtSolAltaPredioCatastralImporte_Internalname = sPrefix+"SOLALTAPREDIOCATASTRALIMPORTE" ;
         lblTextblocksolaltapredioimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL" ;
         edtSolAltaPredioImpuestoPredial_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIAL" ;
         // TABLE18 is followed by TABLECOLUMNS1, the group VALORES and then TABLE13. These
         // wrapping names therefore come after all the names inside them.
         tblTable18_Internalname = sPrefix+"TABLE18" ;
         tblTablecolumns1_Internalname = sPrefix+"TABLECOLUMNS1" ;
         grpValores_Internalname = sPrefix+"VALORES" ;
         tblTable13_Internalname = sPrefix+"TABLE13" ;
         // The K2B letters in the field name are kept as written and uppercased, giving
         // "K2BTABLETRNDATAAREACONTAINER". The digit 2 passes through unchanged.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
         // The buttons become "ENTER" and "CANCEL" after the prefix. Because the prefix comes
         // first, two instances with different sPrefix values always get different button names,
         // for example "AENTER" and "BENTER".
         bttEnter_Internalname = sPrefix+"ENTER" ;
         bttCancel_Internalname = sPrefix+"CANCEL" ;
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
         // Form is the only target set through a property of another object rather than a field of
         // this class. With sPrefix "AB" its name becomes "ABFORM".
         Form.Internalname = sPrefix+"FORM" ;
         // The prompt images keep the digits from their field names, so imgprompt_1_1327 gets
         // "PROMPT_1_1327". The digits are copied as written, not computed here.
         imgprompt_1_203_Internalname = sPrefix+"PROMPT_1_203" ;
         imgprompt_1_149_Internalname = sPrefix+"PROMPT_1_149" ;
         imgprompt_1_152_Internalname = sPrefix+"PROMPT_1_152" ;
         imgprompt_1_165_Internalname = sPrefix+"PROMPT_1_165" ;
         imgprompt_1_1327_Internalname = sPrefix+"PROMPT_1_1327" ;
         // The four GRID names are the last assignments. With sPrefix "AB",
         // subGridcolindancias_Internalname becomes "ABGRIDCOLINDANCIAS", keeping the GRID part
         // that follows sub in the field name.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS" ;
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS" ;
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION" ;
         subGridusodestino_Internalname = sPrefix+"GRIDUSODESTINO" ;
      }
   }
}
