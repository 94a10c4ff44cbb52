// priverex is the record screen evderel under other numbers; this file is evderel.Initialize.init_default_properties.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Html;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class priverex : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Sets the client-side name of this screen's controls, labels, tables, groups, buttons, form
      /// and the four grid containers. Each name is sPrefix followed by a fixed uppercase root. The
      /// strings are built when this runs, so sPrefix must already hold its final value; if it
      /// changes later, these names stay stale until this runs again. Each line only stores a
      /// string, so the order affects nothing but reading. Grid cell names are not set here; the
      /// row methods give them a four-digit row suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         // With a prefix of "P1", this gives "P1CVEFTEMT". With an empty prefix the bare root is
         // the whole name, so two copies of the component that both use an empty prefix would
         // produce identical names.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         edtZonaId_Internalname = sPrefix+"ZONAID";
         // The edtav fields take a root that starts with a lowercase "v". This keeps, for example,
         // vVALORES apart from the VALORES group named further down.
         edtavRegion_Internalname = sPrefix+"vREGION";
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
         edtavManzana_Internalname = sPrefix+"vMANZANA";
         // Label names are "TEXTBLOCK" plus the root of the field they repeat, such as
         // TEXTBLOCKPREDIOCVECATASTRAL for PREDIOCVECATASTRAL. Nothing here links the two, so
         // renaming one root does not change the other.
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblockpredioanteriorcvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOANTERIORCVECATASTRAL";
         edtPredioAnteriorCveCatastral_Internalname = sPrefix+"PREDIOANTERIORCVECATASTRAL";
         lblTextblockprediostatus_Internalname = sPrefix+"TEXTBLOCKPREDIOSTATUS";
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
         lblTextblockprediomunicipioid_Internalname = sPrefix+"TEXTBLOCKPREDIOMUNICIPIOID";
         edtPredioMunicipioId_Internalname = sPrefix+"PREDIOMUNICIPIOID";
         // Some Id fields have a second control for a name or description, each with its own root,
         // as PREDIOMUNICIPIOID has PREDIOMUNICIPIONOMBRE. Only the Id root has a TEXTBLOCK name
         // in this method.
         edtPredioMunicipioNombre_Internalname = sPrefix+"PREDIOMUNICIPIONOMBRE";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         edtCatastroPoblacionId_Internalname = sPrefix+"CATASTROPOBLACIONID";
         edtCatastroPoblacionNombre_Internalname = sPrefix+"CATASTROPOBLACIONNOMBRE";
         lblTextblockprediotipo_Internalname = sPrefix+"TEXTBLOCKPREDIOTIPO";
         cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO";
         // PREDIOESCORIGEN, like CVEFTEMT, PREDIOID, ZONAID and the three v fields above, has no
         // matching TEXTBLOCK name in this method.
         cmbPredioEscOrigen_Internalname = sPrefix+"PREDIOESCORIGEN";
         // TABLE2 and the DATOSPREDIO group are named after the fields listed above them. That
         // order creates no nesting, since each line only stores a string.
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatospredio_Internalname = sPrefix+"DATOSPREDIO";
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA";
         edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
         lblTextblockprediocontribuyentenombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCONTRIBUYENTENOMBRE";
         edtPredioContribuyenteNombre_Internalname = sPrefix+"PREDIOCONTRIBUYENTENOMBRE";
         lblTextblockcatastronacionalidadpropietario_Internalname = sPrefix+"TEXTBLOCKCATASTRONACIONALIDADPROPIETARIO";
         cmbCatastroNacionalidadPropietario_Internalname = sPrefix+"CATASTRONACIONALIDADPROPIETARIO";
         lblTextblockprediodireccionpropietario_Internalname = sPrefix+"TEXTBLOCKPREDIODIRECCIONPROPIETARIO";
         edtPredioDireccionPropietario_Internalname = sPrefix+"PREDIODIRECCIONPROPIETARIO";
         lblTextblockcatastronombrepropietarioanterior_Internalname = sPrefix+"TEXTBLOCKCATASTRONOMBREPROPIETARIOANTERIOR";
         edtCatastroNombrePropietarioAnterior_Internalname = sPrefix+"CATASTRONOMBREPROPIETARIOANTERIOR";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpPropietario_Internalname = sPrefix+"PROPIETARIO";
         // PREDIOPAISID through PREDIODISTRITOID get no TEXTBLOCK names, unlike PREDIOLOCALIDADID
         // and the fields after it.
         edtPredioPaisId_Internalname = sPrefix+"PREDIOPAISID";
         edtPredioEntidadFederativaId_Internalname = sPrefix+"PREDIOENTIDADFEDERATIVAID";
         edtPredioRegionId_Internalname = sPrefix+"PREDIOREGIONID";
         edtPredioDistritoId_Internalname = sPrefix+"PREDIODISTRITOID";
         lblTextblockprediolocalidadid_Internalname = sPrefix+"TEXTBLOCKPREDIOLOCALIDADID";
         edtPredioLocalidadId_Internalname = sPrefix+"PREDIOLOCALIDADID";
         edtPredioLocalidadNombre_Internalname = sPrefix+"PREDIOLOCALIDADNOMBRE";
         lblTextblockprediocoloniaid_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLONIAID";
         edtPredioColoniaId_Internalname = sPrefix+"PREDIOCOLONIAID";
         edtPredioColoniaNombre_Internalname = sPrefix+"PREDIOCOLONIANOMBRE";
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
         lblTextblockpredioubicacion_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACION";
         edtPredioUbicacion_Internalname = sPrefix+"PREDIOUBICACION";
         tblTable4_Internalname = sPrefix+"TABLE4";
         grpDatosubicaciongeografica_Internalname = sPrefix+"DATOSUBICACIONGEOGRAFICA";
         lblTextblockpredionotaria_Internalname = sPrefix+"TEXTBLOCKPREDIONOTARIA";
         edtPredioNotaria_Internalname = sPrefix+"PREDIONOTARIA";
         lblTextblockprediofechaescritura_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAESCRITURA";
         edtPredioFechaEscritura_Internalname = sPrefix+"PREDIOFECHAESCRITURA";
         lblTextblocktipodocumentoid_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTOID";
         // The dyn-prefixed control is named like the edit fields, with no extra marker in its
         // root.
         dynTipoDocumentoId_Internalname = sPrefix+"TIPODOCUMENTOID";
         lblTextblockpredioescnumdoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCNUMDOC";
         edtPredioEscNumDoc_Internalname = sPrefix+"PREDIOESCNUMDOC";
         lblTextblockpredioescvoldoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCVOLDOC";
         edtPredioEscVolDoc_Internalname = sPrefix+"PREDIOESCVOLDOC";
         lblTextblockpredioesctomodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCTOMODOC";
         edtPredioEscTomoDoc_Internalname = sPrefix+"PREDIOESCTOMODOC";
         lblTextblockpredioesclibrodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCLIBRODOC";
         edtPredioEscLibroDoc_Internalname = sPrefix+"PREDIOESCLIBRODOC";
         lblTextblockpredioescfoliodoc_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFOLIODOC";
         edtPredioEscFolioDoc_Internalname = sPrefix+"PREDIOESCFOLIODOC";
         lblTextblockpredioescnoboleta_Internalname = sPrefix+"TEXTBLOCKPREDIOESCNOBOLETA";
         edtPredioEscNoBoleta_Internalname = sPrefix+"PREDIOESCNOBOLETA";
         lblTextblockpredioescfoliobol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFOLIOBOL";
         edtPredioEscFolioBol_Internalname = sPrefix+"PREDIOESCFOLIOBOL";
         lblTextblockpredioescpartidabol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCPARTIDABOL";
         edtPredioEscPartidaBol_Internalname = sPrefix+"PREDIOESCPARTIDABOL";
         lblTextblockpredioescafojasbol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCAFOJASBOL";
         edtPredioEscAFojasBol_Internalname = sPrefix+"PREDIOESCAFOJASBOL";
         lblTextblockpredioesctomobol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCTOMOBOL";
         edtPredioEscTomoBol_Internalname = sPrefix+"PREDIOESCTOMOBOL";
         lblTextblockpredioescseccionbol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCSECCIONBOL";
         edtPredioEscSeccionBol_Internalname = sPrefix+"PREDIOESCSECCIONBOL";
         lblTextblockpredioescactobol_Internalname = sPrefix+"TEXTBLOCKPREDIOESCACTOBOL";
         edtPredioEscActoBol_Internalname = sPrefix+"PREDIOESCACTOBOL";
         lblTextblockpredioescentidadcorett_Internalname = sPrefix+"TEXTBLOCKPREDIOESCENTIDADCORETT";
         edtPredioEscEntidadCorett_Internalname = sPrefix+"PREDIOESCENTIDADCORETT";
         lblTextblockpredioesclugarreg_Internalname = sPrefix+"TEXTBLOCKPREDIOESCLUGARREG";
         edtPredioEscLugarReg_Internalname = sPrefix+"PREDIOESCLUGARREG";
         lblTextblockpredioescfechareg_Internalname = sPrefix+"TEXTBLOCKPREDIOESCFECHAREG";
         edtPredioEscFechaReg_Internalname = sPrefix+"PREDIOESCFECHAREG";
         // Table roots are numbered, but not in the order they are assigned here. TABLE13 comes
         // after TABLE14 to TABLE17, and TABLE1 comes after TABLE12, so the numbers say nothing
         // about nesting.
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblTextblockcatastrodatosescriturales_Internalname = sPrefix+"TEXTBLOCKCATASTRODATOSESCRITURALES";
         edtCatastroDatosEscriturales_Internalname = sPrefix+"CATASTRODATOSESCRITURALES";
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblTextblockcatastrodatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKCATASTRODATOSESCRITURALESANTERIORES";
         edtCatastroDatosEscrituralesAnteriores_Internalname = sPrefix+"CATASTRODATOSESCRITURALESANTERIORES";
         tblTable7_Internalname = sPrefix+"TABLE7";
         // TABLECOLUMNS0 here and TABLECOLUMNS1 further down differ only in the final digit.
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
         // The "_0" is a fixed part of this root, not a grid row suffix; row suffixes have four
         // digits, such as "_0001".
         lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0";
         lblTextblockpredioobservaciones_Internalname = sPrefix+"TEXTBLOCKPREDIOOBSERVACIONES";
         edtPredioObservaciones_Internalname = sPrefix+"PREDIOOBSERVACIONES";
         tblTable8_Internalname = sPrefix+"TABLE8";
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID";
         edtRegimenPropiedadId_Internalname = sPrefix+"REGIMENPROPIEDADID";
         edtRegimenPropiedadNombre_Internalname = sPrefix+"REGIMENPROPIEDADNOMBRE";
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
         edtTenenciaId_Internalname = sPrefix+"TENENCIAID";
         edtTenenciaNombre_Internalname = sPrefix+"TENENCIANOMBRE";
         lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID";
         edtCondicionFisicaId_Internalname = sPrefix+"CONDICIONFISICAID";
         edtCondicionFisicaNombre_Internalname = sPrefix+"CONDICIONFISICANOMBRE";
         lblTextblockpredioaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOALTAFECHA";
         edtPredioAltaFecha_Internalname = sPrefix+"PREDIOALTAFECHA";
         lblTextblockcategoriapredioid_Internalname = sPrefix+"TEXTBLOCKCATEGORIAPREDIOID";
         edtCategoriaPredioId_Internalname = sPrefix+"CATEGORIAPREDIOID";
         edtCategoriaPredioDescripcion_Internalname = sPrefix+"CATEGORIAPREDIODESCRIPCION";
         lblTextblockprediofechaultimopago_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAULTIMOPAGO";
         edtPredioFechaUltimoPago_Internalname = sPrefix+"PREDIOFECHAULTIMOPAGO";
         lblTextblockpredioultimoejericiciopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix+"PREDIOULTIMOEJERICICIOPAGADO";
         lblTextblockpredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix+"PREDIOULTIMOPERIODOPAGADO";
         tblTable9_Internalname = sPrefix+"TABLE9";
         grpOtrosdatos_Internalname = sPrefix+"OTROSDATOS";
         lblTextblockejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKEJERCICIOAVALUOACTUAL";
         edtEjercicioAvaluoActual_Internalname = sPrefix+"EJERCICIOAVALUOACTUAL";
         lblTextblockpobsectorid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORID";
         edtPobSectorId_Internalname = sPrefix+"POBSECTORID";
         edtPobSectorDefinicion_Internalname = sPrefix+"POBSECTORDEFINICION";
         lblTextblockpobsectorzonaid_Internalname = sPrefix+"TEXTBLOCKPOBSECTORZONAID";
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID";
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION";
         lblTextblockprediovalorm2_Internalname = sPrefix+"TEXTBLOCKPREDIOVALORM2";
         edtPredioValorM2_Internalname = sPrefix+"PREDIOVALORM2";
         tblTable10_Internalname = sPrefix+"TABLE10";
         lblTextblockpredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACIONCOMERCIAL";
         cmbPredioUbicacionComercial_Internalname = sPrefix+"PREDIOUBICACIONCOMERCIAL";
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
         edtCoeficienteZonaId_Internalname = sPrefix+"COEFICIENTEZONAID";
         edtCoeficienteZonaDescripcion_Internalname = sPrefix+"COEFICIENTEZONADESCRIPCION";
         lblTextblockcoeficientezona_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONA";
         // COEFICIENTEZONA and COEFICIENTEZONAID differ only by the "ID" ending. Roots must stay
         // distinct, because two controls given the same root would end up with the same name.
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
         lblTextblockcoeficienteurbanizacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONID";
         edtCoeficienteUrbanizacionId_Internalname = sPrefix+"COEFICIENTEURBANIZACIONID";
         edtCoeficienteUrbanizacionDescripcion_Internalname = sPrefix+"COEFICIENTEURBANIZACIONDESCRIPCION";
         lblTextblockcoeficienteurbanizacion_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACION";
         edtCoeficienteUrbanizacion_Internalname = sPrefix+"COEFICIENTEURBANIZACION";
         tblTable11_Internalname = sPrefix+"TABLE11";
         grpCoeficientespredio_Internalname = sPrefix+"COEFICIENTESPREDIO";
         lblTextblockpredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIMENCONDOMINIO";
         cmbPredioRegimenCondominio_Internalname = sPrefix+"PREDIOREGIMENCONDOMINIO";
         lblTextblockpredionombrecondominio_Internalname = sPrefix+"TEXTBLOCKPREDIONOMBRECONDOMINIO";
         edtPredioNombreCondominio_Internalname = sPrefix+"PREDIONOMBRECONDOMINIO";
         lblTextblockpredioporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKPREDIOPORCENTAJEINDIVISO";
         edtPredioPorcentajeIndiviso_Internalname = sPrefix+"PREDIOPORCENTAJEINDIVISO";
         lblTextblockprediocoeficienteurbcomun_Internalname = sPrefix+"TEXTBLOCKPREDIOCOEFICIENTEURBCOMUN";
         edtPredioCoeficienteUrbComun_Internalname = sPrefix+"PREDIOCOEFICIENTEURBCOMUN";
         lblTextblockpredioareaprivativo_Internalname = sPrefix+"TEXTBLOCKPREDIOAREAPRIVATIVO";
         edtPredioAreaPrivativo_Internalname = sPrefix+"PREDIOAREAPRIVATIVO";
         lblTextblockpredioareacomun_Internalname = sPrefix+"TEXTBLOCKPREDIOAREACOMUN";
         edtPredioAreaComun_Internalname = sPrefix+"PREDIOAREACOMUN";
         tblTable12_Internalname = sPrefix+"TABLE12";
         grpRegimencondominio_Internalname = sPrefix+"REGIMENCONDOMINIO";
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // The header label roots put an underscore after TEXTBLOCK, which sets them apart from
         // the field labels built as TEXTBLOCK plus a root. The four headers line up with the four
         // grid containers named at the end.
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblock_header_usodestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USODESTINO";
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
         edtEstadoFisicoId_Internalname = sPrefix+"ESTADOFISICOID";
         edtEstadoFisicoNombre_Internalname = sPrefix+"ESTADOFISICONOMBRE";
         lblTextblockprediotasaimpuesto_Internalname = sPrefix+"TEXTBLOCKPREDIOTASAIMPUESTO";
         edtPredioTasaImpuesto_Internalname = sPrefix+"PREDIOTASAIMPUESTO";
         tblTable14_Internalname = sPrefix+"TABLE14";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         // vVALORES here and VALORES for grpValores further down differ only by the leading "v".
         edtavValores_Internalname = sPrefix+"vVALORES";
         lblTextblockvalorzona_Internalname = sPrefix+"TEXTBLOCKVALORZONA";
         edtavValorzona_Internalname = sPrefix+"vVALORZONA";
         lblTextblocksuperficieterr_Internalname = sPrefix+"TEXTBLOCKSUPERFICIETERR";
         edtavSuperficieterr_Internalname = sPrefix+"vSUPERFICIETERR";
         lblTextblocksuperficieconst_Internalname = sPrefix+"TEXTBLOCKSUPERFICIECONST";
         edtavSuperficieconst_Internalname = sPrefix+"vSUPERFICIECONST";
         lblTextblockavaluototal_Internalname = sPrefix+"TEXTBLOCKAVALUOTOTAL";
         edtavAvaluototal_Internalname = sPrefix+"vAVALUOTOTAL";
         lblTextblockimpuesto_Internalname = sPrefix+"TEXTBLOCKIMPUESTO";
         edtavImpuesto_Internalname = sPrefix+"vIMPUESTO";
         tblTable15_Internalname = sPrefix+"TABLE15";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
         lblTextblockprediototalterreno_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALTERRENO";
         edtPredioTotalTerreno_Internalname = sPrefix+"PREDIOTOTALTERRENO";
         lblTextblockprediototalconstruccion_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALCONSTRUCCION";
         edtPredioTotalConstruccion_Internalname = sPrefix+"PREDIOTOTALCONSTRUCCION";
         tblTable16_Internalname = sPrefix+"TABLE16";
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         lblTextblockprediovalorm2coeficientes_Internalname = sPrefix+"TEXTBLOCKPREDIOVALORM2COEFICIENTES";
         // PREDIOVALORM2COEFICIENTES begins with the PREDIOVALORM2 root used earlier, but as full
         // strings the two names are distinct.
         edtPredioValorM2Coeficientes_Internalname = sPrefix+"PREDIOVALORM2COEFICIENTES";
         lblTextblockpredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOTERRENOIMPORTE";
         edtPredioTerrenoImporte_Internalname = sPrefix+"PREDIOTERRENOIMPORTE";
         lblTextblockpredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE";
         edtPredioConstruccionImporte_Internalname = sPrefix+"PREDIOCONSTRUCCIONIMPORTE";
         lblTextblockprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCATASTRALIMPORTE";
         edtPredioCatastralImporte_Internalname = sPrefix+"PREDIOCATASTRALIMPORTE";
         lblTextblockpredioimpuestoactual_Internalname = sPrefix+"TEXTBLOCKPREDIOIMPUESTOACTUAL";
         edtPredioImpuestoActual_Internalname = sPrefix+"PREDIOIMPUESTOACTUAL";
         tblTable17_Internalname = sPrefix+"TABLE17";
         tblTablecolumns1_Internalname = sPrefix+"TABLECOLUMNS1";
         grpValores_Internalname = sPrefix+"VALORES";
         tblTable13_Internalname = sPrefix+"TABLE13";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The ENTER and CANCEL buttons get prefixed names the same way the fields do.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // Form must already exist when this runs; if it is null, this line throws.
         Form.Internalname = sPrefix+"FORM";
         // Grid containers get only the prefix and the grid root. Each grid's cells are named per
         // row elsewhere, by adding "_" and the four-digit index; for Gridusodestino this gives
         // sPrefix plus "TIPOINMUEBLEPREDIOID_0001".
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
         subGridusodestino_Internalname = sPrefix+"GRIDUSODESTINO";
      }
   }
}
