/*
 * Sets up a web component for importing property records from four uploaded files (main,
 * colindancias, servicios and construcciones), and handles its server-side callbacks.
 * init_default_properties gives every control a client-side name scoped by sPrefix, and
 * initialize_properties calls it before setting each control's default enabled, visible and file
 * state. The GX3/GX4 handlers work out A917ImportacionPrediosId and write it back as a small
 * array. The XC_70, XC_71 and XC_72 handlers act only in insert mode: they run the insertion
 * procedure, run cierrapantalla, or set wjLoc. Valid_Cveftemt checks the data source key against
 * cursor 2 of pr_telsalia, and cleanup closes the cursors that the handlers share.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's client-side name by putting sPrefix in front of a fixed upper-case
      /// id. Two instances with different prefixes therefore never share a name; with an empty
      /// prefix the bare ids are used. initialize_properties calls this first, so the names exist
      /// before any other default is set.
      /// </summary>
      protected void init_default_properties( )
      {
         // Attribute editors (edt without "av") and the status combo use the attribute id
         // directly. Variable editors (edtav) get a leading "v": with sPrefix "W0002", the next
         // editor's name becomes "W0002CVEFTEMT" and edtavClavecatastral's becomes
         // "W0002vCLAVECATASTRAL".
         edtImportacionPrediosId_Internalname = sPrefix+"IMPORTACIONPREDIOSID";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // Each field is a pair: a TEXTBLOCK label name and then its editor name, both built from
         // the same id. A new field should follow the same pattern so its label and editor stay
         // matched.
         lblTextblockimportacionprediosstatus_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSSTATUS";
         cmbImportacionPrediosStatus_Internalname = sPrefix+"IMPORTACIONPREDIOSSTATUS";
         // TABLE2 closes the header block of id, data source and status. The variable fields that
         // follow belong to the main-file ordering block.
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblockclavecatastral_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRAL";
         edtavClavecatastral_Internalname = sPrefix+"vCLAVECATASTRAL";
         lblTextblockejercicio_Internalname = sPrefix+"TEXTBLOCKEJERCICIO";
         edtavEjercicio_Internalname = sPrefix+"vEJERCICIO";
         lblTextblocktipopredio_Internalname = sPrefix+"TEXTBLOCKTIPOPREDIO";
         edtavTipopredio_Internalname = sPrefix+"vTIPOPREDIO";
         lblTextblockregimenpropiedad_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDAD";
         edtavRegimenpropiedad_Internalname = sPrefix+"vREGIMENPROPIEDAD";
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
         edtavTenenciaid_Internalname = sPrefix+"vTENENCIAID";
         lblTextblockcondicionfisica_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICA";
         edtavCondicionfisica_Internalname = sPrefix+"vCONDICIONFISICA";
         lblTextblockultimoejerciciopagado_Internalname = sPrefix+"TEXTBLOCKULTIMOEJERCICIOPAGADO";
         edtavUltimoejerciciopagado_Internalname = sPrefix+"vULTIMOEJERCICIOPAGADO";
         lblTextblockultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKULTIMOPERIODOPAGADO";
         edtavUltimoperiodopagado_Internalname = sPrefix+"vULTIMOPERIODOPAGADO";
         lblTextblockclavecatastalanterior_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTALANTERIOR";
         edtavClavecatastalanterior_Internalname = sPrefix+"vCLAVECATASTALANTERIOR";
         lblTextblocklocalidad_Internalname = sPrefix+"TEXTBLOCKLOCALIDAD";
         edtavLocalidad_Internalname = sPrefix+"vLOCALIDAD";
         lblTextblockcolonia_Internalname = sPrefix+"TEXTBLOCKCOLONIA";
         edtavColonia_Internalname = sPrefix+"vCOLONIA";
         lblTextblockcodigopostal_Internalname = sPrefix+"TEXTBLOCKCODIGOPOSTAL";
         edtavCodigopostal_Internalname = sPrefix+"vCODIGOPOSTAL";
         lblTextblockcalle_Internalname = sPrefix+"TEXTBLOCKCALLE";
         edtavCalle_Internalname = sPrefix+"vCALLE";
         lblTextblocknumeroexterior_Internalname = sPrefix+"TEXTBLOCKNUMEROEXTERIOR";
         edtavNumeroexterior_Internalname = sPrefix+"vNUMEROEXTERIOR";
         lblTextblocknumerointerior_Internalname = sPrefix+"TEXTBLOCKNUMEROINTERIOR";
         edtavNumerointerior_Internalname = sPrefix+"vNUMEROINTERIOR";
         lblTextblockentrecalle_Internalname = sPrefix+"TEXTBLOCKENTRECALLE";
         edtavEntrecalle_Internalname = sPrefix+"vENTRECALLE";
         lblTextblockycalle_Internalname = sPrefix+"TEXTBLOCKYCALLE";
         edtavYcalle_Internalname = sPrefix+"vYCALLE";
         lblTextblockregimencondominio_Internalname = sPrefix+"TEXTBLOCKREGIMENCONDOMINIO";
         edtavRegimencondominio_Internalname = sPrefix+"vREGIMENCONDOMINIO";
         lblTextblockcondominio_Internalname = sPrefix+"TEXTBLOCKCONDOMINIO";
         edtavCondominio_Internalname = sPrefix+"vCONDOMINIO";
         lblTextblockpersona_Internalname = sPrefix+"TEXTBLOCKPERSONA";
         edtavPersona_Internalname = sPrefix+"vPERSONA";
         lblTextblockpropietario_Internalname = sPrefix+"TEXTBLOCKPROPIETARIO";
         edtavPropietario_Internalname = sPrefix+"vPROPIETARIO";
         lblTextblockdireccion_Internalname = sPrefix+"TEXTBLOCKDIRECCION";
         edtavDireccion_Internalname = sPrefix+"vDIRECCION";
         lblTextblocknacionalidad_Internalname = sPrefix+"TEXTBLOCKNACIONALIDAD";
         edtavNacionalidad_Internalname = sPrefix+"vNACIONALIDAD";
         lblTextblockpropietarioanterior_Internalname = sPrefix+"TEXTBLOCKPROPIETARIOANTERIOR";
         edtavPropietarioanterior_Internalname = sPrefix+"vPROPIETARIOANTERIOR";
         lblTextblockdatosescriturales_Internalname = sPrefix+"TEXTBLOCKDATOSESCRITURALES";
         edtavDatosescriturales_Internalname = sPrefix+"vDATOSESCRITURALES";
         lblTextblockdatosescrituralesanterior_Internalname = sPrefix+"TEXTBLOCKDATOSESCRITURALESANTERIOR";
         edtavDatosescrituralesanterior_Internalname = sPrefix+"vDATOSESCRITURALESANTERIOR";
         lblTextblockobservaciones_Internalname = sPrefix+"TEXTBLOCKOBSERVACIONES";
         edtavObservaciones_Internalname = sPrefix+"vOBSERVACIONES";
         lblTextblockfechaultimopago_Internalname = sPrefix+"TEXTBLOCKFECHAULTIMOPAGO";
         edtavFechaultimopago_Internalname = sPrefix+"vFECHAULTIMOPAGO";
         lblTextblockpobsector_Internalname = sPrefix+"TEXTBLOCKPOBSECTOR";
         edtavPobsector_Internalname = sPrefix+"vPOBSECTOR";
         lblTextblockpobsectorzona_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONA";
         edtavPobsectorzona_Internalname = sPrefix+"vPOBSECTORZONA";
         lblTextblockareaterreno_Internalname = sPrefix+"TEXTBLOCKAREATERRENO";
         edtavAreaterreno_Internalname = sPrefix+"vAREATERRENO";
         lblTextblockterrenoimporte_Internalname = sPrefix+"TEXTBLOCKTERRENOIMPORTE";
         edtavTerrenoimporte_Internalname = sPrefix+"vTERRENOIMPORTE";
         lblTextblockconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCIONIMPORTE";
         edtavConstruccionimporte_Internalname = sPrefix+"vCONSTRUCCIONIMPORTE";
         lblTextblockcatastralimporte_Internalname = sPrefix+"TEXTBLOCKCATASTRALIMPORTE";
         edtavCatastralimporte_Internalname = sPrefix+"vCATASTRALIMPORTE";
         lblTextblockimpuestopredial_Internalname = sPrefix+"TEXTBLOCKIMPUESTOPREDIAL";
         edtavImpuestopredial_Internalname = sPrefix+"vIMPUESTOPREDIAL";
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
         edtavCoeficientezona_Internalname = sPrefix+"vCOEFICIENTEZONA";
         lblTextblockcoeficienteubicacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACION";
         edtavCoeficienteubicacion_Internalname = sPrefix+"vCOEFICIENTEUBICACION";
         lblTextblockcoeficientefrente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTE";
         edtavCoeficientefrente_Internalname = sPrefix+"vCOEFICIENTEFRENTE";
         lblTextblockcoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIE";
         edtavCoeficientesuperficie_Internalname = sPrefix+"vCOEFICIENTESUPERFICIE";
         lblTextblockubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKUBICACIONCOMERCIAL";
         edtavUbicacioncomercial_Internalname = sPrefix+"vUBICACIONCOMERCIAL";
         lblTextblockcalculoautomatico_Internalname = sPrefix+"TEXTBLOCKCALCULOAUTOMATICO";
         edtavCalculoautomatico_Internalname = sPrefix+"vCALCULOAUTOMATICO";
         lblTextblockaplicaservicios_Internalname = sPrefix+"TEXTBLOCKAPLICASERVICIOS";
         edtavAplicaservicios_Internalname = sPrefix+"vAPLICASERVICIOS";
         lblTextblockcategoriapredio_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIO";
         edtavCategoriapredio_Internalname = sPrefix+"vCATEGORIAPREDIO";
         // Each import file ends its block with a table name and a group name. Here TABLE3 and
         // ORDENDATOS close the main-file ordering fields, and the upload field then closes with
         // TABLE4 and ARCHIVOPRINCIPAL.
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpOrdendatos_Internalname = sPrefix+"ORDENDATOS";
         lblTextblockimportacionprediosarchivo_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVO";
         edtImportacionPrediosArchivo_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVO";
         tblTable4_Internalname = sPrefix+"TABLE4";
         grpArchivoprincipal_Internalname = sPrefix+"ARCHIVOPRINCIPAL";
         // The colindancias block has four ordering variables (TABLE5/ORDENDATOSCOLINDANCIAS) and
         // then its own upload field (TABLE6/ARCHIVOCOLINDANCIAS).
         lblTextblockclavecatastralcolindancias_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALCOLINDANCIAS";
         edtavClavecatastralcolindancias_Internalname = sPrefix+"vCLAVECATASTRALCOLINDANCIAS";
         lblTextblockorientaciongeografica_Internalname = sPrefix+"TEXTBLOCKORIENTACIONGEOGRAFICA";
         edtavOrientaciongeografica_Internalname = sPrefix+"vORIENTACIONGEOGRAFICA";
         lblTextblockarea_Internalname = sPrefix+"TEXTBLOCKAREA";
         edtavArea_Internalname = sPrefix+"vAREA";
         lblTextblockdescripcion_Internalname = sPrefix+"TEXTBLOCKDESCRIPCION";
         edtavDescripcion_Internalname = sPrefix+"vDESCRIPCION";
         tblTable5_Internalname = sPrefix+"TABLE5";
         grpOrdendatoscolindancias_Internalname = sPrefix+"ORDENDATOSCOLINDANCIAS";
         lblTextblockimportacionprediosarchivocolindancias_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOCOLINDANCIAS";
         edtImportacionPrediosArchivoColindancias_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOCOLINDANCIAS";
         tblTable6_Internalname = sPrefix+"TABLE6";
         grpArchivocolindancias_Internalname = sPrefix+"ARCHIVOCOLINDANCIAS";
         // The servicios block has two ordering variables (TABLE7/ORDENDATOSSERVICIOS) and then
         // its upload field (TABLE8/ARCHIVOSERVICIOS).
         lblTextblockclavecatastralservicios_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALSERVICIOS";
         edtavClavecatastralservicios_Internalname = sPrefix+"vCLAVECATASTRALSERVICIOS";
         lblTextblockserviciospredio_Internalname = sPrefix+"TEXTBLOCKSERVICIOSPREDIO";
         edtavServiciospredio_Internalname = sPrefix+"vSERVICIOSPREDIO";
         tblTable7_Internalname = sPrefix+"TABLE7";
         grpOrdendatosservicios_Internalname = sPrefix+"ORDENDATOSSERVICIOS";
         lblTextblockimportacionprediosarchivoservicios_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOSERVICIOS";
         edtImportacionPrediosArchivoServicios_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOSERVICIOS";
         tblTable8_Internalname = sPrefix+"TABLE8";
         grpArchivoservicios_Internalname = sPrefix+"ARCHIVOSERVICIOS";
         // The construcciones block has seven ordering variables (TABLE9/ORDENDATOSCONSTRUCCIONES)
         // and then its upload field (TABLE10/ARCHIVOCONSTRUCCIONES).
         lblTextblockclavecatastralconstrucciones_Internalname = sPrefix+"TEXTBLOCKCLAVECATASTRALCONSTRUCCIONES";
         edtavClavecatastralconstrucciones_Internalname = sPrefix+"vCLAVECATASTRALCONSTRUCCIONES";
         lblTextblocktipoinmueble_Internalname = sPrefix+"TEXTBLOCKTIPOINMUEBLE";
         edtavTipoinmueble_Internalname = sPrefix+"vTIPOINMUEBLE";
         lblTextblockestructuraedoconservacion_Internalname = sPrefix+"TEXTBLOCKESTRUCTURAEDOCONSERVACION";
         edtavEstructuraedoconservacion_Internalname = sPrefix+"vESTRUCTURAEDOCONSERVACION";
         lblTextblockareaconstruccion_Internalname = sPrefix+"TEXTBLOCKAREACONSTRUCCION";
         edtavAreaconstruccion_Internalname = sPrefix+"vAREACONSTRUCCION";
         lblTextblockedadtotal_Internalname = sPrefix+"TEXTBLOCKEDADTOTAL";
         edtavEdadtotal_Internalname = sPrefix+"vEDADTOTAL";
         lblTextblockedadtranscurrida_Internalname = sPrefix+"TEXTBLOCKEDADTRANSCURRIDA";
         edtavEdadtranscurrida_Internalname = sPrefix+"vEDADTRANSCURRIDA";
         lblTextblockcoeficiente_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTE";
         edtavCoeficiente_Internalname = sPrefix+"vCOEFICIENTE";
         tblTable9_Internalname = sPrefix+"TABLE9";
         grpOrdendatosconstrucciones_Internalname = sPrefix+"ORDENDATOSCONSTRUCCIONES";
         lblTextblockimportacionprediosarchivoconstrucciones_Internalname = sPrefix+"TEXTBLOCKIMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES";
         edtImportacionPrediosArchivoConstrucciones_Internalname = sPrefix+"IMPORTACIONPREDIOSARCHIVOCONSTRUCCIONES";
         tblTable10_Internalname = sPrefix+"TABLE10";
         grpArchivoconstrucciones_Internalname = sPrefix+"ARCHIVOCONSTRUCCIONES";
         // Outer containers, the Enter and Cancel buttons and their container are named last. The
         // form itself also gets the prefix, so it is scoped like every other control.
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Resets the names, then sets default state. Only ImportacionPrediosId, CveFteMT and the
      /// four file-upload fields start enabled (1). The status combo and every edtav variable
      /// editor start at 0, so the ordering values can be shown but not typed.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         // The four upload fields start with no file name, so a fresh form shows no earlier
         // upload.
         edtImportacionPrediosArchivoConstrucciones_Filename = "";
         edtImportacionPrediosArchivoServicios_Filename = "";
         edtImportacionPrediosArchivoColindancias_Filename = "";
         edtImportacionPrediosArchivo_Filename = "";
         // Every Jsonclick starts empty, which gives each editor no client click script by
         // default.
         cmbImportacionPrediosStatus_Jsonclick = "";
         cmbImportacionPrediosStatus.Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         // CveFteMT and ImportacionPrediosId are both enabled and visible; later code may change
         // these flags per mode.
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtImportacionPrediosId_Jsonclick = "";
         edtImportacionPrediosId_Enabled = 1;
         edtImportacionPrediosId_Visible = 1;
         edtavCategoriapredio_Jsonclick = "";
         edtavCategoriapredio_Enabled = 0;
         edtavAplicaservicios_Jsonclick = "";
         edtavAplicaservicios_Enabled = 0;
         edtavCalculoautomatico_Jsonclick = "";
         edtavCalculoautomatico_Enabled = 0;
         edtavUbicacioncomercial_Jsonclick = "";
         edtavUbicacioncomercial_Enabled = 0;
         edtavCoeficientesuperficie_Jsonclick = "";
         edtavCoeficientesuperficie_Enabled = 0;
         edtavCoeficientefrente_Jsonclick = "";
         edtavCoeficientefrente_Enabled = 0;
         edtavCoeficienteubicacion_Jsonclick = "";
         edtavCoeficienteubicacion_Enabled = 0;
         edtavCoeficientezona_Jsonclick = "";
         edtavCoeficientezona_Enabled = 0;
         edtavImpuestopredial_Jsonclick = "";
         edtavImpuestopredial_Enabled = 0;
         edtavCatastralimporte_Jsonclick = "";
         edtavCatastralimporte_Enabled = 0;
         edtavConstruccionimporte_Jsonclick = "";
         edtavConstruccionimporte_Enabled = 0;
         edtavTerrenoimporte_Jsonclick = "";
         edtavTerrenoimporte_Enabled = 0;
         edtavAreaterreno_Jsonclick = "";
         edtavAreaterreno_Enabled = 0;
         edtavPobsectorzona_Jsonclick = "";
         edtavPobsectorzona_Enabled = 0;
         edtavPobsector_Jsonclick = "";
         edtavPobsector_Enabled = 0;
         edtavFechaultimopago_Jsonclick = "";
         edtavFechaultimopago_Enabled = 0;
         edtavObservaciones_Jsonclick = "";
         edtavObservaciones_Enabled = 0;
         edtavDatosescrituralesanterior_Jsonclick = "";
         edtavDatosescrituralesanterior_Enabled = 0;
         edtavDatosescriturales_Jsonclick = "";
         edtavDatosescriturales_Enabled = 0;
         edtavPropietarioanterior_Jsonclick = "";
         edtavPropietarioanterior_Enabled = 0;
         edtavNacionalidad_Jsonclick = "";
         edtavNacionalidad_Enabled = 0;
         edtavDireccion_Jsonclick = "";
         edtavDireccion_Enabled = 0;
         edtavPropietario_Jsonclick = "";
         edtavPropietario_Enabled = 0;
         edtavPersona_Jsonclick = "";
         edtavPersona_Enabled = 0;
         edtavCondominio_Jsonclick = "";
         edtavCondominio_Enabled = 0;
         edtavRegimencondominio_Jsonclick = "";
         edtavRegimencondominio_Enabled = 0;
         edtavYcalle_Jsonclick = "";
         edtavYcalle_Enabled = 0;
         edtavEntrecalle_Jsonclick = "";
         edtavEntrecalle_Enabled = 0;
         edtavNumerointerior_Jsonclick = "";
         edtavNumerointerior_Enabled = 0;
         edtavNumeroexterior_Jsonclick = "";
         edtavNumeroexterior_Enabled = 0;
         edtavCalle_Jsonclick = "";
         edtavCalle_Enabled = 0;
         edtavCodigopostal_Jsonclick = "";
         edtavCodigopostal_Enabled = 0;
         edtavColonia_Jsonclick = "";
         edtavColonia_Enabled = 0;
         edtavLocalidad_Jsonclick = "";
         edtavLocalidad_Enabled = 0;
         edtavClavecatastalanterior_Jsonclick = "";
         edtavClavecatastalanterior_Enabled = 0;
         edtavUltimoperiodopagado_Jsonclick = "";
         edtavUltimoperiodopagado_Enabled = 0;
         edtavUltimoejerciciopagado_Jsonclick = "";
         edtavUltimoejerciciopagado_Enabled = 0;
         edtavCondicionfisica_Jsonclick = "";
         edtavCondicionfisica_Enabled = 0;
         edtavTenenciaid_Jsonclick = "";
         edtavTenenciaid_Enabled = 0;
         edtavRegimenpropiedad_Jsonclick = "";
         edtavRegimenpropiedad_Enabled = 0;
         edtavTipopredio_Jsonclick = "";
         edtavTipopredio_Enabled = 0;
         edtavEjercicio_Jsonclick = "";
         edtavEjercicio_Enabled = 0;
         edtavClavecatastral_Jsonclick = "";
         edtavClavecatastral_Enabled = 0;
         edtImportacionPrediosArchivo_Jsonclick = "";
         // Each upload field's Parameters, Contenttype and Filetype start empty. The same four
         // settings are repeated for the colindancias, servicios and construcciones uploads
         // further down.
         edtImportacionPrediosArchivo_Parameters = "";
         edtImportacionPrediosArchivo_Contenttype = "";
         edtImportacionPrediosArchivo_Filetype = "";
         edtImportacionPrediosArchivo_Enabled = 1;
         edtavDescripcion_Jsonclick = "";
         edtavDescripcion_Enabled = 0;
         edtavArea_Jsonclick = "";
         edtavArea_Enabled = 0;
         edtavOrientaciongeografica_Jsonclick = "";
         edtavOrientaciongeografica_Enabled = 0;
         edtavClavecatastralcolindancias_Jsonclick = "";
         edtavClavecatastralcolindancias_Enabled = 0;
         edtImportacionPrediosArchivoColindancias_Jsonclick = "";
         edtImportacionPrediosArchivoColindancias_Parameters = "";
         edtImportacionPrediosArchivoColindancias_Contenttype = "";
         edtImportacionPrediosArchivoColindancias_Filetype = "";
         edtImportacionPrediosArchivoColindancias_Enabled = 1;
         edtavServiciospredio_Jsonclick = "";
         edtavServiciospredio_Enabled = 0;
         edtavClavecatastralservicios_Jsonclick = "";
         edtavClavecatastralservicios_Enabled = 0;
         edtImportacionPrediosArchivoServicios_Jsonclick = "";
         edtImportacionPrediosArchivoServicios_Parameters = "";
         edtImportacionPrediosArchivoServicios_Contenttype = "";
         edtImportacionPrediosArchivoServicios_Filetype = "";
         edtImportacionPrediosArchivoServicios_Enabled = 1;
         edtavCoeficiente_Jsonclick = "";
         edtavCoeficiente_Enabled = 0;
         edtavEdadtranscurrida_Jsonclick = "";
         edtavEdadtranscurrida_Enabled = 0;
         edtavEdadtotal_Jsonclick = "";
         edtavEdadtotal_Enabled = 0;
         edtavAreaconstruccion_Jsonclick = "";
         edtavAreaconstruccion_Enabled = 0;
         edtavEstructuraedoconservacion_Jsonclick = "";
         edtavEstructuraedoconservacion_Enabled = 0;
         edtavTipoinmueble_Jsonclick = "";
         edtavTipoinmueble_Enabled = 0;
         edtavClavecatastralconstrucciones_Jsonclick = "";
         edtavClavecatastralconstrucciones_Enabled = 0;
         edtImportacionPrediosArchivoConstrucciones_Jsonclick = "";
         edtImportacionPrediosArchivoConstrucciones_Parameters = "";
         edtImportacionPrediosArchivoConstrucciones_Contenttype = "";
         edtImportacionPrediosArchivoConstrucciones_Filetype = "";
         edtImportacionPrediosArchivoConstrucciones_Enabled = 1;
         // Both buttons start visible, and Enter starts enabled with the caption "Confirm".
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // this_Class and the message list display mode are set last, after all control defaults.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the call to it in Valid_Cveftemt adds no action to the validation
      /// response.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Takes an id from the caller. When the id is nonzero it becomes A917ImportacionPrediosId
      /// and is pushed to the client; zero keeps the current A917 value. Either way the current id
      /// is written back. For 42 the body is: new Array( new Array("42"),101).
      /// </summary>
      protected void GX3ASAIMPORTACIONPREDIOSID2J114( int AV7ImportacionPrediosId )
      {
         if ( ! ( 0 == AV7ImportacionPrediosId ) )
         {
            A917ImportacionPrediosId = AV7ImportacionPrediosId;
            // Str with length 8 and no decimals pads the number on the left, and LTrim removes
            // that padding: 42 is sent as "42", not "      42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
         // Headers are set before anything is added to the response body. The inner array holds
         // only the JS-encoded id, formatted with NToC to 8 digits, no decimals and "." as
         // separator.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A917ImportacionPrediosId), 8, 0, ".", ""))) + "\"") ;
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode, computes a new id: ultimoimportacionpredios returns a number through its
      /// out parameter, and the id becomes that number plus one. A return of 15 gives 16. In any
      /// other mode A917 keeps its value and is only echoed back, in the same array format as the
      /// GX3 handler.
      /// </summary>
      protected void GX4ASAIMPORTACIONPREDIOSID2J114( string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int3 receives the procedure's result through out, so the value it holds before
            // the call does not affect the new id.
            GXt_int3 = A917ImportacionPrediosId;
            new ultimoimportacionpredios(context ).execute( out  GXt_int3) ;
            A917ImportacionPrediosId = GXt_int3 + 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A917ImportacionPrediosId), 8, 0, ".", ""))) + "\"") ;
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs only in insert mode. It passes the data source key, the import id and the main file
      /// value to procedimientoverificainsertapredios. It then pushes those same three parameter
      /// values back to the client, so the client fields show what was sent in. The response's
      /// inner array is always empty.
      /// </summary>
      protected void XC_70_2J114( string Gx_mode ,
                                 string A1CveFteMT ,
                                 int A917ImportacionPrediosId ,
                                 string A918ImportacionPrediosArchivo )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new procedimientoverificainsertapredios(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  A918ImportacionPrediosArchivo) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString( "") ;
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode only, runs cierrapantalla with no arguments. In other modes nothing runs,
      /// but the same empty-array response is still written.
      /// </summary>
      protected void XC_71_2J114( string Gx_mode )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new cierrapantalla(context ).execute( ) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString( "") ;
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Unlike XC_70 and XC_71, this handler takes no mode parameter. It reads the Gx_mode field,
      /// so that field must already hold the current mode when the handler is called.
      /// </summary>
      protected void XC_72_2J114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Stores the formatted link to wwsolaltapredio.aspx in context.wjLoc, but only when
            // Gx_mode is "INS".
            context.wjLoc = formatLink("wwsolaltapredio.aspx") ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString( "") ;
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Server-side check for the data source field. It looks up the key in cursor 2 of pr_telsalia
      /// and returns the message list to the client as JSON.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         // The parameter is copied into A1CveFteMT first, because cursor 2 takes that field as its
         // only argument.
         A1CveFteMT = GX_Parm1;
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // A status of 101 from cursor 2 is handled as "no row for this key": the
         // ForeignKeyNotFound message is added for CVEFTEMT. A key that is found adds no message.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // Both error flags are raised, and focus moves to the data source editor so the user
            // lands on the field that failed.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Nothing runs when the key is found; the handler only reports the missing-key case.
         if ( AnyError1 == 0 )
         {
         }
         // Cursor 2 is closed whether or not the key was found. CloseOpenCursors closes it again
         // during cleanup.
         pr_telsalia.close(2);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The message list, empty when the key exists, is added to isValidOutput and written as
         // JSON. The content type is set to application/json, and its return value is kept in
         // wbTemp.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes buffered output before closing the cursors, so anything already written is sent
      /// first. Connections are closed only when IsMain is true; otherwise they stay open after
      /// this cleanup.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor this component may have opened: 14, 5 and 4 on pr_default and 2 on
      /// pr_telsalia. A cursor that is added elsewhere must also be closed here, or it stays open
      /// after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The three pr_default cursors are closed first, then the pr_telsalia cursor used by
         // Valid_Cveftemt.
         pr_default.close(14);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }
   }

}
