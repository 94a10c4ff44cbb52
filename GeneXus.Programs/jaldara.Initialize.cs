/*
 * Sets up one screen component over SolicitudAvaluo data and its grid of construction rows. It
 * names every control, gives each control its starting state, and builds the data store whose
 * cursors read into small arrays. initialize runs on a fresh object: it clears the string state,
 * creates the form, the K2B context objects and every cursor buffer, and hands the buffers to a
 * DataStoreProvider over jaldara__default. Only then does it call initialize_properties, which in
 * turn calls init_default_properties. This order matters because both property methods write
 * through Form, which must exist first, and initialized is set to 1 only at the very end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The properties of the screen's controls (their names under the component's prefix, their
   /// state at start) and the objects of the screen: the form, the data store of its SQL with the
   /// buffers of each cursor, the K2B context structures and the lists of the physical states.
   /// </summary>
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control its internal name by putting sPrefix in front of a fixed uppercase
      /// name. The result depends on sPrefix at the moment of the call. With the empty prefix that
      /// initialize sets, bttEnter_Internalname is just "ENTER". With a prefix such as "W0001" it
      /// would be "W0001ENTER". Each assignment writes its own field and reads only sPrefix, so
      /// running the method again after the prefix changes renames every control at once. The order
      /// of the lines carries no meaning.
      /// </summary>
      protected void init_default_properties( )
      {
         // Buttons, combos, the dyn list, edit fields, groups, text blocks and tables all follow
         // one scheme. The field name ends in _Internalname and the value is the prefix plus an
         // uppercase string.
         bttCancel_Internalname = sPrefix+"CANCEL";
         bttEnter_Internalname = sPrefix+"ENTER";
         // The cmb and dyn fields take their name straight from the attribute in upper case, for
         // example SOLICITUDAVALUOSTATUS for cmbSolicitudAvaluoStatus. Only the field's own prefix
         // tells the control kinds apart.
         cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
         cmbSolicitudAvaluoAplicaTodoAnio_Internalname = sPrefix+"SOLICITUDAVALUOAPLICATODOANIO";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
         dynSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID";
         // Fields bound to attributes, such as CatastroPoblacionId or PredioCveCatastral, use the
         // uppercase attribute name with nothing added. The edtav fields further down carry a
         // lowercase v instead.
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtCoefTipoPredioZonaAvaluoId_Internalname = sPrefix+"COEFTIPOPREDIOZONAAVALUOID";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
         edtSolicitudAvaluoAreaComun_Internalname = sPrefix+"SOLICITUDAVALUOAREACOMUN";
         edtSolicitudAvaluoAreaPrivativo_Internalname = sPrefix+"SOLICITUDAVALUOAREAPRIVATIVO";
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID";
         edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONNOMBRE";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID";
         edtSolicitudAvaluoCoeficienteFrente_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTE";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID";
         edtSolicitudAvaluoCoeficienteZona_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONA";
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         // The request id field is named here. initialize_properties later makes it visible at
         // start, alongside the key-like CveFteMT and CatastroPoblacionId fields.
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = sPrefix+"SOLICITUDAVALUOMENSAJEADVERTENCIATASA";
         edtSolicitudAvaluoPobSectorDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORDEFINICION";
         edtSolicitudAvaluoPobSectorId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORID";
         edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONADEFINICION";
         edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID";
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
         // The calculated tax rate and the entered tax rate both get names. initialize_properties
         // disables the calculated one and leaves the entered one editable.
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
         // UltimoRegistro is named here. initialize_properties makes it visible but disabled, so
         // it is shown and never typed into.
         edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
         edtSolicitudAvaluoValorConstruccionCalculado_Internalname = sPrefix+"SOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
         edtSolicitudAvaluoValorMetro_Internalname = sPrefix+"SOLICITUDAVALUOVALORMETRO";
         edtSolicitudAvaluoValorTerrenoBruto_Internalname = sPrefix+"SOLICITUDAVALUOVALORTERRENOBRUTO";
         // The edtav group names variable controls. Each name has a lowercase "v" before the
         // uppercase text, so vCALCULADO and an attribute name such as SOLICITUDAVALUO... can
         // never produce the same string.
         edtavCalculado_Internalname = sPrefix+"vCALCULADO";
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
         edtavCoeficienteserv_Internalname = sPrefix+"vCOEFICIENTESERV";
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
         edtavImpuestopredial_Internalname = sPrefix+"vIMPUESTOPREDIAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
         edtavTerrenoantes_Internalname = sPrefix+"vTERRENOANTES";
         edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
         edtavValorcatastralcal_Internalname = sPrefix+"vVALORCATASTRALCAL";
         edtavValores_Internalname = sPrefix+"vVALORES";
         edtavValorterrenocalculado_Internalname = sPrefix+"vVALORTERRENOCALCULADO";
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
         edtavValorvaciotexto_Internalname = sPrefix+"vVALORVACIOTEXTO";
         // Group names are plain uppercase words. Text block names are TEXTBLOCK followed by the
         // name of the field they label, for example TEXTBLOCKPREDIOID for PREDIOID and
         // TEXTBLOCKVALORES for vVALORES without its v.
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         grpFrente_Internalname = sPrefix+"FRENTE";
         grpUbicacion_Internalname = sPrefix+"UBICACION";
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
         lblTextblockimpuestopredial_Internalname = sPrefix+"TEXTBLOCKIMPUESTOPREDIAL";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
         lblTextblocksolicitudavaluoaplicaservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICASERVICIOS";
         lblTextblocksolicitudavaluoaplicatodoanio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAPLICATODOANIO";
         lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
         lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
         lblTextblocksolicitudavaluocatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTROPOBLACIONID";
         lblTextblocksolicitudavaluocoeficientefrente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTE";
         lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEID";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         lblTextblocksolicitudavaluocoeficientezona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONA";
         lblTextblocksolicitudavaluocoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONAID";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         lblTextblocksolicitudavaluoestadofisicoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOESTADOFISICOID";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA";
         lblTextblocksolicitudavaluopobsectorid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORID";
         lblTextblocksolicitudavaluopobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPOBSECTORZONAID";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
         lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
         lblTextblocksolicitudavaluovalormetro_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORMETRO";
         lblTextblocksolicitudavaluovalorterrenobruto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORTERRENOBRUTO";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
         lblTextblockterrenoantes_Internalname = sPrefix+"TEXTBLOCKTERRENOANTES";
         lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
         lblTextblockvalorcatastralcal_Internalname = sPrefix+"TEXTBLOCKVALORCATASTRALCAL";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         lblTextblockvalorterrenocalculado_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOCALCULADO";
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
         lblTextblockvalorvaciotexto_Internalname = sPrefix+"TEXTBLOCKVALORVACIOTEXTO";
         // Table names are numbered with gaps, and none of TABLE7 to TABLE10 or TABLE13 is
         // assigned here. The numbers are only labels inside the names and need not be contiguous.
         tblTable11_Internalname = sPrefix+"TABLE11";
         tblTable12_Internalname = sPrefix+"TABLE12";
         tblTable14_Internalname = sPrefix+"TABLE14";
         tblTable15_Internalname = sPrefix+"TABLE15";
         tblTable16_Internalname = sPrefix+"TABLE16";
         tblTable17_Internalname = sPrefix+"TABLE17";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable3_Internalname = sPrefix+"TABLE3";
         tblTable4_Internalname = sPrefix+"TABLE4";
         tblTable5_Internalname = sPrefix+"TABLE5";
         tblTable6_Internalname = sPrefix+"TABLE6";
         tblTabletrndataareacontainer_Internalname = sPrefix+"TABLETRNDATAAREACONTAINER";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // This text block is named after the tables rather than with the other labels. Its
         // position in the list has no effect, since every assignment is independent.
         lblTextblockconstrucciones_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCIONES";
         // Form is used through its property here, so this method throws a NullReferenceException
         // if it runs before initialize has created the GXWebForm.
         Form.Internalname = sPrefix+"FORM";
         // subsflControlProps_189 is called last, once every name in this method has been built
         // from the current sPrefix. Rerunning init_default_properties after a prefix change
         // therefore reruns it as well.
         subsflControlProps_189( ) ;
      }

      /// <summary>
      /// Puts every control into its starting state. It first builds the internal names, then
      /// empties each Jsonclick string, makes the buttons and several key fields visible, disables
      /// the fields that only show looked-up or derived values, and sets the grid rows and the form
      /// caption. Because it begins with init_default_properties, one call resets both names and
      /// state. It writes through the Form, cmbSolicitudAvaluoStatus and
      /// cmbSolicitudAvaluoPredioUbicacionComercial objects, so all three must already exist when
      /// it runs.
      /// </summary>
      protected void initialize_properties( )
      {
         // Names come first so that one call refreshes names and state together. Nothing below
         // reads a name, so the order of the later steps is otherwise free.
         init_default_properties( ) ;
         // Every Jsonclick starts as the empty string rather than null. The list is wider than the
         // naming list: it also covers construction-grid fields that init_default_properties never
         // names.
         bttCancel_Jsonclick = "";
         bttEnter_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         cmbSolicitudAvaluoAplicaTodoAnio_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         // cmbSolicitudAvaluoConstruccionClase gets a Jsonclick here but no internal name in
         // init_default_properties. Its value corresponds to the SolicitudAvaluoConstruccionClase
         // column read through bufRowScan and bufRow.
         cmbSolicitudAvaluoConstruccionClase_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         dynSolicitudAvaluoEstadoFisicoId_Jsonclick = "";
         edtCatastroPoblacionId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioId_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionId_Jsonclick = "";
         edtSolicitudAvaluoCatastroPoblacionNombre_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrenteId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteFrente_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteUbicacionId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZonaId_Jsonclick = "";
         edtSolicitudAvaluoCoeficienteZona_Jsonclick = "";
         // From here to edtSolicitudAvaluoConstruccionValor are construction-row fields without an
         // _Internalname assignment above. Most of them match columns in the row buffers or in the
         // description and value cursors T006M59 to T006M61.
         edtSolicitudAvaluoConstruccionArea_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Jsonclick = "";
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValorCalculado_Jsonclick = "";
         edtSolicitudAvaluoConstruccionValor_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorId_Jsonclick = "";
         edtSolicitudAvaluoPobSectorZonaId_Jsonclick = "";
         edtSolicitudAvaluoSumaMetrosConstruidos_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         edtSolicitudAvaluoValorConstruccionCalculado_Jsonclick = "";
         edtSolicitudAvaluoValorMetro_Jsonclick = "";
         edtSolicitudAvaluoValorTerrenoBruto_Jsonclick = "";
         edtavCalculado_Jsonclick = "";
         edtavCatastral_Jsonclick = "";
         edtavCoeficienteserv_Jsonclick = "";
         edtavConstruccion_Jsonclick = "";
         edtavImpuestopredial_Jsonclick = "";
         edtavReal_Jsonclick = "";
         edtavSuperficie_Jsonclick = "";
         edtavTasaimpuestopredial_Jsonclick = "";
         edtavTerrenoantes_Jsonclick = "";
         edtavTerrenodespues_Jsonclick = "";
         edtavValorcatastralcal_Jsonclick = "";
         edtavValores_Jsonclick = "";
         edtavValorterrenocalculado_Jsonclick = "";
         edtavValorvacio_Jsonclick = "";
         edtavValorvaciotexto_Jsonclick = "";
         lblTextblockcalculado_Jsonclick = "";
         lblTextblockcatastral_Jsonclick = "";
         lblTextblockconstruccion_Jsonclick = "";
         lblTextblockconstrucciones_Jsonclick = "";
         lblTextblockimpuestopredial_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockreal_Jsonclick = "";
         lblTextblocksolicitudavaluoaltafecha_Jsonclick = "";
         lblTextblocksolicitudavaluoaplicaservicios_Jsonclick = "";
         lblTextblocksolicitudavaluoaplicatodoanio_Jsonclick = "";
         lblTextblocksolicitudavaluoarea_Jsonclick = "";
         lblTextblocksolicitudavaluocalculoautomatico_Jsonclick = "";
         lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
         lblTextblocksolicitudavaluocatastropoblacionid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrente_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientefrenteid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezona_Jsonclick = "";
         lblTextblocksolicitudavaluocoeficientezonaid_Jsonclick = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         lblTextblocksolicitudavaluoestadofisicoid_Jsonclick = "";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Jsonclick = "";
         lblTextblocksolicitudavaluopobsectorid_Jsonclick = "";
         lblTextblocksolicitudavaluopobsectorzonaid_Jsonclick = "";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Jsonclick = "";
         lblTextblocksolicitudavaluosumametrosconstruidos_Jsonclick = "";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Jsonclick = "";
         lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
         lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Jsonclick = "";
         lblTextblocksolicitudavaluovalormetro_Jsonclick = "";
         lblTextblocksolicitudavaluovalorterrenobruto_Jsonclick = "";
         lblTextblocksuperficie_Jsonclick = "";
         lblTextblocktasaimpuestopredial_Jsonclick = "";
         lblTextblockterrenoantes_Jsonclick = "";
         lblTextblockterrenodespues_Jsonclick = "";
         lblTextblockvalorcatastralcal_Jsonclick = "";
         lblTextblockvalores_Jsonclick = "";
         lblTextblockvalorterrenocalculado_Jsonclick = "";
         lblTextblockvalorvacio_Jsonclick = "";
         lblTextblockvalorvaciotexto_Jsonclick = "";
         // The enter button starts with the caption "Confirmar". It is the only button caption
         // this method sets.
         bttEnter_Caption = "Confirmar";
         // Visible = 1 shows a control. Every control listed here starts shown, so any hiding has
         // to happen after this method has run.
         bttEnter_Visible = 1;
         bttCancel_Visible = 1;
         edtCveFteMT_Visible = 1;
         edtSolicitudAvaluoId_Visible = 1;
         edtCatastroPoblacionId_Visible = 1;
         edtSolicitudAvaluoUltimoRegistro_Visible = 1;
         edtavCoeficienteserv_Visible = 1;
         edtSolicitudAvaluoTasaImpuestoPredial_Visible = 1;
         // Unlike the plain int fields above, the status combo's visibility and enabled state are
         // set through properties of the cmbSolicitudAvaluoStatus object. That object must
         // therefore be created before this statement runs, or it throws.
         cmbSolicitudAvaluoStatus.Visible = 1;
         // Enabled = 0 makes a field display-only. Most of these hold values fetched by lookup
         // cursors, for example CatastroPoblacionId from T006M15, CatastroPoblacionNombre from
         // T006M16, CoeficienteZona from T006M19 and the frente coefficient from T006M21. Letting
         // the user type into them would only be overwritten by the next fetch.
         edtCatastroPoblacionId_Enabled = 0;
         edtPredioCveCatastral_Enabled = 0;
         edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
         edtSolicitudAvaluoPobSectorDefinicion_Enabled = 0;
         edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = 0;
         // ValorMetro, SumaMetrosConstruidos and ValorConstruccionCalculado each come from a
         // single-value cursor with a null flag (T006M25, T006M26, T006M27). Keeping them disabled
         // leaves their content entirely to those results.
         edtSolicitudAvaluoValorMetro_Enabled = 0;
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
         // The warning message field is disabled like the derived values. It only displays text
         // and is never entered.
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
         edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
         edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
         // The superficie description and coefficient are disabled here, although
         // init_default_properties names only the superficie id field,
         // SOLICITUDAVALUOCOEFICIENTESUPERFICIEID. Their values come from T006M22, T006M41 or
         // T006M76.
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
         edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
         edtSolicitudAvaluoValorTerrenoBruto_Enabled = 0;
         edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
         // The entered tax rate is the one rate left editable (Enabled = 1). Its calculated
         // counterpart edtSolicitudAvaluoTasaImpuestoPredialCalculado was set to 0 above.
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
         cmbSolicitudAvaluoStatus.Enabled = 1;
         // This combo is also used as an object, so cmbSolicitudAvaluoPredioUbicacionComercial
         // must exist before this method runs.
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
         // The construction grid's row setting starts at 0. Any other page size has to be assigned
         // after this method.
         subGridconstruccion_Rows = 0;
         // The form caption is the last value set. It goes through the same Form object that
         // init_default_properties used for Form.Internalname.
         Form.Caption = "Solicitud Avaluo Interfaz Tallaren";
      }

      /// <summary>
      /// Brings a new instance to a known state before any request data is handled. It clears the
      /// string state, creates the form, the helper collections and the K2B objects, and gives one
      /// small array to every column a cursor returns. It then wires all of these into pr_default
      /// and, last, applies the control properties. The steps depend on each other's order: the
      /// buffers must exist before the DataStoreProvider receives them, and Form must exist before
      /// initialize_properties. initialized is the final assignment.
      /// </summary>
      public override void initialize( )
      {
         // All prefixes start empty. The names built later by init_default_properties are
         // therefore the bare uppercase strings, such as "FORM" and "ENTER", until sPrefix is set
         // and the names are rebuilt.
         sPrefix = "";
         sCompPrefix = "";
         sSFPrefix = "";
         // Event strings, the mode, the AV7CveFteMT parameter and their wcpO and sCtrl companions
         // all start as empty strings, so none of them is null when first read.
         sCompEvt = "";
         sEvt = "";
         sXEvt = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Gx_mode and wcpOGx_mode, and AV7CveFteMT and wcpOAV7CveFteMT, both start empty. Each
         // pair is equal until one side is changed.
         Gx_mode = "";
         AV7CveFteMT = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudAvaluoId = "";
         GX_FocusControl = "";
         GXCCtl = "";
         // The grid row index is held as text, not a number. It starts at "0001", four digits wide
         // with leading zeros.
         sGXsfl_189_idx = "0001";
         // Form is created here, well before initialize_properties at the end. Both
         // init_default_properties (Form.Internalname) and initialize_properties (Form.Caption)
         // dereference it.
         Form = new GXWebForm();
         // isValidOutput starts as an empty object collection, and gxdynajaxctrlcodr and
         // gxdynajaxctrldescr as empty string collections. Each exists before anything adds to it.
         isValidOutput = new GxUnknownObjectCollection();
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // The K2B context, the transaction context, its attribute object and the navigation
         // object are all built with the same context. All four are therefore tied to this
         // component's context from the start.
         AV580Context = new SdtK2BContext(context);
         AV576TrnContext = new SdtK2BTrnContext(context);
         AV577TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV578Navigation = new SdtK2BTrnNavigation(context);
         // AV586Pgmname holds the text "JaldaRa". The same value is assigned again after the data
         // store is built.
         AV586Pgmname = "JaldaRa";
         // A1CveFteMT starts empty and A530SolicitudAvaluoAltaFecha starts at DateTime.MinValue.
         // That is the same value the AltaFecha buffer T006M29_A530SolicitudAvaluoAltaFecha is
         // seeded with below.
         A1CveFteMT = "";
         A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
         // InitializeNonKey6M78 and InitAll6M79 are called before this method assigns any T006M
         // array or pr_default.
         InitializeNonKey6M78( ) ;
         InitAll6M79( ) ;
         // Header buffers begin here. Each is a one-element array, so its single element can be
         // replaced while this class keeps the same array reference. An array whose name has n
         // where the others have A is the null flag for the column of the same number, for example
         // T006M29_n540SolicitudAvaluoPredioUbicacionComercial beside
         // T006M29_A540SolicitudAvaluoPredioUbicacionComercial.
         T006M29_A529SolicitudAvaluoId = new int[1] ;
         T006M29_A259PredioId = new long[1] ;
         // Non-numeric arrays are seeded explicitly ({DateTime.MinValue}, {""}, {false}). Numeric
         // ones use new T[1], whose element is already 0. Either way element 0 is never null.
         T006M29_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006M29_A531SolicitudAvaluoStatus = new string[] {""} ;
         T006M29_A532SolicitudAvaluoArea = new decimal[1] ;
         T006M29_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T006M29_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T006M29_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T006M29_A540SolicitudAvaluoPredioUbicacionComercial = new string[] {""} ;
         // Only some header columns carry a null flag. AltaFecha, Status, Area, the three
         // importes, the ejercicio and the ids have none. PredioUbicacionComercial,
         // CalculoAutomatico, TipoPredio, EstadoFisicoId, AplicaServicios, AplicaTodoAnio,
         // SolModPago, SolVigente and CoefTipoPredioZonaAvaluoId each have one.
         T006M29_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
         T006M29_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006M29_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
         T006M29_A508SolicitudAvaluoPobSectorId = new string[] {""} ;
         T006M29_A510SolicitudAvaluoPobSectorZonaId = new string[] {""} ;
         T006M29_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
         T006M29_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
         T006M29_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
         T006M29_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
         T006M29_A566SolicitudAvaluoCalculoAutomatico = new string[] {""} ;
         T006M29_n566SolicitudAvaluoCalculoAutomatico = new bool[] {false} ;
         T006M29_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T006M29_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T006M29_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006M29_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
         T006M29_A576SolicitudAvaluoTasaImpuestoPredial = new decimal[1] ;
         T006M29_A643SolicitudAvaluoAplicaServicios = new string[] {""} ;
         T006M29_n643SolicitudAvaluoAplicaServicios = new bool[] {false} ;
         T006M29_A1547SolicitudAvaluoAplicaTodoAnio = new string[] {""} ;
         T006M29_n1547SolicitudAvaluoAplicaTodoAnio = new bool[] {false} ;
         T006M29_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T006M29_n1344SolicitudAvaluoSolModPago = new bool[] {false} ;
         T006M29_A916SolicitudAvaluoSolVigente = new string[] {""} ;
         T006M29_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
         T006M29_A564SolicitudAvaluoUltimoRegistro = new int[1] ;
         T006M29_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
         T006M29_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
         T006M29_A1CveFteMT = new string[] {""} ;
         // bufHeader fixes the header row's layout: 37 arrays, each value followed directly by its
         // n flag when it has one, with CveFteMT last. The entries are matched by position. The
         // same object is passed to three cursor slots (0, 15 and 16 in the list below), so all
         // three cursors fill these same arrays, and a fetch by one replaces what another left
         // there.
         Object[] bufHeader = new Object[] {T006M29_A529SolicitudAvaluoId, T006M29_A259PredioId, T006M29_A530SolicitudAvaluoAltaFecha, T006M29_A531SolicitudAvaluoStatus, T006M29_A532SolicitudAvaluoArea, T006M29_A533SolicitudAvaluoTerrenoImporte, T006M29_A534SolicitudAvaluoConstruccionImporte, T006M29_A535SolicitudAvaluoCatastralImporte, T006M29_A540SolicitudAvaluoPredioUbicacionComercial, T006M29_n540SolicitudAvaluoPredioUbicacionComercial, T006M29_A501SolicitudAvaluoEjercicioAvaluoActual, T006M29_A502SolicitudAvaluoCatastroPoblacionId, T006M29_A508SolicitudAvaluoPobSectorId, T006M29_A510SolicitudAvaluoPobSectorZonaId, T006M29_A515SolicitudAvaluoCoeficienteZonaId, T006M29_A518SolicitudAvaluoCoeficienteUbicacionId, T006M29_A522SolicitudAvaluoCoeficienteFrenteId, T006M29_A525SolicitudAvaluoCoeficienteSuperficieId, T006M29_A566SolicitudAvaluoCalculoAutomatico, T006M29_n566SolicitudAvaluoCalculoAutomatico, T006M29_A574SolicitudAvaluoTipoPredio, T006M29_n574SolicitudAvaluoTipoPredio, T006M29_A575SolicitudAvaluoEstadoFisicoId, T006M29_n575SolicitudAvaluoEstadoFisicoId, T006M29_A576SolicitudAvaluoTasaImpuestoPredial, T006M29_A643SolicitudAvaluoAplicaServicios, T006M29_n643SolicitudAvaluoAplicaServicios, T006M29_A1547SolicitudAvaluoAplicaTodoAnio, T006M29_n1547SolicitudAvaluoAplicaTodoAnio, T006M29_A1344SolicitudAvaluoSolModPago, T006M29_n1344SolicitudAvaluoSolModPago, T006M29_A916SolicitudAvaluoSolVigente, T006M29_n916SolicitudAvaluoSolVigente, T006M29_A564SolicitudAvaluoUltimoRegistro, T006M29_A2766CoefTipoPredioZonaAvaluoId, T006M29_n2766CoefTipoPredioZonaAvaluoId, T006M29_A1CveFteMT};
         // Lookup buffers follow. Each lookup exists under three cursor numbers. For example,
         // PredioCveCatastral with CatastroPoblacionId appears in T006M15, T006M37 and T006M69,
         // each with its own arrays, so a fetch through one never overwrites the others.
         T006M15_A254PredioCveCatastral = new string[] {""} ;
         T006M15_A184CatastroPoblacionId = new int[1] ;
         T006M16_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         // The PobSector and PobSectorZona definitions are single text columns with no null flag,
         // so a fetch always leaves a string in element 0.
         T006M17_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006M18_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006M19_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         // The coefficient lookups return a description plus one or two decimal coefficients. The
         // ubicacion lookup (T006M20) returns both the habitacional and the comercial value in one
         // row.
         T006M19_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006M20_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006M20_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006M20_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006M21_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006M21_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006M22_A527SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006M22_A526SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006M23_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         // T006M24 returns a nullable coefficient, so it comes with an n flag. T006M45 and T006M78
         // repeat the same pair in separate arrays.
         T006M24_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006M24_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // ValorMetro, SumaMetrosConstruidos and ValorConstruccionCalculado each come from their
         // own single-value cursor with a null flag: T006M25 to T006M27, repeated as T006M44,
         // T006M46 and T006M47.
         T006M25_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T006M25_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006M26_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T006M26_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         T006M27_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T006M27_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006M28 returns only the two key columns, CveFteMT and SolicitudAvaluoId. T006M79 has
         // the same shape, and T006M62 adds SolicitudAvaluoConstruccionId for construction rows.
         T006M28_A1CveFteMT = new string[] {""} ;
         T006M28_A529SolicitudAvaluoId = new int[1] ;
         // T006M34 returns a SolicitudAvaluoId together with a null flag, unlike the header
         // buffer, whose id has no flag. This result can therefore come back flagged as null.
         T006M34_A529SolicitudAvaluoId = new int[1] ;
         T006M34_n529SolicitudAvaluoId = new bool[] {false} ;
         // A second set of lookups, T006M35 to T006M45, repeats the first set in a different
         // order. For example, the estado fisico name comes first here (T006M35), while in the
         // first set it is T006M23.
         T006M35_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006M36_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006M37_A254PredioCveCatastral = new string[] {""} ;
         T006M37_A184CatastroPoblacionId = new int[1] ;
         T006M38_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006M38_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006M39_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006M39_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006M39_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006M40_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006M40_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006M41_A527SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006M41_A526SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006M42_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006M43_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006M44_A528SolicitudAvaluoValorMetro = new decimal[1] ;
         T006M44_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
         T006M45_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006M45_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         T006M46_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
         T006M46_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
         T006M47_A568SolicitudAvaluoValorConstruccionCalculado = new decimal[1] ;
         T006M47_n568SolicitudAvaluoValorConstruccionCalculado = new bool[] {false} ;
         // T006M48 to T006M50 read a construction row's estructura description, tipo inmueble
         // description and value, all nullable. T006M59 to T006M61 and T006M80 to T006M82 read the
         // same three with their own arrays.
         T006M48_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006M48_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006M49_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006M49_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006M50_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006M50_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         // T006M51 reads the single text column SolicitudAvaluoObservacionesRechazo.
         T006M51_A1113SolicitudAvaluoObservacionesRechazo = new string[] {""} ;
         // T006M53 returns eight values in one row: the ejercicio, area and three importes of the
         // header, SolModPago, and two columns without an A number, PredioUltimoEjericicioPagado
         // and ImpuestoPredialFisico, which bufHeader does not contain.
         T006M53_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T006M53_A532SolicitudAvaluoArea = new decimal[1] ;
         T006M53_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T006M53_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T006M53_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T006M53_A1344SolicitudAvaluoSolModPago = new int[1] ;
         T006M53_PredioUltimoEjericicioPagado = new short[1] ;
         T006M53_ImpuestoPredialFisico = new decimal[1] ;
         // T006M54 returns one nullable id, SolicitudModificacionAvaluoPagId.
         T006M54_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T006M54_n1335SolicitudModificacionAvaluoPagId = new bool[] {false} ;
         // Construction-row buffers for T006M58 begin here. The last two arrays hold the parent
         // keys CveFteMT and SolicitudAvaluoId, so every fetched row carries the header it belongs
         // to.
         T006M58_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T006M58_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T006M58_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T006M58_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006M58_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006M58_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T006M58_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006M58_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T006M58_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006M58_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T006M58_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006M58_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T006M58_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T006M58_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006M58_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006M58_A1CveFteMT = new string[] {""} ;
         T006M58_A529SolicitudAvaluoId = new int[1] ;
         // bufRowScan has 17 entries in the same order as bufRow: the row id, then each nullable
         // column followed by its flag, then the two parent keys. It is the only buffer at slot 44
         // (T006M58), so rows read there do not share arrays with the single-row cursors that use
         // bufRow.
         Object[] bufRowScan = new Object[] {T006M58_A565SolicitudAvaluoConstruccionId, T006M58_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006M58_n548SolicitudAvaluoConstruccionTipoInmuebleId, T006M58_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006M58_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006M58_A552SolicitudAvaluoConstruccionArea, T006M58_n552SolicitudAvaluoConstruccionArea, T006M58_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006M58_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T006M58_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006M58_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006M58_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006M58_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006M58_A2276SolicitudAvaluoConstruccionClase, T006M58_n2276SolicitudAvaluoConstruccionClase, T006M58_A1CveFteMT, T006M58_A529SolicitudAvaluoId};
         // The T006M63 arrays mirror T006M58 column for column but have separate storage.
         T006M63_A565SolicitudAvaluoConstruccionId = new int[1] ;
         T006M63_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
         T006M63_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
         T006M63_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new string[] {""} ;
         T006M63_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
         T006M63_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
         T006M63_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
         T006M63_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
         T006M63_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
         T006M63_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
         T006M63_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
         T006M63_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
         T006M63_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
         T006M63_A2276SolicitudAvaluoConstruccionClase = new string[] {""} ;
         T006M63_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
         T006M63_A1CveFteMT = new string[] {""} ;
         T006M63_A529SolicitudAvaluoId = new int[1] ;
         // bufRow is shared by slots 49 and 50 (T006M63 and T006M64), so both fill the same 17
         // arrays. Its layout matches bufRowScan position for position.
         Object[] bufRow = new Object[] {T006M63_A565SolicitudAvaluoConstruccionId, T006M63_A548SolicitudAvaluoConstruccionTipoInmuebleId, T006M63_n548SolicitudAvaluoConstruccionTipoInmuebleId, T006M63_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006M63_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006M63_A552SolicitudAvaluoConstruccionArea, T006M63_n552SolicitudAvaluoConstruccionArea, T006M63_A616SolicitudAvaluoConstruccionEdadTotalInmueble, T006M63_n616SolicitudAvaluoConstruccionEdadTotalInmueble, T006M63_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006M63_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, T006M63_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006M63_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, T006M63_A2276SolicitudAvaluoConstruccionClase, T006M63_n2276SolicitudAvaluoConstruccionClase, T006M63_A1CveFteMT, T006M63_A529SolicitudAvaluoId};
         // T006M59 to T006M61 are the row-level description and value lookups that go with bufRow
         // and bufRowScan.
         T006M59_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006M59_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006M60_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006M60_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006M61_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006M61_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         T006M62_A1CveFteMT = new string[] {""} ;
         T006M62_A529SolicitudAvaluoId = new int[1] ;
         T006M62_A565SolicitudAvaluoConstruccionId = new int[1] ;
         // A third copy of the lookup buffers, T006M69 to T006M78, has the same columns in the
         // same order as T006M15 to T006M24.
         T006M69_A254PredioCveCatastral = new string[] {""} ;
         T006M69_A184CatastroPoblacionId = new int[1] ;
         T006M70_A503SolicitudAvaluoCatastroPoblacionNombre = new string[] {""} ;
         T006M71_A509SolicitudAvaluoPobSectorDefinicion = new string[] {""} ;
         T006M72_A511SolicitudAvaluoPobSectorZonaDefinicion = new string[] {""} ;
         T006M73_A517SolicitudAvaluoCoeficienteZonaDescripcion = new string[] {""} ;
         T006M73_A516SolicitudAvaluoCoeficienteZona = new decimal[1] ;
         T006M74_A519SolicitudAvaluoCoeficienteUbicacionDescripcion = new string[] {""} ;
         T006M74_A520SolicitudAvaluoCoeficienteUbicacionHabitacional = new decimal[1] ;
         T006M74_A521SolicitudAvaluoCoeficienteUbicacionComercial = new decimal[1] ;
         T006M75_A524SolicitudAvaluoCoeficienteFrenteDescripcion = new string[] {""} ;
         T006M75_A523SolicitudAvaluoCoeficienteFrente = new decimal[1] ;
         T006M76_A527SolicitudAvaluoCoeficienteSuperficieDescripcion = new string[] {""} ;
         T006M76_A526SolicitudAvaluoCoeficienteSuperficie = new decimal[1] ;
         T006M77_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         T006M78_A2768CoefTipoPredioZonaAvaluoCoef = new decimal[1] ;
         T006M78_n2768CoefTipoPredioZonaAvaluoCoef = new bool[] {false} ;
         // T006M79 mirrors T006M28: the two header keys only.
         T006M79_A1CveFteMT = new string[] {""} ;
         T006M79_A529SolicitudAvaluoId = new int[1] ;
         T006M80_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new string[] {""} ;
         T006M80_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = new bool[] {false} ;
         T006M81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new string[] {""} ;
         T006M81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = new bool[] {false} ;
         T006M82_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
         T006M82_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
         // T006M83 is the only cursor here that returns both SolicitudAvaluoEstadoFisicoId and
         // SolicitudAvaluoEstadoFisicoNombre. Every other estado fisico cursor returns just the
         // name.
         T006M83_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
         T006M83_A578SolicitudAvaluoEstadoFisicoNombre = new string[] {""} ;
         // pr_default binds the buffers to jaldara__default by position. Slot i holds the arrays
         // of cursor T006M(14+i): slot 1 is T006M15, slot 39 is T006M53, slot 69 is T006M83. Empty
         // inner arrays stand for cursors with no output columns here: slots 17 to 19, 38, 41 to
         // 43 and 51 to 54, which are T006M31 to 33, T006M52, T006M55 to 57 and T006M65 to 68.
         // Adding or removing any entry shifts every later cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.jaldara__default(),
            new Object[][] {
                bufHeader
               ,new Object[] {T006M15_A254PredioCveCatastral, T006M15_A184CatastroPoblacionId}
               ,new Object[] {T006M16_A503SolicitudAvaluoCatastroPoblacionNombre}
               ,new Object[] {T006M17_A509SolicitudAvaluoPobSectorDefinicion}
               ,new Object[] {T006M18_A511SolicitudAvaluoPobSectorZonaDefinicion}
               ,new Object[] {T006M19_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006M19_A516SolicitudAvaluoCoeficienteZona}
               ,new Object[] {T006M20_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006M20_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006M20_A521SolicitudAvaluoCoeficienteUbicacionComercial}
               ,new Object[] {T006M21_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006M21_A523SolicitudAvaluoCoeficienteFrente}
               ,new Object[] {T006M22_A527SolicitudAvaluoCoeficienteSuperficieDescripcion, T006M22_A526SolicitudAvaluoCoeficienteSuperficie}
               ,new Object[] {T006M23_A578SolicitudAvaluoEstadoFisicoNombre}
               ,new Object[] {T006M24_A2768CoefTipoPredioZonaAvaluoCoef, T006M24_n2768CoefTipoPredioZonaAvaluoCoef}
               ,new Object[] {T006M25_A528SolicitudAvaluoValorMetro, T006M25_n528SolicitudAvaluoValorMetro}
               ,new Object[] {T006M26_A567SolicitudAvaluoSumaMetrosConstruidos, T006M26_n567SolicitudAvaluoSumaMetrosConstruidos}
               ,new Object[] {T006M27_A568SolicitudAvaluoValorConstruccionCalculado, T006M27_n568SolicitudAvaluoValorConstruccionCalculado}
               ,new Object[] {T006M28_A1CveFteMT, T006M28_A529SolicitudAvaluoId}
               ,bufHeader
               ,bufHeader
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T006M34_A529SolicitudAvaluoId, T006M34_n529SolicitudAvaluoId}
               ,new Object[] {T006M35_A578SolicitudAvaluoEstadoFisicoNombre}
               ,new Object[] {T006M36_A503SolicitudAvaluoCatastroPoblacionNombre}
               ,new Object[] {T006M37_A254PredioCveCatastral, T006M37_A184CatastroPoblacionId}
               ,new Object[] {T006M38_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006M38_A516SolicitudAvaluoCoeficienteZona}
               ,new Object[] {T006M39_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006M39_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006M39_A521SolicitudAvaluoCoeficienteUbicacionComercial}
               ,new Object[] {T006M40_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006M40_A523SolicitudAvaluoCoeficienteFrente}
               ,new Object[] {T006M41_A527SolicitudAvaluoCoeficienteSuperficieDescripcion, T006M41_A526SolicitudAvaluoCoeficienteSuperficie}
               ,new Object[] {T006M42_A509SolicitudAvaluoPobSectorDefinicion}
               ,new Object[] {T006M43_A511SolicitudAvaluoPobSectorZonaDefinicion}
               ,new Object[] {T006M44_A528SolicitudAvaluoValorMetro, T006M44_n528SolicitudAvaluoValorMetro}
               ,new Object[] {T006M45_A2768CoefTipoPredioZonaAvaluoCoef, T006M45_n2768CoefTipoPredioZonaAvaluoCoef}
               ,new Object[] {T006M46_A567SolicitudAvaluoSumaMetrosConstruidos, T006M46_n567SolicitudAvaluoSumaMetrosConstruidos}
               ,new Object[] {T006M47_A568SolicitudAvaluoValorConstruccionCalculado, T006M47_n568SolicitudAvaluoValorConstruccionCalculado}
               ,new Object[] {T006M48_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006M48_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion}
               ,new Object[] {T006M49_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006M49_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion}
               ,new Object[] {T006M50_A553SolicitudAvaluoConstruccionValor, T006M50_n553SolicitudAvaluoConstruccionValor}
               ,new Object[] {T006M51_A1113SolicitudAvaluoObservacionesRechazo}
               ,new Object[] {}
               ,new Object[] {T006M53_A501SolicitudAvaluoEjercicioAvaluoActual, T006M53_A532SolicitudAvaluoArea, T006M53_A533SolicitudAvaluoTerrenoImporte, T006M53_A534SolicitudAvaluoConstruccionImporte, T006M53_A535SolicitudAvaluoCatastralImporte, T006M53_A1344SolicitudAvaluoSolModPago, T006M53_PredioUltimoEjericicioPagado, T006M53_ImpuestoPredialFisico}
               ,new Object[] {T006M54_A1335SolicitudModificacionAvaluoPagId, T006M54_n1335SolicitudModificacionAvaluoPagId}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,bufRowScan
               ,new Object[] {T006M59_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006M59_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion}
               ,new Object[] {T006M60_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006M60_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion}
               ,new Object[] {T006M61_A553SolicitudAvaluoConstruccionValor, T006M61_n553SolicitudAvaluoConstruccionValor}
               ,new Object[] {T006M62_A1CveFteMT, T006M62_A529SolicitudAvaluoId, T006M62_A565SolicitudAvaluoConstruccionId}
               ,bufRow
               ,bufRow
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {}
               ,new Object[] {T006M69_A254PredioCveCatastral, T006M69_A184CatastroPoblacionId}
               ,new Object[] {T006M70_A503SolicitudAvaluoCatastroPoblacionNombre}
               ,new Object[] {T006M71_A509SolicitudAvaluoPobSectorDefinicion}
               ,new Object[] {T006M72_A511SolicitudAvaluoPobSectorZonaDefinicion}
               ,new Object[] {T006M73_A517SolicitudAvaluoCoeficienteZonaDescripcion, T006M73_A516SolicitudAvaluoCoeficienteZona}
               ,new Object[] {T006M74_A519SolicitudAvaluoCoeficienteUbicacionDescripcion, T006M74_A520SolicitudAvaluoCoeficienteUbicacionHabitacional, T006M74_A521SolicitudAvaluoCoeficienteUbicacionComercial}
               ,new Object[] {T006M75_A524SolicitudAvaluoCoeficienteFrenteDescripcion, T006M75_A523SolicitudAvaluoCoeficienteFrente}
               ,new Object[] {T006M76_A527SolicitudAvaluoCoeficienteSuperficieDescripcion, T006M76_A526SolicitudAvaluoCoeficienteSuperficie}
               ,new Object[] {T006M77_A578SolicitudAvaluoEstadoFisicoNombre}
               ,new Object[] {T006M78_A2768CoefTipoPredioZonaAvaluoCoef, T006M78_n2768CoefTipoPredioZonaAvaluoCoef}
               ,new Object[] {T006M79_A1CveFteMT, T006M79_A529SolicitudAvaluoId}
               ,new Object[] {T006M80_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion, T006M80_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion}
               ,new Object[] {T006M81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion, T006M81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion}
               ,new Object[] {T006M82_A553SolicitudAvaluoConstruccionValor, T006M82_n553SolicitudAvaluoConstruccionValor}
               ,new Object[] {T006M83_A575SolicitudAvaluoEstadoFisicoId, T006M83_A578SolicitudAvaluoEstadoFisicoNombre}
            }
         );
         AV586Pgmname = "JaldaRa";
         // LclMsgLst and BackMsgLst are created as two separate, empty message lists, so messages
         // added to one do not appear in the other.
         LclMsgLst = new msglist();
         BackMsgLst = new msglist();
         // The control properties come last, after Form exists. Calling this earlier would fail at
         // Form.Internalname inside init_default_properties.
         initialize_properties( ) ;
         // initialized becomes 1 only after every step above has finished. If any earlier step
         // throws, it keeps whatever value it had before.
         initialized = 1;
      }

   }

}
