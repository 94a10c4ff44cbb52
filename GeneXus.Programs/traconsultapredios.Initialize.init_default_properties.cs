/*
 * Gives each control of this component its client-side id, built as sPrefix followed by a fixed
 * upper-case string. The fixed part is the member name with its kind marker (lbl, edt, cmb, tbl,
 * btt or sub) and its _Internalname ending removed, in upper case. For example,
 * edtTraConsultaCP_Internalname becomes sPrefix+"TRACONSULTACP" and tblTable2_Internalname becomes
 * sPrefix+"TABLE2". The method has no branch or loop: it reads sPrefix and assigns fields. Each
 * string is built when it is assigned, so if sPrefix changes later these ids keep the old prefix
 * until the method runs again.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Cryptography;
using System.Data.Common;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Web;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class traconsultapredios : GXWebComponent,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the client-side name of every control in this component by putting sPrefix in front
      /// of a fixed upper-case id. The prefix lets the same component appear more than once on a
      /// page without its ids clashing. Each name has to be set before anything reads it, so this
      /// runs before the controls are drawn or their posted values are read.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each data item comes as a pair: a "TEXTBLOCK" label id followed by the id of its input
         // or combo. The input id is the label id with the "TEXTBLOCK" part removed, so renaming
         // one side should rename the other as well.
         lblTextblocktraconsultapreid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPREID";
         // The id here is the name the browser posts back for this field. If it changes, a value
         // posted under the old name will no longer match this control.
         edtTraConsultaPreId_Internalname = sPrefix+"TRACONSULTAPREID";
         // With an empty sPrefix the ids are the bare strings, so a lone copy of the component
         // gets TRACONSULTACVECATASTRAL as it stands. With a prefix such as "W1", the same input
         // becomes "W1TRACONSULTACVECATASTRAL" and its label becomes
         // "W1TEXTBLOCKTRACONSULTACVECATASTRAL".
         lblTextblocktraconsultacvecatastral_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACVECATASTRAL";
         edtTraConsultaCveCatastral_Internalname = sPrefix+"TRACONSULTACVECATASTRAL";
         // Date inputs such as FechaAlta here, and FechaEscritura and FechaReg further down, are
         // named exactly like text inputs. Nothing in this method tells a date control from any
         // other edit control.
         lblTextblocktraconsultafechaalta_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAFECHAALTA";
         edtTraConsultaFechaAlta_Internalname = sPrefix+"TRACONSULTAFECHAALTA";
         // Five inputs in this method are combo boxes: Estado here, then TipoPredio,
         // UbicacionComer, NacionalidadProp and RegimenCodominio. Every other input in the data
         // area is named through an edt member.
         lblTextblocktraconsultaestado_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAESTADO";
         // Items held in combo boxes (the cmb fields) follow the same naming rule as edit fields,
         // so switching a field between the two kinds leaves its id the same.
         cmbTraConsultaEstado_Internalname = sPrefix+"TRACONSULTAESTADO";
         lblTextblocktraconsultaejercicio_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAEJERCICIO";
         edtTraConsultaEjercicio_Internalname = sPrefix+"TRACONSULTAEJERCICIO";
         // From here on, most fields come in pairs: an Id input followed by a name or description
         // input, each with its own label. The two inputs are separate controls, and nothing in
         // this method keeps their values in step.
         lblTextblocktraconsultamunicipioid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAMUNICIPIOID";
         edtTraConsultaMunicipioId_Internalname = sPrefix+"TRACONSULTAMUNICIPIOID";
         lblTextblocktraconsultanombremunicipio_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBREMUNICIPIO";
         edtTraConsultaNombreMunicipio_Internalname = sPrefix+"TRACONSULTANOMBREMUNICIPIO";
         lblTextblocktraconsultalocalidadid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTALOCALIDADID";
         edtTraConsultaLocalidadId_Internalname = sPrefix+"TRACONSULTALOCALIDADID";
         lblTextblocktraconsultanombrelocalidad_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBRELOCALIDAD";
         edtTraConsultaNombreLocalidad_Internalname = sPrefix+"TRACONSULTANOMBRELOCALIDAD";
         lblTextblocktraconsultacoloniaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOLONIAID";
         edtTraConsultaColoniaId_Internalname = sPrefix+"TRACONSULTACOLONIAID";
         lblTextblocktraconsultanombrecolonia_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBRECOLONIA";
         edtTraConsultaNombreColonia_Internalname = sPrefix+"TRACONSULTANOMBRECOLONIA";
         lblTextblocktraconsultacp_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACP";
         edtTraConsultaCP_Internalname = sPrefix+"TRACONSULTACP";
         lblTextblocktraconsultacalle_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACALLE";
         edtTraConsultaCalle_Internalname = sPrefix+"TRACONSULTACALLE";
         lblTextblocktraconsultanumext_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANUMEXT";
         edtTraConsultaNumExt_Internalname = sPrefix+"TRACONSULTANUMEXT";
         lblTextblocktraconsultanumint_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANUMINT";
         edtTraConsultaNumInt_Internalname = sPrefix+"TRACONSULTANUMINT";
         lblTextblocktraconsultaubicacion_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAUBICACION";
         edtTraConsultaUbicacion_Internalname = sPrefix+"TRACONSULTAUBICACION";
         lblTextblocktraconsultapersonaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPERSONAID";
         edtTraConsultaPersonaId_Internalname = sPrefix+"TRACONSULTAPERSONAID";
         lblTextblocktraconsultarfc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTARFC";
         edtTraConsultaRFC_Internalname = sPrefix+"TRACONSULTARFC";
         lblTextblocktraconsultanombrepersona_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBREPERSONA";
         edtTraConsultaNombrePersona_Internalname = sPrefix+"TRACONSULTANOMBREPERSONA";
         // DireccionPer here and DireccionProp further down differ only in their endings, PER and
         // PROP. A member copied from one line has to be matched with care to the right id.
         lblTextblocktraconsultadireccionper_Internalname = sPrefix+"TEXTBLOCKTRACONSULTADIRECCIONPER";
         edtTraConsultaDireccionPer_Internalname = sPrefix+"TRACONSULTADIRECCIONPER";
         lblTextblocktraconsultatipopredio_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATIPOPREDIO";
         cmbTraConsultaTipoPredio_Internalname = sPrefix+"TRACONSULTATIPOPREDIO";
         lblTextblocktraconsultaregimenpropid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAREGIMENPROPID";
         edtTraConsultaRegimenPropId_Internalname = sPrefix+"TRACONSULTAREGIMENPROPID";
         lblTextblocktraconsultaregimennombre_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAREGIMENNOMBRE";
         edtTraConsultaRegimenNombre_Internalname = sPrefix+"TRACONSULTAREGIMENNOMBRE";
         lblTextblocktraconsultatenenciaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATENENCIAID";
         edtTraConsultaTenenciaId_Internalname = sPrefix+"TRACONSULTATENENCIAID";
         lblTextblocktraconsultanombretenencia_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBRETENENCIA";
         edtTraConsultaNombreTenencia_Internalname = sPrefix+"TRACONSULTANOMBRETENENCIA";
         lblTextblocktraconsultacondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACONDICIONFISICAID";
         edtTraConsultaCondicionFisicaId_Internalname = sPrefix+"TRACONSULTACONDICIONFISICAID";
         lblTextblocktraconsultanombrecondicion_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBRECONDICION";
         edtTraConsultaNombreCondicion_Internalname = sPrefix+"TRACONSULTANOMBRECONDICION";
         lblTextblocktraconsultapoblacionid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPOBLACIONID";
         edtTraConsultaPoblacionId_Internalname = sPrefix+"TRACONSULTAPOBLACIONID";
         lblTextblocktraconsultanombrepob_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBREPOB";
         edtTraConsultaNombrePob_Internalname = sPrefix+"TRACONSULTANOMBREPOB";
         lblTextblocktraconsultacoefzonaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFZONAID";
         // The zone coefficient's three ids are TRACONSULTACOEFZONAID, TRACONSULTACOEFZONADESC and
         // TRACONSULTACOEFZONA. The value's id is the leading text of the other two, so a match on
         // the start of an id, instead of the whole id, would hit all three.
         edtTraConsultaCoefZonaId_Internalname = sPrefix+"TRACONSULTACOEFZONAID";
         lblTextblocktraconsultacoefzonadesc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFZONADESC";
         edtTraConsultaCoefZonaDesc_Internalname = sPrefix+"TRACONSULTACOEFZONADESC";
         lblTextblocktraconsultacoefzona_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFZONA";
         // The coefficient groups (zone, location, frontage, surface, urban) each keep an id, a
         // description and a value under separate ids. A new coefficient should get all three, or
         // the layout will be uneven.
         edtTraConsultaCoefZona_Internalname = sPrefix+"TRACONSULTACOEFZONA";
         lblTextblocktraconsultacoefubicacionid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFUBICACIONID";
         edtTraConsultaCoefUbicacionId_Internalname = sPrefix+"TRACONSULTACOEFUBICACIONID";
         // The description member is spelled CoefUbicaDesc, and the id follows that spelling as
         // TRACONSULTACOEFUBICADESC. A search for COEFUBICACION therefore finds the Id, Ha and Co
         // ids of this group but not its description.
         lblTextblocktraconsultacoefubicadesc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFUBICADESC";
         edtTraConsultaCoefUbicaDesc_Internalname = sPrefix+"TRACONSULTACOEFUBICADESC";
         lblTextblocktraconsultacoefubicacionha_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFUBICACIONHA";
         // The "HA" and "CO" suffixes are kept exactly as they stand, because the id must match
         // character for character wherever it is used.
         edtTraConsultaCoefUbicacionHa_Internalname = sPrefix+"TRACONSULTACOEFUBICACIONHA";
         lblTextblocktraconsultacoefubicacionco_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFUBICACIONCO";
         edtTraConsultaCoefUbicacionCo_Internalname = sPrefix+"TRACONSULTACOEFUBICACIONCO";
         lblTextblocktraconsultacoeffrenteid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFFRENTEID";
         edtTraConsultaCoefFrenteId_Internalname = sPrefix+"TRACONSULTACOEFFRENTEID";
         lblTextblocktraconsultacoeffrentedesc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFFRENTEDESC";
         edtTraConsultaCoefFrenteDesc_Internalname = sPrefix+"TRACONSULTACOEFFRENTEDESC";
         lblTextblocktraconsultacoeffrente_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFFRENTE";
         edtTraConsultaCoefFrente_Internalname = sPrefix+"TRACONSULTACOEFFRENTE";
         lblTextblocktraconsultacoefsuperficieid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFSUPERFICIEID";
         edtTraConsultaCoefSuperficieId_Internalname = sPrefix+"TRACONSULTACOEFSUPERFICIEID";
         // As with the location group, the description uses a shortened stem,
         // TRACONSULTACOEFSUPERDESC, while the Id and the value spell out COEFSUPERFICIE. The full
         // stem does not match the description.
         lblTextblocktraconsultacoefsuperdesc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFSUPERDESC";
         edtTraConsultaCoefSuperDesc_Internalname = sPrefix+"TRACONSULTACOEFSUPERDESC";
         lblTextblocktraconsultacoefsuperficie_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFSUPERFICIE";
         edtTraConsultaCoefSuperficie_Internalname = sPrefix+"TRACONSULTACOEFSUPERFICIE";
         lblTextblocktraconsultacoefurbanid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFURBANID";
         edtTraConsultaCoefUrbanId_Internalname = sPrefix+"TRACONSULTACOEFURBANID";
         lblTextblocktraconsultacoefurbandesc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFURBANDESC";
         edtTraConsultaCoefUrbanDesc_Internalname = sPrefix+"TRACONSULTACOEFURBANDESC";
         lblTextblocktraconsultacoefurban_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFURBAN";
         edtTraConsultaCoefUrban_Internalname = sPrefix+"TRACONSULTACOEFURBAN";
         // UbicacionComer is a combo with a single id, not an Id, description and value triple,
         // even though it comes right after the urban coefficient group.
         lblTextblocktraconsultaubicacioncomer_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAUBICACIONCOMER";
         cmbTraConsultaUbicacionComer_Internalname = sPrefix+"TRACONSULTAUBICACIONCOMER";
         // The sector and zone pairs share the TRACONSULTAPOB stem with PoblacionId and NombrePob
         // above, so that stem alone matches six ids, three of them the POBSECTOR and POBZONA ids
         // and names.
         lblTextblocktraconsultapobsectorid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPOBSECTORID";
         edtTraConsultaPobSectorId_Internalname = sPrefix+"TRACONSULTAPOBSECTORID";
         lblTextblocktraconsultapobsectornombre_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPOBSECTORNOMBRE";
         edtTraConsultaPobSectorNombre_Internalname = sPrefix+"TRACONSULTAPOBSECTORNOMBRE";
         lblTextblocktraconsultapobzonaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPOBZONAID";
         edtTraConsultaPobZonaId_Internalname = sPrefix+"TRACONSULTAPOBZONAID";
         lblTextblocktraconsultapobzonanombre_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPOBZONANOMBRE";
         edtTraConsultaPobZonaNombre_Internalname = sPrefix+"TRACONSULTAPOBZONANOMBRE";
         // Upper-casing leaves the digit in ValorM2 as it is, so the id is TRACONSULTAVALORM2.
         lblTextblocktraconsultavalorm2_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAVALORM2";
         edtTraConsultaValorM2_Internalname = sPrefix+"TRACONSULTAVALORM2";
         lblTextblocktraconsultatotalterreno_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATOTALTERRENO";
         edtTraConsultaTotalTerreno_Internalname = sPrefix+"TRACONSULTATOTALTERRENO";
         lblTextblocktraconsultatotalconstruccion_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATOTALCONSTRUCCION";
         edtTraConsultaTotalConstruccion_Internalname = sPrefix+"TRACONSULTATOTALCONSTRUCCION";
         lblTextblocktraconsultaterrenoimporte_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATERRENOIMPORTE";
         edtTraConsultaTerrenoImporte_Internalname = sPrefix+"TRACONSULTATERRENOIMPORTE";
         lblTextblocktraconsultaconstruccionimp_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACONSTRUCCIONIMP";
         edtTraConsultaConstruccionImp_Internalname = sPrefix+"TRACONSULTACONSTRUCCIONIMP";
         lblTextblocktraconsultacatastralimporte_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACATASTRALIMPORTE";
         // The land, construction and cadastral amounts have their own ids. Nothing in this method
         // computes them or links them to each other.
         edtTraConsultaCatastralImporte_Internalname = sPrefix+"TRACONSULTACATASTRALIMPORTE";
         lblTextblocktraconsultaultejepag_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAULTEJEPAG";
         edtTraConsultaUltEjePag_Internalname = sPrefix+"TRACONSULTAULTEJEPAG";
         lblTextblocktraconsultaultperpag_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAULTPERPAG";
         edtTraConsultaUltPerPag_Internalname = sPrefix+"TRACONSULTAULTPERPAG";
         lblTextblocktraconsultaestadofisicoid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAESTADOFISICOID";
         edtTraConsultaEstadoFisicoId_Internalname = sPrefix+"TRACONSULTAESTADOFISICOID";
         lblTextblocktraconsultaestadofisiconom_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAESTADOFISICONOM";
         edtTraConsultaEstadoFisicoNom_Internalname = sPrefix+"TRACONSULTAESTADOFISICONOM";
         // PropietarioAnt, ClaveCatAnt and DatosEscrituralesAnt all end in ANT in their ids. The
         // last one is exactly the DatosEscriturales id with those three letters added, so a match
         // on the start of an id finds both.
         lblTextblocktraconsultapropietarioant_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPROPIETARIOANT";
         edtTraConsultaPropietarioAnt_Internalname = sPrefix+"TRACONSULTAPROPIETARIOANT";
         lblTextblocktraconsultadatosescriturales_Internalname = sPrefix+"TEXTBLOCKTRACONSULTADATOSESCRITURALES";
         edtTraConsultaDatosEscriturales_Internalname = sPrefix+"TRACONSULTADATOSESCRITURALES";
         lblTextblocktraconsultanacionalidadprop_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANACIONALIDADPROP";
         cmbTraConsultaNacionalidadProp_Internalname = sPrefix+"TRACONSULTANACIONALIDADPROP";
         lblTextblocktraconsultaentrecalle_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAENTRECALLE";
         edtTraConsultaEntreCalle_Internalname = sPrefix+"TRACONSULTAENTRECALLE";
         lblTextblocktraconsultaycalle_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAYCALLE";
         edtTraConsultaYCalle_Internalname = sPrefix+"TRACONSULTAYCALLE";
         lblTextblocktraconsultanombreprop_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBREPROP";
         edtTraConsultaNombreProp_Internalname = sPrefix+"TRACONSULTANOMBREPROP";
         // This id uses CLAVECATANT, while the key at the top of the form uses CVECATASTRAL. Past
         // the shared TRACONSULTA stem the two ids have nothing in common, so they cannot be found
         // with one stem.
         lblTextblocktraconsultaclavecatant_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACLAVECATANT";
         edtTraConsultaClaveCatAnt_Internalname = sPrefix+"TRACONSULTACLAVECATANT";
         lblTextblocktraconsultadatosescrituralesant_Internalname = sPrefix+"TEXTBLOCKTRACONSULTADATOSESCRITURALESANT";
         edtTraConsultaDatosEscrituralesAnt_Internalname = sPrefix+"TRACONSULTADATOSESCRITURALESANT";
         lblTextblocktraconsultaobservaciones_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAOBSERVACIONES";
         edtTraConsultaObservaciones_Internalname = sPrefix+"TRACONSULTAOBSERVACIONES";
         lblTextblocktraconsultaimpuestoactual_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAIMPUESTOACTUAL";
         edtTraConsultaImpuestoActual_Internalname = sPrefix+"TRACONSULTAIMPUESTOACTUAL";
         lblTextblocktraconsultadireccionprop_Internalname = sPrefix+"TEXTBLOCKTRACONSULTADIRECCIONPROP";
         edtTraConsultaDireccionProp_Internalname = sPrefix+"TRACONSULTADIRECCIONPROP";
         lblTextblocktraconsultaregimencodominio_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAREGIMENCODOMINIO";
         cmbTraConsultaRegimenCodominio_Internalname = sPrefix+"TRACONSULTAREGIMENCODOMINIO";
         lblTextblocktraconsultanombrecondominio_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOMBRECONDOMINIO";
         edtTraConsultaNombreCondominio_Internalname = sPrefix+"TRACONSULTANOMBRECONDOMINIO";
         lblTextblocktraconsultaultimopago_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAULTIMOPAGO";
         edtTraConsultaUltimoPago_Internalname = sPrefix+"TRACONSULTAULTIMOPAGO";
         lblTextblocktraconsultanotaria_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOTARIA";
         edtTraConsultaNotaria_Internalname = sPrefix+"TRACONSULTANOTARIA";
         lblTextblocktraconsultafechaescritura_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAFECHAESCRITURA";
         edtTraConsultaFechaEscritura_Internalname = sPrefix+"TRACONSULTAFECHAESCRITURA";
         lblTextblocktraconsultacategoriaid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACATEGORIAID";
         edtTraConsultaCategoriaId_Internalname = sPrefix+"TRACONSULTACATEGORIAID";
         lblTextblocktraconsultacategoriadesc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACATEGORIADESC";
         edtTraConsultaCategoriaDesc_Internalname = sPrefix+"TRACONSULTACATEGORIADESC";
         // The document group and the boleta group below reuse stems. TomoDoc and TomoBol, and
         // FolioDoc and FolioBol, differ only in a final DOC or BOL. In the boleta group only
         // NoBoleta has an id that does not end in BOL.
         lblTextblocktraconsultatipodocid_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATIPODOCID";
         edtTraConsultaTipoDocId_Internalname = sPrefix+"TRACONSULTATIPODOCID";
         lblTextblocktraconsultatipodocnom_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATIPODOCNOM";
         edtTraConsultaTipoDocNom_Internalname = sPrefix+"TRACONSULTATIPODOCNOM";
         lblTextblocktraconsultanumdoc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANUMDOC";
         edtTraConsultaNumDoc_Internalname = sPrefix+"TRACONSULTANUMDOC";
         lblTextblocktraconsultavoldoc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAVOLDOC";
         edtTraConsultaVolDoc_Internalname = sPrefix+"TRACONSULTAVOLDOC";
         lblTextblocktraconsultatomodoc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATOMODOC";
         edtTraConsultaTomoDoc_Internalname = sPrefix+"TRACONSULTATOMODOC";
         lblTextblocktraconsultalibrodoc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTALIBRODOC";
         edtTraConsultaLibroDoc_Internalname = sPrefix+"TRACONSULTALIBRODOC";
         lblTextblocktraconsultafoliodoc_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAFOLIODOC";
         edtTraConsultaFolioDoc_Internalname = sPrefix+"TRACONSULTAFOLIODOC";
         // Six of the seven boleta ids end in BOL: Folio, Partida, AFojas, Tomo, Seccion and Acto.
         // The id for NoBoleta ends in BOLETA instead.
         lblTextblocktraconsultanoboleta_Internalname = sPrefix+"TEXTBLOCKTRACONSULTANOBOLETA";
         edtTraConsultaNoBoleta_Internalname = sPrefix+"TRACONSULTANOBOLETA";
         lblTextblocktraconsultafoliobol_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAFOLIOBOL";
         edtTraConsultaFolioBol_Internalname = sPrefix+"TRACONSULTAFOLIOBOL";
         lblTextblocktraconsultapartidabol_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPARTIDABOL";
         edtTraConsultaPartidaBol_Internalname = sPrefix+"TRACONSULTAPARTIDABOL";
         lblTextblocktraconsultaafojasbol_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAAFOJASBOL";
         edtTraConsultaAFojasBol_Internalname = sPrefix+"TRACONSULTAAFOJASBOL";
         lblTextblocktraconsultatomobol_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATOMOBOL";
         edtTraConsultaTomoBol_Internalname = sPrefix+"TRACONSULTATOMOBOL";
         lblTextblocktraconsultaseccionbol_Internalname = sPrefix+"TEXTBLOCKTRACONSULTASECCIONBOL";
         edtTraConsultaSeccionBol_Internalname = sPrefix+"TRACONSULTASECCIONBOL";
         lblTextblocktraconsultaactobol_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAACTOBOL";
         edtTraConsultaActoBol_Internalname = sPrefix+"TRACONSULTAACTOBOL";
         // LugarReg and FechaReg both end in REG. They are named separately, and nothing here
         // links them.
         lblTextblocktraconsultalugarreg_Internalname = sPrefix+"TEXTBLOCKTRACONSULTALUGARREG";
         edtTraConsultaLugarReg_Internalname = sPrefix+"TRACONSULTALUGARREG";
         lblTextblocktraconsultafechareg_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAFECHAREG";
         edtTraConsultaFechaReg_Internalname = sPrefix+"TRACONSULTAFECHAREG";
         lblTextblocktraconsultaentidadcorett_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAENTIDADCORETT";
         edtTraConsultaEntidadCorett_Internalname = sPrefix+"TRACONSULTAENTIDADCORETT";
         // This block is the last group of data inputs before the layout tables. Each label and
         // input pair is still assigned label first, then input.
         lblTextblocktraconsultaporcentajeindiviso_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAPORCENTAJEINDIVISO";
         edtTraConsultaPorcentajeIndiviso_Internalname = sPrefix+"TRACONSULTAPORCENTAJEINDIVISO";
         lblTextblocktraconsultaareaprivativa_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAAREAPRIVATIVA";
         edtTraConsultaAreaPrivativa_Internalname = sPrefix+"TRACONSULTAAREAPRIVATIVA";
         lblTextblocktraconsultaareacomun_Internalname = sPrefix+"TEXTBLOCKTRACONSULTAAREACOMUN";
         edtTraConsultaAreaComun_Internalname = sPrefix+"TRACONSULTAAREACOMUN";
         // CoefUrbComun is set apart from the urban coefficient group above. Its id starts with
         // TRACONSULTACOEFURBCOMUN and does not contain COEFURBAN, so a match on that group's stem
         // does not include it.
         lblTextblocktraconsultacoefurbcomun_Internalname = sPrefix+"TEXTBLOCKTRACONSULTACOEFURBCOMUN";
         edtTraConsultaCoefUrbComun_Internalname = sPrefix+"TRACONSULTACOEFURBCOMUN";
         lblTextblocktraconsultatasaimpuesto_Internalname = sPrefix+"TEXTBLOCKTRACONSULTATASAIMPUESTO";
         edtTraConsultaTasaImpuesto_Internalname = sPrefix+"TRACONSULTATASAIMPUESTO";
         // Layout tables are named after all the fields so that the ids of the tables holding them
         // follow the same sPrefix rule.
         tblTable2_Internalname = sPrefix+"TABLE2";
         // TABLE2 is assigned before TABLE1. Each line writes only its own field, so swapping them
         // would give the same ids.
         tblTable1_Internalname = sPrefix+"TABLE1";
         // Header labels for the four lists are set apart from the grids themselves. A new list
         // needs both a header id here and a grid id at the end of this method.
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         // Each header id is TEXTBLOCK_HEADER_ followed by a list name. The grid ids at the end
         // use GRID followed by the same list names, in the same order: colindancias, servicios,
         // usodestino, construcciones.
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         lblTextblock_header_usodestino_Internalname = sPrefix+"TEXTBLOCK_HEADER_USODESTINO";
         lblTextblock_header_construcciones_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCIONES";
         // The container around the data area takes a prefixed id like everything else, so a
         // second copy of the component on the page gets its own container.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The confirm and cancel buttons are prefixed too. Without this, a page holding two
         // copies of the component would post back two buttons with the same name and the clicks
         // could not be told apart.
         bttEnter_Internalname = sPrefix+"ENTER";
         // ENTER and CANCEL are the only button ids set here, both through btt members.
         bttCancel_Internalname = sPrefix+"CANCEL";
         // The buttons' container table is named after the buttons. As with the other tables,
         // where it is assigned does not affect any id.
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form's own name also gets sPrefix, so form-level ids stay unique when the component
         // is nested in another page.
         Form.Internalname = sPrefix+"FORM";
         // The grid ids come last and follow the same prefix rule. Row controls inside each grid
         // get their ids elsewhere, so only the grid container is named here.
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         // Each grid id here is GRID plus the list name. The ids of the controls inside each row,
         // such as edtTraConsultaConstruccionID_Internalname used by SendRow65252, are not
         // assigned in this method.
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         subGridusodestino_Internalname = sPrefix+"GRIDUSODESTINO";
         // SendRow65252 sends the constructions grid's background color against
         // sPrefix+"GridconstruccionesContainerDiv", a name it builds itself in mixed case. That
         // name is not derived from subGridconstrucciones_Internalname, so changing the id here
         // does not change it.
         subGridconstrucciones_Internalname = sPrefix+"GRIDCONSTRUCCIONES";
      }
   }
}
