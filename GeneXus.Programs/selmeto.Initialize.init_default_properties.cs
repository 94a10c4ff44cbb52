/*
 * Gives each control of the selmeto web component its internal name, which is its fixed identifier
 * with the component's sPrefix string put in front. The class is partial, so this method and the
 * fields it fills are shared with the rest of selmeto. The names are built once and kept in
 * fields, so the rest of the class reads these fields rather than joining strings again. sPrefix
 * must already hold its final value when init_default_properties runs, because the names copy it
 * at that moment and are not rebuilt if it changes later.
 */
using System.Drawing.Printing;
using System.Net.NetworkInformation;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Permissions;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a flat list of assignments with no branches, so each field always gets its name
      /// and the order of the lines only matters for readability. Each value is built the same way:
      /// sPrefix followed by an uppercase identifier. For example, with a prefix of "P1",
      /// edtCveFteMT_Internalname becomes "P1CVEFTEMT". If two instances of the component use
      /// different prefixes, none of their names match, even though the suffixes are the same.
      /// </summary>
      protected void init_default_properties( )
      {
         // The edt, cmb and dyn fields name input controls and the lbl fields name text labels.
         // The three-letter start of the field name is the only thing that marks which kind each
         // one is.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // A label's identifier is "TEXTBLOCK" followed by the identifier of the control it sits
         // next to, for example TEXTBLOCKSOLICITUDDIVISIONPREDIOSID for
         // SOLICITUDDIVISIONPREDIOSID. If you rename one of the pair, rename the other too so the
         // two stay matched.
         lblTextblocksolicituddivisionprediosid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSID";
         edtSolicitudDivisionPrediosId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSID";
         // These two controls, and the combo box after them, have no TEXTBLOCK label in this list.
         // Only their own identifiers are set.
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACOLINDANCIAATRIBUTO";
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSULTIMACONSTRUCCIONATRIBUTO";
         // Combo controls (cmb) get their names the same way as edit controls. The kind of field
         // does not change how the name string is built.
         cmbPredioPrincipalDivisionRegimenCondominio_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONREGIMENCONDOMINIO";
         lblTextblockpredioprincipaldivisionid_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONID";
         edtPredioPrincipalDivisionId_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONID";
         lblTextblockpredioprincipaldivisioncvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONCVECATASTRAL";
         edtPredioPrincipalDivisionCveCatastral_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONCVECATASTRAL";
         cmbSolicitudDivisionPrediosStatus_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSTATUS";
         // Table names are a prefix plus "TABLE" and a number. Each one comes after the controls
         // it lays out, so TABLE2 follows the general-data fields above it.
         tblTable2_Internalname = sPrefix+"TABLE2";
         // A group (grp) comes after its table. In the same way, UBICACIONPREDIO follows TABLE3
         // and DATOSESCRITURALES follows TABLE7. Keep this order when you add a section, so the
         // list still reads from the inside out.
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES";
         // This is the start of the address block: street, exterior number and the two cross
         // streets. Each one is a label-and-field pair using the TEXTBLOCK rule.
         lblTextblocksolicituddivisionpredioscalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCALLE";
         edtSolicitudDivisionPrediosCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCALLE";
         lblTextblocksolicituddivisionprediosnumeroexterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
         edtSolicitudDivisionPrediosNumeroExterior_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUMEROEXTERIOR";
         lblTextblocksolicituddivisionprediosentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSENTRECALLE";
         edtSolicitudDivisionPrediosEntreCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSENTRECALLE";
         lblTextblocksolicituddivisionprediosycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSYCALLE";
         edtSolicitudDivisionPrediosYCalle_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSYCALLE";
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpUbicacionpredio_Internalname = sPrefix+"UBICACIONPREDIO";
         lblTextblocksolicituddivisionprediosnotaria_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNOTARIA";
         edtSolicitudDivisionPrediosNotaria_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNOTARIA";
         lblTextblocksolicituddivisionprediosfechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHAESC";
         edtSolicitudDivisionPrediosFechaEsc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHAESC";
         // Its label follows the same TEXTBLOCK rule as the others, even though the control next
         // to it is a different kind.
         lblTextblocksubtipotipodocumentosoldivid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOSOLDIVID";
         // This is a dyn control. It is the only field with that start in this method, and its
         // name is built exactly like the edt fields around it.
         dynSubtipoTipoDocumentoSolDivId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOSOLDIVID";
         lblTextblocksolicituddivisionprediosnumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNUMDOC";
         edtSolicitudDivisionPrediosNumDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNUMDOC";
         lblTextblocksolicituddivisionprediosvoldoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVOLDOC";
         edtSolicitudDivisionPrediosVolDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVOLDOC";
         lblTextblocksolicituddivisionprediostomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSTOMODOC";
         edtSolicitudDivisionPrediosTomoDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSTOMODOC";
         lblTextblocksolicituddivisionpredioslibrodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSLIBRODOC";
         edtSolicitudDivisionPrediosLibroDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSLIBRODOC";
         lblTextblocksolicituddivisionprediosfoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFOLIODOC";
         // The document and registry data that follow is a long run of label-and-field pairs. They
         // all sit in TABLE4, which is named after the last of them.
         edtSolicitudDivisionPrediosFolioDoc_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFOLIODOC";
         lblTextblocksolicituddivisionprediosnoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSNOBOLETA";
         edtSolicitudDivisionPrediosNoBoleta_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSNOBOLETA";
         lblTextblocksolicituddivisionprediosfoliobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFOLIOBOL";
         edtSolicitudDivisionPrediosFolioBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFOLIOBOL";
         lblTextblocksolicituddivisionprediospartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSPARTIDABOL";
         edtSolicitudDivisionPrediosPartidaBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSPARTIDABOL";
         lblTextblocksolicituddivisionprediosafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAFOJASBOL";
         edtSolicitudDivisionPrediosAFojasBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAFOJASBOL";
         lblTextblocksolicituddivisionprediostomobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSTOMOBOL";
         edtSolicitudDivisionPrediosTomoBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSTOMOBOL";
         lblTextblocksolicituddivisionprediosseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSSECCIONBOL";
         edtSolicitudDivisionPrediosSeccionBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSECCIONBOL";
         lblTextblocksolicituddivisionprediosactobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSACTOBOL";
         edtSolicitudDivisionPrediosActoBol_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSACTOBOL";
         lblTextblocksolicituddivisionprediosentidadcorett_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSENTIDADCORETT";
         edtSolicitudDivisionPrediosEntidadCorett_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSENTIDADCORETT";
         lblTextblocksolicituddivisionpredioslugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSLUGARREG";
         edtSolicitudDivisionPrediosLugarReg_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSLUGARREG";
         lblTextblocksolicituddivisionprediosfechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHAREG";
         edtSolicitudDivisionPrediosFechaReg_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHAREG";
         // TABLE4 closes the registry block. TABLE5 and TABLE6 each hold only one label-and-field
         // pair for the deed text.
         tblTable4_Internalname = sPrefix+"TABLE4";
         lblTextblocksolicituddivisionprediosdatosescriturales_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
         edtSolicitudDivisionPrediosDatosEscriturales_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALES";
         tblTable5_Internalname = sPrefix+"TABLE5";
         lblTextblocksolicituddivisionprediosdatosescrituralesanteriores_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
         edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSDATOSESCRITURALESANTERIORES";
         tblTable6_Internalname = sPrefix+"TABLE6";
         // TABLECOLUMNS0 is the only TABLECOLUMNS name in the early sections. It comes after
         // TABLE6, and the line separator follows it.
         tblTablecolumns0_Internalname = sPrefix+"TABLECOLUMNS0";
         // The separator's name ends in "_0", so it follows a different pattern from the TEXTBLOCK
         // labels. Give any new separator its own number so its name stays different.
         lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0";
         lblTextblocksolicituddivisionprediosobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONES";
         edtSolicitudDivisionPrediosObservaciones_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONES";
         tblTable7_Internalname = sPrefix+"TABLE7";
         // The DATOSESCRITURALES group is named after TABLE7. So the observations field,
         // TABLECOLUMNS0 and the deed tables all come before it.
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         lblTextblocksolicituddivisionprediosfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSFECHACREACION";
         edtSolicitudDivisionPrediosFechaCreacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSFECHACREACION";
         lblTextblockpredioprincipaldivisionaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOPRINCIPALDIVISIONALTAFECHA";
         edtPredioPrincipalDivisionAltaFecha_Internalname = sPrefix+"PREDIOPRINCIPALDIVISIONALTAFECHA";
         tblTable8_Internalname = sPrefix+"TABLE8";
         grpOtrosdatospredio_Internalname = sPrefix+"OTROSDATOSPREDIO";
         lblTextblockejerciciosoldivisionid_Internalname = sPrefix+"TEXTBLOCKEJERCICIOSOLDIVISIONID";
         edtEjercicioSolDivisionId_Internalname = sPrefix+"EJERCICIOSOLDIVISIONID";
         lblTextblocksolicituddivisionpredioscalculoautomatico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCALCULOAUTOMATICO";
         // CALCULOAUTOMATICO and APLICARSERVICIOS are combo controls, while VALORM2 is an edit
         // control. All three are listed under TABLE9.
         cmbSolicitudDivisionPrediosCalculoAutomatico_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCALCULOAUTOMATICO";
         lblTextblocksolicituddivisionprediosaplicarservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         cmbSolicitudDivisionPrediosAplicarServicios_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
         lblTextblocksolicituddivisionprediosvalorm2_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVALORM2";
         edtSolicitudDivisionPrediosValorM2_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVALORM2";
         tblTable9_Internalname = sPrefix+"TABLE9";
         lblTextblocksolicituddivisionprediosubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         cmbSolicitudDivisionPrediosUbicacionComercial_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
         lblTextblockcoeficientezonasoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISIONID";
         edtCoeficienteZonaSolDivisionId_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONID";
         // Each coefficient section has an Id field, a Descripcion field that has no label of its
         // own, and a value field with its own label. The value field's identifier is the Id
         // identifier without "ID".
         edtCoeficienteZonaSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientezonasoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONASOLDIVISION";
         edtCoeficienteZonaSolDivision_Internalname = sPrefix+"COEFICIENTEZONASOLDIVISION";
         lblTextblockcoeficienteubicacionsoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionId_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONID";
         edtCoeficienteUbicacionSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONDESCRIPCION";
         lblTextblockcoeficienteubicacionsoldivisionhabitacional_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         edtCoeficienteUbicacionSolDivisionHabitacional_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONHABITACIONAL";
         lblTextblockcoeficienteubicacionsoldivisioncomercial_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         edtCoeficienteUbicacionSolDivisionComercial_Internalname = sPrefix+"COEFICIENTEUBICACIONSOLDIVISIONCOMERCIAL";
         lblTextblockcoeficientefrentesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionId_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONID";
         edtCoeficienteFrenteSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientefrentesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTESOLDIVISION";
         edtCoeficienteFrenteSolDivision_Internalname = sPrefix+"COEFICIENTEFRENTESOLDIVISION";
         lblTextblockcoeficientesuperficiesoldivisionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionId_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONID";
         edtCoeficienteSuperficieSolDivisionDescripcion_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISIONDESCRIPCION";
         lblTextblockcoeficientesuperficiesoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIESOLDIVISION";
         edtCoeficienteSuperficieSolDivision_Internalname = sPrefix+"COEFICIENTESUPERFICIESOLDIVISION";
         // In the urbanization set, the Id and Descripcion identifiers use "SOLDIV" while the
         // value uses "SOLDIVISION". Don't assume the three share one stem when you search for or
         // rename them.
         lblTextblockcoeficienteurbanizacionsoldivid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONSOLDIVID";
         edtCoeficienteUrbanizacionSolDivId_Internalname = sPrefix+"COEFICIENTEURBANIZACIONSOLDIVID";
         edtCoeficienteUrbanizacionSolDivDescripcion_Internalname = sPrefix+"COEFICIENTEURBANIZACIONSOLDIVDESCRIPCION";
         lblTextblockcoeficienteurbanizacionsoldivision_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEURBANIZACIONSOLDIVISION";
         edtCoeficienteUrbanizacionSolDivision_Internalname = sPrefix+"COEFICIENTEURBANIZACIONSOLDIVISION";
         tblTable10_Internalname = sPrefix+"TABLE10";
         // The COEFICIENTES group follows TABLE10, which comes after all five coefficient sets.
         grpCoeficientes_Internalname = sPrefix+"COEFICIENTES";
         // The condominium block mixes a combo control for the regime with edit fields for the
         // name, undivided share, coefficient and the private and common areas.
         lblTextblocksolicituddivisionpredioregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
         cmbSolicitudDivisionPredioRegimenCondominio_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
         lblTextblocksolicituddivisionpredioscondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCONDOMINIO";
         edtSolicitudDivisionPrediosCondominio_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONDOMINIO";
         lblTextblocksolicituddivisionprediosporcindiviso_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSPORCINDIVISO";
         edtSolicitudDivisionPrediosPorcIndiviso_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSPORCINDIVISO";
         lblTextblocksolicituddivisionpredioscoeficienteurbco_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCOEFICIENTEURBCO";
         edtSolicitudDivisionPrediosCoeficienteUrbCo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOEFICIENTEURBCO";
         lblTextblocksolicituddivisionprediosareapriv_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREAPRIV";
         edtSolicitudDivisionPrediosAreaPriv_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREAPRIV";
         lblTextblocksolicituddivisionprediosareacomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREACOMUN";
         edtSolicitudDivisionPrediosAreaComun_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREACOMUN";
         tblTable11_Internalname = sPrefix+"TABLE11";
         grpDatosregimencondominio_Internalname = sPrefix+"DATOSREGIMENCONDOMINIO";
         // DATOSAVALUO is named right after the condominium group, with no table directly before
         // it.
         grpDatosavaluo_Internalname = sPrefix+"DATOSAVALUO";
         lblTextblocksolicituddivisionprediosobservacionesrechazo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO";
         edtSolicitudDivisionPrediosObservacionesRechazo_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO";
         tblTable12_Internalname = sPrefix+"TABLE12";
         // The rejection-observations group follows TABLE12. TABLE1 comes after it, after every
         // section above.
         grpObservacionesrechazo_Internalname = sPrefix+"OBSERVACIONESRECHAZO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // The four header labels use an underscore form, TEXTBLOCK_HEADER_ followed by a word,
         // instead of the TEXTBLOCK-plus-field rule. So they are not tied to any field name.
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblock_header_usodestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USODESTINO";
         lblTextblockestadofisicosoldivid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOSOLDIVID";
         // The physical-state Id and Nombre fields share the ESTADOFISICOSOLDIV stem. Only the Id
         // field has a TEXTBLOCK label.
         edtEstadoFisicoSolDivId_Internalname = sPrefix+"ESTADOFISICOSOLDIVID";
         edtEstadoFisicoSolDivNombre_Internalname = sPrefix+"ESTADOFISICOSOLDIVNOMBRE";
         lblTextblocksolicituddivisionprediostasaimpuestocal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL";
         edtSolicitudDivisionPrediosTasaImpuestoCal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL";
         // VALORTERRENOBRUTO has no label in this list. It is named right before TABLE14, along
         // with the tax-rate pair.
         edtSolicitudDivisionPrediosValorTerrenoBruto_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVALORTERRENOBRUTO";
         tblTable14_Internalname = sPrefix+"TABLE14";
         lblTextblockvalores_Internalname = sPrefix+"TEXTBLOCKVALORES";
         // The edtav fields get identifiers that start with a lowercase "v" before the uppercase
         // word. This keeps vVALORES different from the VALORES group name set later in the
         // method.
         edtavValores_Internalname = sPrefix+"vVALORES";
         lblTextblockvalorzona_Internalname = sPrefix+"TEXTBLOCKVALORZONA";
         edtavValorzona_Internalname = sPrefix+"vVALORZONA";
         lblTextblocksuperficieterr_Internalname = sPrefix+"TEXTBLOCKSUPERFICIETERR";
         edtavSuperficieterr_Internalname = sPrefix+"vSUPERFICIETERR";
         lblTextblockconstruccion_Internalname = sPrefix+"TEXTBLOCKCONSTRUCCION";
         edtavConstruccion_Internalname = sPrefix+"vCONSTRUCCION";
         lblTextblockcatastral_Internalname = sPrefix+"TEXTBLOCKCATASTRAL";
         edtavCatastral_Internalname = sPrefix+"vCATASTRAL";
         lblTextblockimpuesto_Internalname = sPrefix+"TEXTBLOCKIMPUESTO";
         edtavImpuesto_Internalname = sPrefix+"vIMPUESTO";
         // TABLE15 follows the six lowercase-"v" value fields above it. Their labels have no "v",
         // so the label and field identifiers don't follow the TEXTBLOCK rule exactly.
         // TEXTBLOCKVALORES labels vVALORES.
         tblTable15_Internalname = sPrefix+"TABLE15";
         lblTextblocksuperficie_Internalname = sPrefix+"TEXTBLOCKSUPERFICIE";
         edtavSuperficie_Internalname = sPrefix+"vSUPERFICIE";
         lblTextblockvalorvacio_Internalname = sPrefix+"TEXTBLOCKVALORVACIO";
         edtavValorvacio_Internalname = sPrefix+"vVALORVACIO";
         lblTextblocksolicituddivisionprediosarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSAREA";
         // The area and constructed-metres fields use the SOLICITUDDIVISIONPREDIOS stem, so their
         // identifiers follow the normal TEXTBLOCK rule. They sit next to the "v" fields from the
         // previous table.
         edtSolicitudDivisionPrediosArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSAREA";
         lblTextblocksolicituddivisionprediossumamconstruido_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSSUMAMCONSTRUIDO";
         edtSolicitudDivisionPrediosSumaMConstruido_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSSUMAMCONSTRUIDO";
         tblTable16_Internalname = sPrefix+"TABLE16";
         lblTextblockcalculado_Internalname = sPrefix+"TEXTBLOCKCALCULADO";
         // This starts the calculated column: a "v" field and then the computed value, land,
         // construction, cadastral and tax fields, all grouped under TABLE17.
         edtavCalculado_Internalname = sPrefix+"vCALCULADO";
         lblTextblocksolicituddivisionprediosvalorm2coeficientes_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVALORM2COEFICIENTES";
         edtSolicitudDivisionPrediosValorM2Coeficientes_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVALORM2COEFICIENTES";
         lblTextblocksolicituddivisionprediosvalorterreno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVALORTERRENO";
         edtSolicitudDivisionPrediosValorTerreno_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVALORTERRENO";
         lblTextblocksolicituddivisionprediosvalorconstruccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVALORCONSTRUCCION";
         edtSolicitudDivisionPrediosValorConstruccion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVALORCONSTRUCCION";
         lblTextblocksolicituddivisionprediosvalorcatastral_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSVALORCATASTRAL";
         edtSolicitudDivisionPrediosValorCatastral_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSVALORCATASTRAL";
         lblTextblocksolicituddivisionprediosimpuestopredialcal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSIMPUESTOPREDIALCAL";
         edtSolicitudDivisionPrediosImpuestoPredialCal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSIMPUESTOPREDIALCAL";
         tblTable17_Internalname = sPrefix+"TABLE17";
         // The "real" column is laid out like the calculated one, using the IMPORTE and
         // IMPUESTOPREDIAL fields, and is grouped under TABLE18.
         lblTextblockreal_Internalname = sPrefix+"TEXTBLOCKREAL";
         edtavReal_Internalname = sPrefix+"vREAL";
         lblTextblockvalorvacio2_Internalname = sPrefix+"TEXTBLOCKVALORVACIO2";
         edtavValorvacio2_Internalname = sPrefix+"vVALORVACIO2";
         lblTextblocksolicituddivisionprediosterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSTERRENOIMPORTE";
         edtSolicitudDivisionPrediosTerrenoImporte_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSTERRENOIMPORTE";
         lblTextblocksolicituddivisionprediosconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCONSTRUCCIONIMPORTE";
         edtSolicitudDivisionPrediosConstruccionImporte_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONIMPORTE";
         lblTextblocksolicituddivisionpredioscatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSCATASTRALIMPORTE";
         edtSolicitudDivisionPrediosCatastralImporte_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCATASTRALIMPORTE";
         lblTextblocksolicituddivisionprediosimpuestopredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDIVISIONPREDIOSIMPUESTOPREDIAL";
         edtSolicitudDivisionPrediosImpuestoPredial_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSIMPUESTOPREDIAL";
         tblTable18_Internalname = sPrefix+"TABLE18";
         // TABLECOLUMNS1 follows TABLE18, and the VALORES group follows that. TABLE13 then comes
         // after the whole values area.
         tblTablecolumns1_Internalname = sPrefix+"TABLECOLUMNS1";
         grpValores_Internalname = sPrefix+"VALORES";
         tblTable13_Internalname = sPrefix+"TABLE13";
         // The container table's identifier starts with K2B instead of describing a field. It is
         // named after TABLE13 and before the action buttons.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The Enter and Cancel buttons use short fixed identifiers. With the prefix added they
         // still won't clash with the same buttons in another instance of the component.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         // The buttons container is named after the two buttons it holds, following the
         // contents-then-container order used for tables and groups.
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // This is the only line that sets a property on another object, Form, instead of a field
         // of this class. So Form must already exist when this method runs.
         Form.Internalname = sPrefix+"FORM";
         // The prompt image identifiers end in fixed number strings. Copy them exactly as they
         // are, since nothing here derives them and changing a digit gives a different name.
         imgprompt_1_1134_Internalname = sPrefix+"PROMPT_1_1134";
         imgprompt_1_1134_1144_Internalname = sPrefix+"PROMPT_1_1134_1144";
         imgprompt_1_1134_1147_Internalname = sPrefix+"PROMPT_1_1134_1147";
         imgprompt_1_1134_1151_Internalname = sPrefix+"PROMPT_1_1134_1151";
         imgprompt_1_1134_1154_Internalname = sPrefix+"PROMPT_1_1134_1154";
         imgprompt_1_1134_2371_Internalname = sPrefix+"PROMPT_1_1134_2371";
         // The four grids use a GRID plus word identifier on sub fields. Their header labels were
         // named earlier in the method, apart from the grids themselves.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
         subGridusodestino_Internalname = sPrefix+"GRIDUSODESTINO";
      }

   }
}
