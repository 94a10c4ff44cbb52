/*
 * Builds the client-side names of this component's fields, labels, layout tables, group boxes,
 * buttons, lookup icons and grids. Each name is sPrefix followed by a fixed uppercase token,
 * stored in the matching _Internalname field. The names are plain strings computed at the moment
 * of the call, so sPrefix must hold its final value before init_default_properties runs; a later
 * change to sPrefix leaves every name set here on the old prefix. With sPrefix "W1", for example,
 * the id field becomes "W1SOLICITUDAVALUOID". ConfirmValues6P0 builds the per-row grid names from
 * the same sPrefix, and RenderHtmlOpenForm reads it to decide whether the page stands alone.
 */
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GxClasses.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control of this component its client-side name by putting sPrefix in front of
      /// a fixed uppercase token. The page addresses controls by these names, so two controls
      /// sharing a token would collide on the page. If sPrefix is null, C# string concatenation
      /// treats it as empty and each name becomes the bare token.
      /// </summary>
      protected void init_default_properties( )
      {
         // Tokens that start with a lowercase "v" belong to screen variables (edtav fields);
         // tokens without it belong to the stored request fields. Keep that "v" when renaming: it
         // is the only thing that separates the variable field "vVALORES" from the group box
         // "VALORES".
         edtavCoeficienteserv_Internalname = sPrefix+"vCOEFICIENTESERV";
         // Unlike most fields, CVEFTEMT gets no TEXTBLOCK label in this method, and its token has
         // no SOLICITUDAVALUO part, so it cannot clash with the request fields that follow.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // Most entry fields are preceded by a label named "TEXTBLOCK" plus the field's token.
         // Keep each label's token in step with its field's token when one of them is renamed.
         lblTextblocksolicitudavaluoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOID";
         edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
         // PREDIOID has no label of its own here. It sits between the id's label pair and the
         // cadastral key's label pair.
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         // CATASTROPOBLACIONID and SOLICITUDAVALUOCATASTROPOBLACIONID further down are two
         // separate controls. Their tokens differ only by the SOLICITUDAVALUO part, and giving
         // them one token would give two controls one name.
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
         // The APLICATODOANIO combo box gets no label here, unlike the EJERCICIOAVALUOACTUAL field
         // just above it.
         cmbSolicitudAvaluoAplicaTodoAnio_Internalname = sPrefix+"SOLICITUDAVALUOAPLICATODOANIO";
         lblTextblocksolicitudavaluoaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOALTAFECHA";
         edtSolicitudAvaluoAltaFecha_Internalname = sPrefix+"SOLICITUDAVALUOALTAFECHA";
         // SOLICITUDAVALUOSTATUS also has no label. The label on the next line belongs to
         // TIPOPREDIO, not to this combo.
         cmbSolicitudAvaluoStatus_Internalname = sPrefix+"SOLICITUDAVALUOSTATUS";
         lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
         cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
         lblTextblocksolicitudavaluocalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCALCULOAUTOMATICO";
         cmbSolicitudAvaluoCalculoAutomatico_Internalname = sPrefix+"SOLICITUDAVALUOCALCULOAUTOMATICO";
         lblTextblocksolicitudavaluocatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTROPOBLACIONID";
         edtSolicitudAvaluoCatastroPoblacionId_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONID";
         // Only one label precedes the poblacion id, its name and the four sector and zona fields.
         // None of those five following tokens gets a TEXTBLOCK label of its own.
         edtSolicitudAvaluoCatastroPoblacionNombre_Internalname = sPrefix+"SOLICITUDAVALUOCATASTROPOBLACIONNOMBRE";
         edtSolicitudAvaluoPobSectorId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORID";
         edtSolicitudAvaluoPobSectorDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORDEFINICION";
         // The four POBSECTOR tokens grow from a shared stem. A bulk text replace of
         // SOLICITUDAVALUOPOBSECTOR rewrites all four names at once.
         edtSolicitudAvaluoPobSectorZonaId_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONAID";
         edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname = sPrefix+"SOLICITUDAVALUOPOBSECTORZONADEFINICION";
         lblTextblocksubtipocondicionfisicaavaluoid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCONDICIONFISICAAVALUOID";
         edtSubtipoCondicionFisicaAvaluoId_Internalname = sPrefix+"SUBTIPOCONDICIONFISICAAVALUOID";
         // The NOMBRE field follows its id without a label, in the same way as the description
         // fields of the coefficient sections.
         edtSubtipoCondicionFisicaAvaluoNombre_Internalname = sPrefix+"SUBTIPOCONDICIONFISICAAVALUONOMBRE";
         lblTextblocksolicitudavaluovalorterrenom2_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORTERRENOM2";
         edtSolicitudAvaluoValorTerrenoM2_Internalname = sPrefix+"SOLICITUDAVALUOVALORTERRENOM2";
         // VALORMETRO and VALORTERRENOM2 above are separate fields. Only VALORTERRENOM2 gets a
         // label here.
         edtSolicitudAvaluoValorMetro_Internalname = sPrefix+"SOLICITUDAVALUOVALORMETRO";
         lblTextblocksolicitudavaluoobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOOBSERVACIONES";
         // SOLICITUDAVALUOOBSERVACIONES is the start of SOLICITUDAVALUOOBSERVACIONESRECHAZO, set
         // further down, so a bulk rename of the shorter token also rewrites the rejection field
         // and its label.
         edtSolicitudAvaluoObservaciones_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONES";
         // ULTIMOREGISTRO gets no label and is the last field named before TABLE2.
         edtSolicitudAvaluoUltimoRegistro_Internalname = sPrefix+"SOLICITUDAVALUOULTIMOREGISTRO";
         // Layout tables are numbered TABLE1 to TABLE19. The number is only part of the name and
         // does not give the order on screen; tables are assigned here next to the controls they
         // hold.
         tblTable2_Internalname = sPrefix+"TABLE2";
         lblTextblocksolicitudavaluopredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         // PREDIOUBICACIONCOMERCIAL and the later COEFICIENTEUBICACIONCOMERCIAL both end in
         // UBICACIONCOMERCIAL. They are kept apart only by their middle part.
         cmbSolicitudAvaluoPredioUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
         cmbSolicitudAvaluoAplicaServicios_Internalname = sPrefix+"SOLICITUDAVALUOAPLICASERVICIOS";
         tblTable3_Internalname = sPrefix+"TABLE3";
         // Zona, Frente and Superficie each follow one run of names: label and id, a description
         // without a label, label and value, then a TABLE and the group box. Ubicacion differs by
         // having two labelled values in place of one.
         lblTextblocksolicitudavaluocoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONAID";
         edtSolicitudAvaluoCoeficienteZonaId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONAID";
         edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONADESCRIPCION";
         lblTextblocksolicitudavaluocoeficientezona_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEZONA";
         edtSolicitudAvaluoCoeficienteZona_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEZONA";
         tblTable4_Internalname = sPrefix+"TABLE4";
         // Group boxes take the bare section word (ZONA, UBICACION, FRENTE, SUPERFICIE). A field
         // token that ends in the same word, such as SOLICITUDAVALUOCOEFICIENTEZONA, does not
         // clash because the whole token differs.
         grpZona_Internalname = sPrefix+"ZONA";
         lblTextblocksolicitudavaluocoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         edtSolicitudAvaluoCoeficienteUbicacionId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONID";
         edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONDESCRIPCION";
         lblTextblocksolicitudavaluocoeficienteubicacionhabitacional_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
         edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONHABITACIONAL";
         lblTextblocksolicitudavaluocoeficienteubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
         edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEUBICACIONCOMERCIAL";
         tblTable5_Internalname = sPrefix+"TABLE5";
         grpUbicacion_Internalname = sPrefix+"UBICACION";
         lblTextblocksolicitudavaluocoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTEID";
         edtSolicitudAvaluoCoeficienteFrenteId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEID";
         edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTEDESCRIPCION";
         lblTextblocksolicitudavaluocoeficientefrente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTEFRENTE";
         edtSolicitudAvaluoCoeficienteFrente_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTEFRENTE";
         tblTable6_Internalname = sPrefix+"TABLE6";
         grpFrente_Internalname = sPrefix+"FRENTE";
         lblTextblocksolicitudavaluocoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         edtSolicitudAvaluoCoeficienteSuperficieId_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEID";
         edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIEDESCRIPCION";
         lblTextblocksolicitudavaluocoeficientesuperficie_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCOEFICIENTESUPERFICIE";
         // This coefficient value, the label TEXTBLOCKSUPERFICIE and the variable vSUPERFICIE set
         // later are three distinct names built around the same word.
         edtSolicitudAvaluoCoeficienteSuperficie_Internalname = sPrefix+"SOLICITUDAVALUOCOEFICIENTESUPERFICIE";
         tblTable7_Internalname = sPrefix+"TABLE7";
         grpSuperficie_Internalname = sPrefix+"SUPERFICIE";
         lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
         // SOLICITUDAVALUOAREA is the shortest area token. AREAPRIVATIVO, AREACOMUN, AREAMANGLE,
         // the golf and sascabera areas, AREACONSTRUCCION, AREACONSTRUIBLE and AREATERRENOCAL all
         // begin with it, so a bulk rename of this token rewrites them as well.
         edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
         lblTextblocksolicitudavaluoareaprivativo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREAPRIVATIVO";
         edtSolicitudAvaluoAreaPrivativo_Internalname = sPrefix+"SOLICITUDAVALUOAREAPRIVATIVO";
         lblTextblocksolicitudavaluoareacomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREACOMUN";
         edtSolicitudAvaluoAreaComun_Internalname = sPrefix+"SOLICITUDAVALUOAREACOMUN";
         lblTextblocksolicitudavaluoareamangle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREAMANGLE";
         edtSolicitudAvaluoAreaMangle_Internalname = sPrefix+"SOLICITUDAVALUOAREAMANGLE";
         lblTextblocksolicitudavaluotienegolf_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIENEGOLF";
         // TIENEGOLF is followed by two labelled area fields, and TIENESASCABERA further down by
         // three.
         cmbSolicitudAvaluoTieneGolf_Internalname = sPrefix+"SOLICITUDAVALUOTIENEGOLF";
         lblTextblocksolicitudavaluoareagolfalto_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREAGOLFALTO";
         edtSolicitudAvaluoAreaGolfAlto_Internalname = sPrefix+"SOLICITUDAVALUOAREAGOLFALTO";
         lblTextblocksolicitudavaluoareagolfbajo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREAGOLFBAJO";
         edtSolicitudAvaluoAreaGolfBajo_Internalname = sPrefix+"SOLICITUDAVALUOAREAGOLFBAJO";
         lblTextblocksolicitudavaluotienesascabera_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIENESASCABERA";
         cmbSolicitudAvaluoTieneSascabera_Internalname = sPrefix+"SOLICITUDAVALUOTIENESASCABERA";
         lblTextblocksolicitudavaluoareasasinu_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREASASINU";
         edtSolicitudAvaluoAreaSasInu_Internalname = sPrefix+"SOLICITUDAVALUOAREASASINU";
         lblTextblocksolicitudavaluoareasasago_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREASASAGO";
         edtSolicitudAvaluoAreaSasAgo_Internalname = sPrefix+"SOLICITUDAVALUOAREASASAGO";
         lblTextblocksolicitudavaluoareasasprod_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREASASPROD";
         edtSolicitudAvaluoAreaSasProd_Internalname = sPrefix+"SOLICITUDAVALUOAREASASPROD";
         tblTable8_Internalname = sPrefix+"TABLE8";
         // These three group boxes are named back to back with no control between them. Every line
         // in this method reads only sPrefix, so reordering the assignments changes no name.
         grpAreaterreno_Internalname = sPrefix+"AREATERRENO";
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         lblTextblocksolicitudavaluosolanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLANTERIOR";
         // SOLANTERIOR is an entry field and SOLVIGENTE a combo box, and each has its own label.
         edtSolicitudAvaluoSolAnterior_Internalname = sPrefix+"SOLICITUDAVALUOSOLANTERIOR";
         lblTextblocksolicitudavaluosolvigente_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSOLVIGENTE";
         cmbSolicitudAvaluoSolVigente_Internalname = sPrefix+"SOLICITUDAVALUOSOLVIGENTE";
         tblTable9_Internalname = sPrefix+"TABLE9";
         lblTextblocksolicitudavaluoobservacionesrechazo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOOBSERVACIONESRECHAZO";
         edtSolicitudAvaluoObservacionesRechazo_Internalname = sPrefix+"SOLICITUDAVALUOOBSERVACIONESRECHAZO";
         tblTable10_Internalname = sPrefix+"TABLE10";
         // The group OBSERVACIONESRECHAZO and the field SOLICITUDAVALUOOBSERVACIONESRECHAZO differ
         // by the SOLICITUDAVALUO part alone.
         grpObservacionesrechazo_Internalname = sPrefix+"OBSERVACIONESRECHAZO";
         // TABLE1 is also the start of TABLE10 through TABLE19, so a text search for TABLE1 here
         // finds eleven names. Only the full token tells them apart.
         tblTable1_Internalname = sPrefix+"TABLE1";
         lblTextblocksolicitudavaluoterrprodagricola_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRPRODAGRICOLA";
         cmbSolicitudAvaluoTerrProdAgricola_Internalname = sPrefix+"SOLICITUDAVALUOTERRPRODAGRICOLA";
         lblTextblocksolicitudavaluoareaconstruccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREACONSTRUCCION";
         edtSolicitudAvaluoAreaConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOAREACONSTRUCCION";
         lblTextblocksolicitudavaluonivel_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUONIVEL";
         edtSolicitudAvaluoNivel_Internalname = sPrefix+"SOLICITUDAVALUONIVEL";
         tblTable12_Internalname = sPrefix+"TABLE12";
         // TABLE12 is assigned before TABLE11. Swapping the two lines would change nothing, since
         // neither name depends on the other.
         tblTable11_Internalname = sPrefix+"TABLE11";
         // These two header labels use "TEXTBLOCK_HEADER_" with underscores. That keeps
         // "TEXTBLOCK_HEADER_CONSTRUCCION" apart from "TEXTBLOCKCONSTRUCCION", the label of the
         // vCONSTRUCCION variable.
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblock_header_usoterreno_Internalname = sPrefix+"TEXTBLOCK_HEADER_USOTERRENO";
         lblTextblocksolicitudavaluoestadofisicoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOESTADOFISICOID";
         // The estado fisico member uses the dyn prefix, but its name is built exactly like the
         // edt and cmb fields.
         dynSolicitudAvaluoEstadoFisicoId_Internalname = sPrefix+"SOLICITUDAVALUOESTADOFISICOID";
         lblTextblocksolicitudavaluotasaimpuestopredialcalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
         // Three names carry TASAIMPUESTOPREDIAL: this CALCULADO field, the variable
         // vTASAIMPUESTOPREDIAL and the plain request field SOLICITUDAVALUOTASAIMPUESTOPREDIAL.
         // Each must keep its full token.
         edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO";
         lblTextblocksolicitudavaluofactordemerito_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOFACTORDEMERITO";
         edtSolicitudAvaluoFactorDemerito_Internalname = sPrefix+"SOLICITUDAVALUOFACTORDEMERITO";
         lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOMENSAJEADVERTENCIATASA";
         edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname = sPrefix+"SOLICITUDAVALUOMENSAJEADVERTENCIATASA";
         // AREACONSTRUIBLE has no label. It shares the stem SOLICITUDAVALUOAREACONSTRU with
         // AREACONSTRUCCION, so a bulk replace of that stem reaches both.
         edtSolicitudAvaluoAreaConstruible_Internalname = sPrefix+"SOLICITUDAVALUOAREACONSTRUIBLE";
         tblTable14_Internalname = sPrefix+"TABLE14";
         // TABLE13 follows TABLE14, another case where the table number does not follow assignment
         // order.
         tblTable13_Internalname = sPrefix+"TABLE13";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         edtavValores_Internalname = sPrefix+"vVALORES";
         lblTextblockterrenodespues_Internalname = sPrefix+"TEXTBLOCKTERRENODESPUES";
         edtavTerrenodespues_Internalname = sPrefix+"vTERRENODESPUES";
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
         // vCATASTRAL, vVALORCATASTRALCAL and the request field SOLICITUDAVALUOCATASTRALIMPORTE
         // all contain CATASTRAL. Only the first is an exact match for the label
         // TEXTBLOCKCATASTRAL.
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
         lblTextblocktasaimpuestopredial_Internalname = sPrefix+"TEXTBLOCKTASAIMPUESTOPREDIAL";
         edtavTasaimpuestopredial_Internalname = sPrefix+"vTASAIMPUESTOPREDIAL";
         tblTable16_Internalname = sPrefix+"TABLE16";
         // The label TEXTBLOCKSUPERFICIE and the group SUPERFICIE share a word, but the full
         // tokens differ, so both can sit on the same page.
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         lblTextblocksolicitudavaluoareaterrenocal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREATERRENOCAL";
         // AREATERRENOCAL and its label are request fields, though they sit among the v variables
         // of this section.
         edtSolicitudAvaluoAreaTerrenoCal_Internalname = sPrefix+"SOLICITUDAVALUOAREATERRENOCAL";
         lblTextblocksolicitudavaluosumametrosconstruidos_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
         edtSolicitudAvaluoSumaMetrosConstruidos_Internalname = sPrefix+"SOLICITUDAVALUOSUMAMETROSCONSTRUIDOS";
         tblTable17_Internalname = sPrefix+"TABLE17";
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
         edtavCalculado_Internalname = sPrefix+"vCALCULADO";
         lblTextblockvalorterrenocalculado_Internalname = sPrefix+"TEXTBLOCKVALORTERRENOCALCULADO";
         // vVALORTERRENOCALCULADO is a screen variable, while VALORCONSTRUCCIONCALCULADO on the
         // next pair is a request field.
         edtavValorterrenocalculado_Internalname = sPrefix+"vVALORTERRENOCALCULADO";
         lblTextblocksolicitudavaluovalorconstruccioncalculado_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
         edtSolicitudAvaluoValorConstruccionCalculado_Internalname = sPrefix+"SOLICITUDAVALUOVALORCONSTRUCCIONCALCULADO";
         lblTextblockvalorcatastralcal_Internalname = sPrefix+"TEXTBLOCKVALORCATASTRALCAL";
         edtavValorcatastralcal_Internalname = sPrefix+"vVALORCATASTRALCAL";
         // SOLICITUDAVALUOTASAIMPUESTOPREDIAL has no label and is the last name before TABLE18.
         edtSolicitudAvaluoTasaImpuestoPredial_Internalname = sPrefix+"SOLICITUDAVALUOTASAIMPUESTOPREDIAL";
         tblTable18_Internalname = sPrefix+"TABLE18";
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
         edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
         lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
         lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
         edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
         lblTextblockimpuestopredial_Internalname = sPrefix+"TEXTBLOCKIMPUESTOPREDIAL";
         // Seven names in this method contain IMPUESTOPREDIAL: the two
         // TASAIMPUESTOPREDIALCALCULADO names, TEXTBLOCKTASAIMPUESTOPREDIAL, vTASAIMPUESTOPREDIAL,
         // SOLICITUDAVALUOTASAIMPUESTOPREDIAL, and this label and variable. A search on that word
         // alone cannot single one out.
         edtavImpuestopredial_Internalname = sPrefix+"vIMPUESTOPREDIAL";
         tblTable19_Internalname = sPrefix+"TABLE19";
         // TABLECOLUMNS0 ends in a digit but is not one of the numbered layout tables TABLE1 to
         // TABLE19.
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
         grpValores_Internalname = sPrefix+"VALORES";
         // TABLE15 is assigned last among the layout tables, after the VALORES group.
         tblTable15_Internalname = sPrefix+"TABLE15";
         // The data-area container holds the whole transaction layout, so its name has to stay
         // stable for anything on the page that looks up the container by name.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The action buttons take short tokens such as ENTER and CANCEL. CANCEL2 is a separate
         // control and needs its own name.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         bttCancel2_Internalname = sPrefix+"CANCEL2";
         // The button container is named after the three buttons it holds.
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form itself goes through the same prefix as its controls, so the form's name also
         // carries the component prefix.
         Form.Internalname = sPrefix+"FORM";
         // Lookup icon names end in numeric suffixes that differ only by digits. Copy them exactly
         // as they stand; changing one digit yields another valid-looking name that points at no
         // control.
         imgprompt_1_501_Internalname = sPrefix+"PROMPT_1_501";
         // These lookup icons carry no row suffix. The row-level icons PROMPT_548 and PROMPT_550
         // get names in ConfirmValues6P0, with the four-digit row number appended.
         imgprompt_1_502_Internalname = sPrefix+"PROMPT_1_502";
         imgprompt_515_Internalname = sPrefix+"PROMPT_515";
         imgprompt_518_Internalname = sPrefix+"PROMPT_518";
         imgprompt_522_Internalname = sPrefix+"PROMPT_522";
         imgprompt_525_Internalname = sPrefix+"PROMPT_525";
         // Both grids are named here with the same prefix. Any per-row control names for these
         // grids are built elsewhere and are not set in this method.
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
         // ConfirmValues6P0 builds the row controls of this grid as sPrefix, a token, an
         // underscore and a four-digit row number, such as row 3 giving
         // "SOLICITUDAVALUOUSOM2_0003" after the prefix. Grid and rows therefore share one prefix.
         subGridusoterreno_Internalname = sPrefix+"GRIDUSOTERRENO";
      }
   }
}
