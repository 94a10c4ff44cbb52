/*
 * Gives every control of the solaltapredioautorizar web component its internal name: each
 * assignment joins sPrefix to a fixed upper-case literal and stores the result in a field of the
 * class, or in Form.Internalname. The method reads nothing but sPrefix, so sPrefix must already
 * hold its final value when the method runs. If sPrefix changes later, the stored names keep the
 * old prefix until the method runs again. Text-block labels, edit fields, combo boxes, tables,
 * groups, buttons and grids are all named the same way. The differences lie only in the literals,
 * which follow a few visible patterns noted below.
 */
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing, so its whole effect is on fields. Each right-hand
      /// side is sPrefix plus a literal. Running it twice with the same sPrefix therefore stores
      /// the same strings, and running it after sPrefix changes renames every control at once. C#
      /// string concatenation treats a null operand as empty, so a null sPrefix leaves each name
      /// equal to its bare literal.
      /// </summary>
      protected void init_default_properties( )
      {
         // Worked example: with sPrefix holding "W0010", this stores "W0010CVEFTEMT". Every later
         // line applies the same rule, with the prefix first and the literal unchanged after it,
         // so two instances with different prefixes never share a control name.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtSolAltaPredioId_Internalname = sPrefix+"SOLALTAPREDIOID";
         // Labels take the literal TEXTBLOCK followed by the literal of the field they are listed
         // with. Here the label is TEXTBLOCKSOLALTAPREDIOCVECATASTRAL and the field on the next
         // line is SOLALTAPREDIOCVECATASTRAL. If one literal is renamed without the other, the
         // pair no longer matches by name.
         lblTextblocksolaltaprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCVECATASTRAL";
         edtSolAltaPredioCveCatastral_Internalname = sPrefix+"SOLALTAPREDIOCVECATASTRAL";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         // The Id field and the Nombre field on the next line share the CATASTROPOBLACION stem but
         // get separate literals, so they are two distinct control names under one label.
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
         lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION";
         // Fields whose C# name starts with edtav get a literal led by a lower-case v, unlike
         // attribute fields such as CATASTROPOBLACIONID above. With prefix "W0010" this stores
         // "W0010vREGION", and the label on the line before still uses TEXTBLOCKREGION without the
         // v.
         edtavRegion_Internalname = sPrefix+"vREGION";
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
         edtavManzana_Internalname = sPrefix+"vMANZANA";
         lblTextblocksolaltapredioaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOALTAFECHA";
         edtSolAltaPredioAltaFecha_Internalname = sPrefix+"SOLALTAPREDIOALTAFECHA";
         // Combo-box fields (cmb in C#) follow the same prefix-plus-literal rule as edit fields.
         // Their literal carries no marker of the control kind, so SOLALTAPREDIOSTATUS looks like
         // any edit-field name. This one also has no TEXTBLOCK label set in this method.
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
         // Container names such as TABLE2 and GROUP1 come right after the block of field names
         // above them. No assignment here reads another field, so the order of these lines does
         // not change any resulting value.
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpGroup1_Internalname = sPrefix+"GROUP1";
         // These five SUBTIPO edit fields get no TEXTBLOCK label in this method, unlike most
         // fields, so only the field names themselves are set. The first label in this run appears
         // with MUNICIPIODESCRIPCION below.
         edtSolAltaPredioSubtipoPais_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOPAIS";
         edtSolAltaPredioSubtipoEntidad_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD";
         edtSolAltaPredioSubtipoRegion_Internalname = sPrefix+"SOLALTAPREDIOSUBTIPOREGION";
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
         // This literal extends the SOLALTAPREDIOSUBTIPOCOLONIA stem with CODIGOPOSTAL. The
         // SOLALTAPREDIOCODIGOPOSTAL field two lines down has its own, shorter literal, so the two
         // fields end up with different names.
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
         cmbSolAltaPredioRegimenCondominio_Internalname = sPrefix+"SOLALTAPREDIOREGIMENCONDOMINIO";
         lblTextblocksolaltaprediocondominio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONDOMINIO";
         edtSolAltaPredioCondominio_Internalname = sPrefix+"SOLALTAPREDIOCONDOMINIO";
         tblTable3_Internalname = sPrefix+"TABLE3";
         // The group literal is UBICACIONGEOGRAFICA rather than a numbered form like GROUP1. Group
         // names therefore cannot be derived from a counter, and each must be written out.
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
         // The owner and address fields from here to TABLE4 each have a label, and
         // NOMBRECOMPLETOPERSONA above shares the CVEPERSONA label. That shows a label literal
         // does not always map to exactly one field.
         lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
         edtSolAltaPredioPropietario_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIO";
         lblTextblocksolaltaprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODIRECCIONPROPIETARIO";
         edtSolAltaPredioDireccionPropietario_Internalname = sPrefix+"SOLALTAPREDIODIRECCIONPROPIETARIO";
         lblTextblocksolaltapredionacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIONACIONALIDADPROPIETARIO";
         cmbSolAltaPredioNacionalidadPropietario_Internalname = sPrefix+"SOLALTAPREDIONACIONALIDADPROPIETARIO";
         lblTextblocksolaltaprediopropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIOANTERIOR";
         edtSolAltaPredioPropietarioAnterior_Internalname = sPrefix+"SOLALTAPREDIOPROPIETARIOANTERIOR";
         tblTable4_Internalname = sPrefix+"TABLE4";
         // This field was already set to the same string after the SOLALTAPREDIOPROPIETARIO label
         // was first named. If the two lines are ever changed apart, this later assignment is the
         // one that holds.
         lblTextblocksolaltaprediopropietario_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOPROPIETARIO";
         lblTextblocksolaltaprediodatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALES";
         edtSolAltaPredioDatosEscriturales_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALES";
         lblTextblocksolaltaprediodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIODATOSESCRITURALESANTERIORES";
         edtSolAltaPredioDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLALTAPREDIODATOSESCRITURALESANTERIORES";
         tblTable5_Internalname = sPrefix+"TABLE5";
         // The DATOSESCRITURALES group name is set after TABLE5, which follows the current and
         // earlier DATOSESCRITURALES fields, keeping the pattern of fields, then table, then
         // group.
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         lblTextblocksolaltapredioobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOOBSERVACIONES";
         edtSolAltaPredioObservaciones_Internalname = sPrefix+"SOLALTAPREDIOOBSERVACIONES";
         // TABLE6 follows only the OBSERVACIONES label and field, and no group name is set after
         // it, unlike the TABLE5 and DATOSESCRITURALES pair above.
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblTextblockcveejemt_Internalname = sPrefix+"TEXTBLOCKCVEEJEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         lblTextblocksolaltaprediotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTIPOPREDIO";
         cmbSolAltaPredioTipoPredio_Internalname = sPrefix+"SOLALTAPREDIOTIPOPREDIO";
         lblTextblocksolaltapredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOUBICACIONCOMERCIAL";
         cmbSolAltaPredioUbicacionComercial_Internalname = sPrefix+"SOLALTAPREDIOUBICACIONCOMERCIAL";
         lblTextblocksolaltaprediocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCALCULOAUTOMATICO";
         // The combo boxes here, TIPOPREDIO through APLICASERVICIOS, each pair with a TEXTBLOCK
         // label named from the same literal, just as edit fields do.
         cmbSolAltaPredioCalculoAutomatico_Internalname = sPrefix+"SOLALTAPREDIOCALCULOAUTOMATICO";
         lblTextblocksolaltapredioaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAPLICASERVICIOS";
         cmbSolAltaPredioAplicaServicios_Internalname = sPrefix+"SOLALTAPREDIOAPLICASERVICIOS";
         tblTable7_Internalname = sPrefix+"TABLE7";
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION";
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
         edtCoeficienteZona_Internalname = sPrefix+"COEFICIENTEZONA";
         tblTable8_Internalname = sPrefix+"TABLE8";
         // This label was already set earlier, with the same string, in the POBSECTORZONA block.
         // The later assignment wins if the two ever differ, so changing only the first one has no
         // effect once the method finishes.
         lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
         lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID";
         edtCoeficienteUbicacionId_Internalname = sPrefix+"COEFICIENTEUBICACIONID";
         edtCoeficienteUbicacionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONDESCRIPCION";
         lblTextblockcoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONHABITACIONAL";
         edtCoeficienteUbicacionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONHABITACIONAL";
         lblTextblockcoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONCOMERCIAL";
         edtCoeficienteUbicacionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONCOMERCIAL";
         tblTable9_Internalname = sPrefix+"TABLE9";
         // UBICACION, FRENTE and SUPERFICIE each take a group name after their own table (TABLE9,
         // TABLE10, TABLE11). The coefficient fields above each of those tables share their stem
         // with the group literal.
         grpUbicacion_Internalname = sPrefix+"UBICACION";
         lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID";
         edtCoeficienteFrenteId_Internalname = sPrefix+"COEFICIENTEFRENTEID";
         edtCoeficienteFrenteDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTEDESCRIPCION";
         lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE";
         edtCoeficienteFrente_Internalname = sPrefix+"COEFICIENTEFRENTE";
         tblTable10_Internalname = sPrefix+"TABLE10";
         grpFrente_Internalname = sPrefix+"FRENTE";
         lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID";
         edtCoeficienteSuperficieId_Internalname = sPrefix+"COEFICIENTESUPERFICIEID";
         edtCoeficienteSuperficieDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION";
         lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE";
         edtCoeficienteSuperficie_Internalname = sPrefix+"COEFICIENTESUPERFICIE";
         tblTable11_Internalname = sPrefix+"TABLE11";
         grpSuperficie_Internalname = sPrefix+"SUPERFICIE";
         // COEFICIENTES and DATOSAVALUO are named after the three coefficient groups, and TABLE1
         // after both. Table numbers in these literals do not follow the order of assignment,
         // since TABLE1 is set after TABLE11.
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // The three TEXTBLOCK_HEADER labels have an underscore after TEXTBLOCK, unlike the other
         // labels, and no field is paired with them here. Their stems COLINDANCIAS, SERVICIOS and
         // CONSTRUCCION match the three grids named at the end of the method.
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
         lblTextblocksolaltaprediotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
         edtSolAltaPredioTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO";
         // SUMAFACTORDEMERITO and COEFICIENTESERVICIO have no TEXTBLOCK label in this method.
         // TABLE13 closes this block with one labelled field and these two bare ones.
         edtSolAltaPredioSumaFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSUMAFACTORDEMERITO";
         edtSolAltaPredioCoeficienteServicio_Internalname = sPrefix+"SOLALTAPREDIOCOEFICIENTESERVICIO";
         tblTable13_Internalname = sPrefix+"TABLE13";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         // The v-led literals from vVALORES to vTASAIMPUESTOPREDIAL belong to edtav fields. Each
         // sits after a label whose literal drops the v, for example TEXTBLOCKVALORES beside
         // vVALORES.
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
         tblTable14_Internalname = sPrefix+"TABLE14";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         lblTextblocksolaltapredioarea_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOAREA";
         // An attribute field (SOLALTAPREDIOAREA) and an edtav field (vVALORVACIO) sit side by
         // side here. The v marks the difference in their names even though both follow the same
         // prefix rule.
         edtSolAltaPredioArea_Internalname = sPrefix+"SOLALTAPREDIOAREA";
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
         lblTextblocksolaltaprediosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
         edtSolAltaPredioSumaMetrosConstruidos_Internalname = sPrefix+"SOLALTAPREDIOSUMAMETROSCONSTRUIDOS";
         tblTable15_Internalname = sPrefix+"TABLE15";
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
         edtavCalculado_Internalname = sPrefix+"vCALCULADO";
         lblTextblocksolaltaprediovalorterrenobruto_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORTERRENOBRUTO";
         // From here to TABLE16 each attribute field ending in CALCULADO, or VALORTERRENOBRUTO,
         // has its own TEXTBLOCK label built from the same literal. Adding a field therefore
         // normally means adding two assignments.
         edtSolAltaPredioValorTerrenoBruto_Internalname = sPrefix+"SOLALTAPREDIOVALORTERRENOBRUTO";
         lblTextblocksolaltapredioterrenoimportecalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTECALCULADO";
         edtSolAltaPredioTerrenoImporteCalculado_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTECALCULADO";
         lblTextblocksolaltaprediovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
         edtSolAltaPredioValorConstruccionCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCONSTRUCCIONCALCULADO";
         lblTextblocksolaltaprediovalorcatastralcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOVALORCATASTRALCALCULADO";
         edtSolAltaPredioValorCatastralCalculado_Internalname = sPrefix+"SOLALTAPREDIOVALORCATASTRALCALCULADO";
         lblTextblocksolaltapredioimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
         edtSolAltaPredioImpuestoPredialCalculado_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIALCALCULADO";
         tblTable16_Internalname = sPrefix+"TABLE16";
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         // The trailing 2 keeps this label and field apart from the VALORVACIO pair named earlier.
         // With prefix "W0010" they become "W0010TEXTBLOCKVALORVACIO2" and "W0010vVALORVACIO2";
         // without the 2 both fields would get identical names.
         lblTextblockvalorvacio2_Internalname = sPrefix+"TEXTBLOCKVALORVACIO2";
         edtavValorvacio2_Internalname = sPrefix+"vVALORVACIO2";
         lblTextblocksolaltapredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOTERRENOIMPORTE";
         // These IMPORTE fields and IMPUESTOPREDIAL below sit beside the CALCULADO fields of
         // TABLE16 with distinct literals, so the two sets of amounts never share a control name.
         edtSolAltaPredioTerrenoImporte_Internalname = sPrefix+"SOLALTAPREDIOTERRENOIMPORTE";
         lblTextblocksolaltapredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCONSTRUCCIONIMPORTE";
         edtSolAltaPredioConstruccionImporte_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONIMPORTE";
         lblTextblocksolaltaprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOCATASTRALIMPORTE";
         edtSolAltaPredioCatastralImporte_Internalname = sPrefix+"SOLALTAPREDIOCATASTRALIMPORTE";
         lblTextblocksolaltapredioimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLALTAPREDIOIMPUESTOPREDIAL";
         edtSolAltaPredioImpuestoPredial_Internalname = sPrefix+"SOLALTAPREDIOIMPUESTOPREDIAL";
         tblTable17_Internalname = sPrefix+"TABLE17";
         // TABLECOLUMNS0 uses a 0 suffix rather than the TABLE-n numbering of the other tables. It
         // is stored as written, with only the prefix added.
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
         grpValores_Internalname = sPrefix+"VALORES";
         // TABLE12, the K2B container on the next line and VALORES above it come last in the data
         // area. They are set after every table and group they are listed after.
         tblTable12_Internalname = sPrefix+"TABLE12";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The ENTER and CANCEL buttons and their container take the same prefix as the fields.
         // Their names stay distinct across instances that use different prefixes, just like the
         // rest.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // Form is not one of the _Internalname fields; here its Internalname property is set
         // instead. This needs Form to be non-null when the method runs, because setting a
         // property through a null reference throws NullReferenceException.
         Form.Internalname = sPrefix+"FORM";
         // Grid controls use a sub lead in C# and a GRID lead in the literal. These three are the
         // last names set, after the form. Their stems repeat those of the TEXTBLOCK_HEADER
         // labels, so each header and grid can be matched by name.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
      }
   }
}
