/*
 * Builds the name string for each label, editor, combo box, table, group, button and the form of
 * this web component, and stores each one in its own field. Each value is sPrefix followed by a
 * fixed uppercase identifier, so the whole set moves together when sPrefix changes. The method
 * reads no other state and never branches, so it must run once sPrefix holds its final value; code
 * that reads these fields before that sees their earlier contents. The assignments do not depend
 * on each other, and only the last one dereferences an object, Form.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, IRequiresSessionState {
      /// <summary>
      /// A flat run of assignments with no loops or conditions. Every value comes from sPrefix
      /// alone, so a given prefix yields the same strings on every call, and each call overwrites
      /// whatever the fields held before. For example, with a prefix of W0001 the first line below
      /// stores W0001IMPORTACIONPREDIOSID.
      /// </summary>
      protected void init_default_properties( )
      {
         // Editors named edt without av get the bare uppercase identifier. The edtav editors
         // further down get the identifier after a lowercase v, so the two forms can never produce
         // the same string.
         edtImportacionPrediosId_Internalname = sPrefix+"IMPORTACIONPREDIOSID" ;
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         // Each label name is TEXTBLOCK followed by the identifier used for its paired control.
         // Here the status label and the status combo box share the suffix
         // IMPORTACIONPREDIOSSTATUS.
         lblTextblockimportacionprediosstatus_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSSTATUS" ;
         // The combo box, like the edt fields, gets no v before its identifier.
         cmbImportacionPrediosStatus_Internalname = sPrefix+"IMPORTACIONPREDIOSSTATUS" ;
         // The numbered table names in this method run from TABLE1 to TABLE12 but are not assigned
         // in numeric order; TABLE1 is set near the end.
         tblTable2_Internalname = sPrefix+"TABLE2" ;
         lblTextblockclavecatastral_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRAL" ;
         // From here to TABLE3 the label and editor pairs alternate, label first. Reordering or
         // swapping them changes no result, because no assignment reads another field set in this
         // method.
         edtavClavecatastral_Internalname = sPrefix+"vCLAVECATASTRAL" ;
         lblTextblockejercicio_Internalname = sPrefix+"TEXTBLOCKEJERCICIO" ;
         edtavEjercicio_Internalname = sPrefix+"vEJERCICIO" ;
         lblTextblocktipopredio_Internalname = sPrefix+"TEXTBLOCKTIPOPREDIO" ;
         edtavTipopredio_Internalname = sPrefix+"vTIPOPREDIO" ;
         lblTextblockregimenpropiedad_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDAD" ;
         edtavRegimenpropiedad_Internalname = sPrefix+"vREGIMENPROPIEDAD" ;
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID" ;
         edtavTenenciaid_Internalname = sPrefix+"vTENENCIAID" ;
         lblTextblockcondicionfisica_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICA" ;
         edtavCondicionfisica_Internalname = sPrefix+"vCONDICIONFISICA" ;
         lblTextblockultimoejerciciopagado_Internalname = sPrefix+"TEXTBLOCKULTIMOEJERCICIOPAGADO" ;
         edtavUltimoejerciciopagado_Internalname = sPrefix+"vULTIMOEJERCICIOPAGADO" ;
         lblTextblockultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKULTIMOPERIODOPAGADO" ;
         edtavUltimoperiodopagado_Internalname = sPrefix+"vULTIMOPERIODOPAGADO" ;
         // The suffix repeats the field's own spelling, CLAVECATASTALANTERIOR, letter for letter,
         // as every other assignment here does for its field.
         lblTextblockclavecatastalanterior_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTALANTERIOR" ;
         edtavClavecatastalanterior_Internalname = sPrefix+"vCLAVECATASTALANTERIOR" ;
         lblTextblocklocalidad_Internalname = sPrefix+"TEXTBLOCKLOCALIDAD" ;
         edtavLocalidad_Internalname = sPrefix+"vLOCALIDAD" ;
         lblTextblockcolonia_Internalname = sPrefix+"TEXTBLOCKCOLONIA" ;
         edtavColonia_Internalname = sPrefix+"vCOLONIA" ;
         lblTextblockcodigopostal_Internalname = sPrefix+"TEXTBLOCKCODIGOPOSTAL" ;
         edtavCodigopostal_Internalname = sPrefix+"vCODIGOPOSTAL" ;
         lblTextblockcalle_Internalname = sPrefix+"TEXTBLOCKCALLE" ;
         edtavCalle_Internalname = sPrefix+"vCALLE" ;
         lblTextblocknumeroexterior_Internalname = sPrefix+"TEXTBLOCKNUMEROEXTERIOR" ;
         edtavNumeroexterior_Internalname = sPrefix+"vNUMEROEXTERIOR" ;
         lblTextblocknumerointerior_Internalname = sPrefix+"TEXTBLOCKNUMEROINTERIOR" ;
         edtavNumerointerior_Internalname = sPrefix+"vNUMEROINTERIOR" ;
         lblTextblockentrecalle_Internalname = sPrefix+"TEXTBLOCKENTRECALLE" ;
         edtavEntrecalle_Internalname = sPrefix+"vENTRECALLE" ;
         lblTextblockycalle_Internalname = sPrefix+"TEXTBLOCKYCALLE" ;
         edtavYcalle_Internalname = sPrefix+"vYCALLE" ;
         lblTextblockregimencondominio_Internalname = sPrefix+"TEXTBLOCKREGIMENCONDOMINIO" ;
         edtavRegimencondominio_Internalname = sPrefix+"vREGIMENCONDOMINIO" ;
         lblTextblockcondominio_Internalname = sPrefix+"TEXTBLOCKCONDOMINIO" ;
         edtavCondominio_Internalname = sPrefix+"vCONDOMINIO" ;
         lblTextblockpersona_Internalname = sPrefix+"TEXTBLOCKPERSONA" ;
         edtavPersona_Internalname = sPrefix+"vPERSONA" ;
         lblTextblockpropietario_Internalname = sPrefix+"TEXTBLOCKPROPIETARIO" ;
         edtavPropietario_Internalname = sPrefix+"vPROPIETARIO" ;
         lblTextblockdireccion_Internalname = sPrefix+"TEXTBLOCKDIRECCION" ;
         edtavDireccion_Internalname = sPrefix+"vDIRECCION" ;
         lblTextblocknacionalidad_Internalname = sPrefix+"TEXTBLOCKNACIONALIDAD" ;
         edtavNacionalidad_Internalname = sPrefix+"vNACIONALIDAD" ;
         lblTextblockpropietarioanterior_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOANTERIOR" ;
         edtavPropietarioanterior_Internalname = sPrefix+"vPROPIETARIOANTERIOR" ;
         lblTextblockdatosescriturales_Internalname = sPrefix+"TEXTBLOCKDATOSESCRITURALES" ;
         edtavDatosescriturales_Internalname = sPrefix+"vDATOSESCRITURALES" ;
         lblTextblockdatosescrituralesanterior_Internalname = sPrefix+"TEXTBLOCKDATOSESCRITURALESANTERIOR" ;
         edtavDatosescrituralesanterior_Internalname = sPrefix+"vDATOSESCRITURALESANTERIOR" ;
         lblTextblockobservaciones_Internalname = sPrefix+"TEXTBLOCKOBSERVACIONES" ;
         edtavObservaciones_Internalname = sPrefix+"vOBSERVACIONES" ;
         lblTextblockfechaultimopago_Internalname = sPrefix+"TEXTBLOCKFECHAULTIMOPAGO" ;
         edtavFechaultimopago_Internalname = sPrefix+"vFECHAULTIMOPAGO" ;
         lblTextblockpobsector_Internalname = sPrefix+"TEXTBLOCKPOBSECTOR" ;
         edtavPobsector_Internalname = sPrefix+"vPOBSECTOR" ;
         lblTextblockpobsectorzona_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONA" ;
         edtavPobsectorzona_Internalname = sPrefix+"vPOBSECTORZONA" ;
         lblTextblockareaterreno_Internalname = sPrefix+"TEXTBLOCKAREATERRENO" ;
         edtavAreaterreno_Internalname = sPrefix+"vAREATERRENO" ;
         lblTextblockterrenoimporte_Internalname = sPrefix+"TEXTBLOCKTERRENOIMPORTE" ;
         edtavTerrenoimporte_Internalname = sPrefix+"vTERRENOIMPORTE" ;
         lblTextblockconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCIONIMPORTE" ;
         edtavConstruccionimporte_Internalname = sPrefix+"vCONSTRUCCIONIMPORTE" ;
         lblTextblockcatastralimporte_Internalname = sPrefix+"TEXTBLOCKCATASTRALIMPORTE" ;
         edtavCatastralimporte_Internalname = sPrefix+"vCATASTRALIMPORTE" ;
         lblTextblockimpuestopredial_Internalname = sPrefix+"TEXTBLOCKIMPUESTOPREDIAL" ;
         edtavImpuestopredial_Internalname = sPrefix+"vIMPUESTOPREDIAL" ;
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA" ;
         edtavCoeficientezona_Internalname = sPrefix+"vCOEFICIENTEZONA" ;
         lblTextblockcoeficienteubicacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACION" ;
         edtavCoeficienteubicacion_Internalname = sPrefix+"vCOEFICIENTEUBICACION" ;
         lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE" ;
         edtavCoeficientefrente_Internalname = sPrefix+"vCOEFICIENTEFRENTE" ;
         lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE" ;
         edtavCoeficientesuperficie_Internalname = sPrefix+"vCOEFICIENTESUPERFICIE" ;
         lblTextblockubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKUBICACIONCOMERCIAL" ;
         edtavUbicacioncomercial_Internalname = sPrefix+"vUBICACIONCOMERCIAL" ;
         lblTextblockcalculoautomatico_Internalname = sPrefix+"TEXTBLOCKCALCULOAUTOMATICO" ;
         edtavCalculoautomatico_Internalname = sPrefix+"vCALCULOAUTOMATICO" ;
         lblTextblockaplicaservicios_Internalname = sPrefix+"TEXTBLOCKAPLICASERVICIOS" ;
         edtavAplicaservicios_Internalname = sPrefix+"vAPLICASERVICIOS" ;
         lblTextblockcategoriapredio_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIO" ;
         edtavCategoriapredio_Internalname = sPrefix+"vCATEGORIAPREDIO" ;
         lblTextblocknotaria_Internalname = sPrefix+"TEXTBLOCKNOTARIA" ;
         edtavNotaria_Internalname = sPrefix+"vNOTARIA" ;
         lblTextblockfechaescritura_Internalname = sPrefix+"TEXTBLOCKFECHAESCRITURA" ;
         edtavFechaescritura_Internalname = sPrefix+"vFECHAESCRITURA" ;
         lblTextblocktipodocumento_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTO" ;
         edtavTipodocumento_Internalname = sPrefix+"vTIPODOCUMENTO" ;
         lblTextblocknumerodocumento_Internalname = sPrefix+"TEXTBLOCKNUMERODOCUMENTO" ;
         edtavNumerodocumento_Internalname = sPrefix+"vNUMERODOCUMENTO" ;
         lblTextblockvolumendocumento_Internalname = sPrefix+"TEXTBLOCKVOLUMENDOCUMENTO" ;
         edtavVolumendocumento_Internalname = sPrefix+"vVOLUMENDOCUMENTO" ;
         lblTextblocktomodoc_Internalname = sPrefix+"TEXTBLOCKTOMODOC" ;
         edtavTomodoc_Internalname = sPrefix+"vTOMODOC" ;
         lblTextblocklibrodoc_Internalname = sPrefix+"TEXTBLOCKLIBRODOC" ;
         edtavLibrodoc_Internalname = sPrefix+"vLIBRODOC" ;
         lblTextblockfoliosdoc_Internalname = sPrefix+"TEXTBLOCKFOLIOSDOC" ;
         edtavFoliosdoc_Internalname = sPrefix+"vFOLIOSDOC" ;
         lblTextblocknoboleta_Internalname = sPrefix+"TEXTBLOCKNOBOLETA" ;
         edtavNoboleta_Internalname = sPrefix+"vNOBOLETA" ;
         lblTextblockfolioboleta_Internalname = sPrefix+"TEXTBLOCKFOLIOBOLETA" ;
         edtavFolioboleta_Internalname = sPrefix+"vFOLIOBOLETA" ;
         lblTextblockpartidaboleta_Internalname = sPrefix+"TEXTBLOCKPARTIDABOLETA" ;
         edtavPartidaboleta_Internalname = sPrefix+"vPARTIDABOLETA" ;
         lblTextblockafojasbol_Internalname = sPrefix+"TEXTBLOCKAFOJASBOL" ;
         edtavAfojasbol_Internalname = sPrefix+"vAFOJASBOL" ;
         lblTextblocktomobol_Internalname = sPrefix+"TEXTBLOCKTOMOBOL" ;
         edtavTomobol_Internalname = sPrefix+"vTOMOBOL" ;
         lblTextblockseccionbol_Internalname = sPrefix+"TEXTBLOCKSECCIONBOL" ;
         edtavSeccionbol_Internalname = sPrefix+"vSECCIONBOL" ;
         lblTextblockactobol_Internalname = sPrefix+"TEXTBLOCKACTOBOL" ;
         edtavActobol_Internalname = sPrefix+"vACTOBOL" ;
         lblTextblocklugarregistro_Internalname = sPrefix+"TEXTBLOCKLUGARREGISTRO" ;
         edtavLugarregistro_Internalname = sPrefix+"vLUGARREGISTRO" ;
         lblTextblockfecharegistro_Internalname = sPrefix+"TEXTBLOCKFECHAREGISTRO" ;
         edtavFecharegistro_Internalname = sPrefix+"vFECHAREGISTRO" ;
         lblTextblockentidadcorett_Internalname = sPrefix+"TEXTBLOCKENTIDADCORETT" ;
         edtavEntidadcorett_Internalname = sPrefix+"vENTIDADCORETT" ;
         lblTextblockporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKPORCENTAJEINDIVISO" ;
         edtavPorcentajeindiviso_Internalname = sPrefix+"vPORCENTAJEINDIVISO" ;
         lblTextblockareaprivativo_Internalname = sPrefix+"TEXTBLOCKAREAPRIVATIVO" ;
         edtavAreaprivativo_Internalname = sPrefix+"vAREAPRIVATIVO" ;
         lblTextblockareacomun_Internalname = sPrefix+"TEXTBLOCKAREACOMUN" ;
         edtavAreacomun_Internalname = sPrefix+"vAREACOMUN" ;
         // COEFICIENTEURBAN is a leading part of COEFICIENTEURBANIZACION, set two pairs later. The
         // two strings can be told apart only by comparing them whole.
         lblTextblockcoeficienteurban_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBAN" ;
         edtavCoeficienteurban_Internalname = sPrefix+"vCOEFICIENTEURBAN" ;
         lblTextblockmovimientosol_Internalname = sPrefix+"TEXTBLOCKMOVIMIENTOSOL" ;
         edtavMovimientosol_Internalname = sPrefix+"vMOVIMIENTOSOL" ;
         lblTextblockcoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACION" ;
         edtavCoeficienteurbanizacion_Internalname = sPrefix+"vCOEFICIENTEURBANIZACION" ;
         // TABLE3 closes the block of per-field pairs that began at the clave catastral label, and
         // the ORDENDATOS group follows it. The same order, table and then an ORDENDATOS group,
         // repeats in each of the four later sections.
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         grpOrdendatos_Internalname = sPrefix+"ORDENDATOS" ;
         // The file editor uses the edt form without v, the same as the identifier and CveFteMT
         // editors at the top.
         lblTextblockimportacionprediosarchivo_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVO" ;
         edtImportacionPrediosArchivo_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVO" ;
         // TABLE4 and ARCHIVOPRINCIPAL mirror TABLE3 and ORDENDATOS. In every one of the five
         // sections an odd-numbered table comes just before the ORDENDATOS group and the next
         // even-numbered table just before the ARCHIVO group; here that is 3 then 4, and last 11
         // then 12.
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         grpArchivoprincipal_Internalname = sPrefix+"ARCHIVOPRINCIPAL" ;
         // The colindancias section has its own clave catastral identifier rather than reusing
         // vCLAVECATASTRAL. As with the servicios, tipo inmueble and construcciones versions
         // below, the shorter vCLAVECATASTRAL is a leading part of the longer string.
         lblTextblockclavecatastralcolindancias_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALCOLINDANCIAS" ;
         edtavClavecatastralcolindancias_Internalname = sPrefix+"vCLAVECATASTRALCOLINDANCIAS" ;
         lblTextblockorientaciongeografica_Internalname = sPrefix+"TEXTBLOCKORIENTACIONGEOGRAFICA" ;
         edtavOrientaciongeografica_Internalname = sPrefix+"vORIENTACIONGEOGRAFICA" ;
         lblTextblockarea_Internalname = sPrefix+"TEXTBLOCKAREA" ;
         // vAREA is likewise a leading part of vAREATERRENO, vAREAPRIVATIVO, vAREACOMUN and
         // vAREACONSTRUCCION, so only a whole-string comparison separates them.
         edtavArea_Internalname = sPrefix+"vAREA" ;
         lblTextblockdescripcion_Internalname = sPrefix+"TEXTBLOCKDESCRIPCION" ;
         edtavDescripcion_Internalname = sPrefix+"vDESCRIPCION" ;
         // TABLE5 and ORDENDATOSCOLINDANCIAS close the four colindancias pairs, following the
         // table-then-group order set by TABLE3 and ORDENDATOS.
         tblTable5_Internalname = sPrefix+"TABLE5" ;
         grpOrdendatoscolindancias_Internalname = sPrefix+"ORDENDATOSCOLINDANCIAS" ;
         // The colindancias file label and its edt editor without v come next, then TABLE6 and
         // ARCHIVOCOLINDANCIAS, the same shape as the principal file block.
         lblTextblockimportacionprediosarchivocolindancias_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOCOLINDANCIAS" ;
         edtImportacionPrediosArchivoColindancias_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS" ;
         tblTable6_Internalname = sPrefix+"TABLE6" ;
         grpArchivocolindancias_Internalname = sPrefix+"ARCHIVOCOLINDANCIAS" ;
         // The servicios section has only two pairs, its clave catastral and the services value,
         // before TABLE7 and ORDENDATOSSERVICIOS.
         lblTextblockclavecatastralservicios_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALSERVICIOS" ;
         edtavClavecatastralservicios_Internalname = sPrefix+"vCLAVECATASTRALSERVICIOS" ;
         lblTextblockserviciospredio_Internalname = sPrefix+"TEXTBLOCKSERVICIOSPREDIO" ;
         edtavServiciospredio_Internalname = sPrefix+"vSERVICIOSPREDIO" ;
         tblTable7_Internalname = sPrefix+"TABLE7" ;
         grpOrdendatosservicios_Internalname = sPrefix+"ORDENDATOSSERVICIOS" ;
         lblTextblockimportacionprediosarchivoservicios_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOSERVICIOS" ;
         edtImportacionPrediosArchivoServicios_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS" ;
         tblTable8_Internalname = sPrefix+"TABLE8" ;
         grpArchivoservicios_Internalname = sPrefix+"ARCHIVOSERVICIOS" ;
         // The tipo inmueble section also has two pairs. Its vTIPOINMUEBLEUSO starts with
         // vTIPOINMUEBLE, which the construcciones section assigns a few lines later.
         lblTextblockclavecatastraltipoinmueble_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALTIPOINMUEBLE" ;
         edtavClavecatastraltipoinmueble_Internalname = sPrefix+"vCLAVECATASTRALTIPOINMUEBLE" ;
         lblTextblocktipoinmuebleuso_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLEUSO" ;
         edtavTipoinmuebleuso_Internalname = sPrefix+"vTIPOINMUEBLEUSO" ;
         tblTable9_Internalname = sPrefix+"TABLE9" ;
         grpOrdendatostipo_Internalname = sPrefix+"ORDENDATOSTIPO" ;
         // The identifier here ends in TIPOINM, while the group after TABLE10 spells out
         // ARCHIVOTIPOINMUEBLE; each string follows its own field name.
         lblTextblockimportacionprediosarchivotipoinm_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOTIPOINM" ;
         edtImportacionPrediosArchivoTipoInm_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOTIPOINM" ;
         tblTable10_Internalname = sPrefix+"TABLE10" ;
         grpArchivotipoinmueble_Internalname = sPrefix+"ARCHIVOTIPOINMUEBLE" ;
         // The construcciones section has eight pairs, from its clave catastral to the
         // construction class, against four for colindancias and two each for servicios and tipo
         // inmueble.
         lblTextblockclavecatastralconstrucciones_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALCONSTRUCCIONES" ;
         edtavClavecatastralconstrucciones_Internalname = sPrefix+"vCLAVECATASTRALCONSTRUCCIONES" ;
         lblTextblocktipoinmueble_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLE" ;
         edtavTipoinmueble_Internalname = sPrefix+"vTIPOINMUEBLE" ;
         lblTextblockestructuraedoconservacion_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACION" ;
         edtavEstructuraedoconservacion_Internalname = sPrefix+"vESTRUCTURAEDOCONSERVACION" ;
         lblTextblockareaconstruccion_Internalname = sPrefix+"TEXTBLOCKAREACONSTRUCCION" ;
         edtavAreaconstruccion_Internalname = sPrefix+"vAREACONSTRUCCION" ;
         lblTextblockedadtotal_Internalname = sPrefix+"TEXTBLOCKEDADTOTAL" ;
         edtavEdadtotal_Internalname = sPrefix+"vEDADTOTAL" ;
         lblTextblockedadtranscurrida_Internalname = sPrefix+"TEXTBLOCKEDADTRANSCURRIDA" ;
         edtavEdadtranscurrida_Internalname = sPrefix+"vEDADTRANSCURRIDA" ;
         lblTextblockcoeficiente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTE" ;
         // vCOEFICIENTE is a leading part of every other vCOEFICIENTE string in this method, such
         // as vCOEFICIENTEZONA and vCOEFICIENTEURBANIZACION.
         edtavCoeficiente_Internalname = sPrefix+"vCOEFICIENTE" ;
         lblTextblockclaseconstruccion_Internalname = sPrefix+"TEXTBLOCKCLASECONSTRUCCION" ;
         edtavClaseconstruccion_Internalname = sPrefix+"vCLASECONSTRUCCION" ;
         tblTable11_Internalname = sPrefix+"TABLE11" ;
         grpOrdendatosconstrucciones_Internalname = sPrefix+"ORDENDATOSCONSTRUCCIONES" ;
         // The last file block follows the same pattern: label, edt editor without v, then TABLE12
         // and ARCHIVOCONSTRUCCIONES.
         lblTextblockimportacionprediosarchivoconstrucciones_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES" ;
         edtImportacionPrediosArchivoConstrucciones_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES" ;
         tblTable12_Internalname = sPrefix+"TABLE12" ;
         grpArchivoconstrucciones_Internalname = sPrefix+"ARCHIVOCONSTRUCCIONES" ;
         // DATOSGENERALES is set only after all five sections, with TABLE1 and the data area
         // container after it. Because each line reads nothing but sPrefix, this order has no
         // effect on the values.
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
         // Button names use neither TEXTBLOCK nor v; sPrefix is followed directly by ENTER and
         // CANCEL.
         bttEnter_Internalname = sPrefix+"ENTER" ;
         bttCancel_Internalname = sPrefix+"CANCEL" ;
         // The actions container name sits with the buttons and, like them, carries no TEXTBLOCK
         // or v marker.
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
         // Form is the only object this method dereferences, so a null Form throws
         // NullReferenceException here. Since this line is last, every field above already holds
         // its new value when that happens.
         Form.Internalname = sPrefix+"FORM" ;
      }
   }
}
