/*
 * Assigns each control of a property record form its internal name by joining sPrefix with a fixed
 * upper-case identifier. This covers every label, input, selection field, layout table, button and
 * grid, plus the form itself, so each one can be addressed by a name that stays distinct once the
 * prefix differs. The single method reads sPrefix and writes only the *_Internalname fields of the
 * predio partial class and Form.Internalname. Every value is built from sPrefix at call time, so
 * the method has to run after sPrefix holds its final value. Changing sPrefix later leaves all
 * these fields carrying the old prefix until the method runs again.
 */
using System.Security;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// No assignment reads another, so their order carries no meaning. What matters is that each
      /// identifier string stays unique across the whole method, because two controls given the
      /// same string would end up with the same internal name. Throughout, the identifier is the
      /// field name with its lower-case lead letters and the _Internalname ending removed, in upper
      /// case. Keeping that pattern when adding a control makes its name predictable from the
      /// field.
      /// </summary>
      protected void init_default_properties( )
      {
         // Fields come in pairs: a lblTextblock... field for the caption and a field for the
         // value, here edtCveFteMT. The caption identifier is "TEXTBLOCK" followed by its
         // partner's upper-case name. For example, with sPrefix "W0010" the pair becomes
         // "W0010TEXTBLOCKCVEFTEMT" and "W0010CVEFTEMT". The TEXTBLOCK part is what keeps a
         // caption from sharing its partner's name.
         lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // No separator is placed between sPrefix and the fixed text. A prefix "P1" gives
         // "P1PREDIOID" for edtPredioId_Internalname, so nothing in the result marks where the
         // prefix ends and the identifier begins.
         lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
         edtPredioId_Internalname = sPrefix + "PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix + "PREDIOCVECATASTRAL";
         lblTextblockpredioaltafecha_Internalname = sPrefix+"TEXTBLOCKPREDIOALTAFECHA";
         edtPredioAltaFecha_Internalname = sPrefix + "PREDIOALTAFECHA";
         lblTextblockprediostatus_Internalname = sPrefix+"TEXTBLOCKPREDIOSTATUS";
         // Fields starting with cmb follow the same rule as those starting with edt: the
         // identifier is the bare upper-case name, here "PREDIOSTATUS". The string does not encode
         // which kind of control it names.
         cmbPredioStatus_Internalname = sPrefix+"PREDIOSTATUS";
         lblTextblockzonaid_Internalname = sPrefix+"TEXTBLOCKZONAID";
         edtZonaId_Internalname = sPrefix + "ZONAID";
         lblTextblockprediopaisid_Internalname = sPrefix+"TEXTBLOCKPREDIOPAISID";
         edtPredioPaisId_Internalname = sPrefix + "PREDIOPAISID";
         lblTextblockpredioentidadfederativaid_Internalname = sPrefix+"TEXTBLOCKPREDIOENTIDADFEDERATIVAID";
         edtPredioEntidadFederativaId_Internalname = sPrefix + "PREDIOENTIDADFEDERATIVAID";
         lblTextblockpredioregionid_Internalname = sPrefix+"TEXTBLOCKPREDIOREGIONID";
         edtPredioRegionId_Internalname = sPrefix + "PREDIOREGIONID";
         lblTextblockprediodistritoid_Internalname = sPrefix+"TEXTBLOCKPREDIODISTRITOID";
         edtPredioDistritoId_Internalname = sPrefix + "PREDIODISTRITOID";
         lblTextblockprediomunicipioid_Internalname = sPrefix+"TEXTBLOCKPREDIOMUNICIPIOID";
         edtPredioMunicipioId_Internalname = sPrefix + "PREDIOMUNICIPIOID";
         lblTextblockprediolocalidadid_Internalname = sPrefix+"TEXTBLOCKPREDIOLOCALIDADID";
         edtPredioLocalidadId_Internalname = sPrefix + "PREDIOLOCALIDADID";
         lblTextblockprediocoloniaid_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLONIAID";
         edtPredioColoniaId_Internalname = sPrefix + "PREDIOCOLONIAID";
         lblTextblockprediocolonianombre_Internalname = sPrefix+"TEXTBLOCKPREDIOCOLONIANOMBRE";
         edtPredioColoniaNombre_Internalname = sPrefix + "PREDIOCOLONIANOMBRE";
         lblTextblockprediocalle_Internalname = sPrefix+"TEXTBLOCKPREDIOCALLE";
         edtPredioCalle_Internalname = sPrefix + "PREDIOCALLE";
         lblTextblockpredionumext_Internalname = sPrefix+"TEXTBLOCKPREDIONUMEXT";
         edtPredioNumExt_Internalname = sPrefix + "PREDIONUMEXT";
         lblTextblockpredionumint_Internalname = sPrefix+"TEXTBLOCKPREDIONUMINT";
         edtPredioNumInt_Internalname = sPrefix + "PREDIONUMINT";
         lblTextblockprediocodigopostal_Internalname = sPrefix+"TEXTBLOCKPREDIOCODIGOPOSTAL";
         edtPredioCodigoPostal_Internalname = sPrefix + "PREDIOCODIGOPOSTAL";
         // edtRegionId and edtPredioRegionId are separate fields with separate identifiers,
         // "REGIONID" and "PREDIOREGIONID". The longer one is not built from the shorter, so
         // editing one string leaves the other unchanged. The same holds for edtZonaId beside
         // edtPredioZona further down.
         lblTextblockregionid_Internalname = sPrefix+"TEXTBLOCKREGIONID";
         edtRegionId_Internalname = sPrefix + "REGIONID";
         lblTextblockmanzanaid_Internalname = sPrefix+"TEXTBLOCKMANZANAID";
         edtManzanaId_Internalname = sPrefix + "MANZANAID";
         lblTextblockpredioubicacion_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACION";
         edtPredioUbicacion_Internalname = sPrefix + "PREDIOUBICACION";
         lblTextblockprediolote_Internalname = sPrefix+"TEXTBLOCKPREDIOLOTE";
         edtPredioLote_Internalname = sPrefix + "PREDIOLOTE";
         lblTextblockpredionivel_Internalname = sPrefix+"TEXTBLOCKPREDIONIVEL";
         edtPredioNivel_Internalname = sPrefix + "PREDIONIVEL";
         lblTextblockprediodepartamento_Internalname = sPrefix+"TEXTBLOCKPREDIODEPARTAMENTO";
         edtPredioDepartamento_Internalname = sPrefix + "PREDIODEPARTAMENTO";
         lblTextblockprediodv_Internalname = sPrefix+"TEXTBLOCKPREDIODV";
         edtPredioDV_Internalname = sPrefix + "PREDIODV";
         // CvePersona, RFCPersona and NombreCompletoPersona get identifiers that do not start with
         // PREDIO, unlike the address fields above them. Nothing here enforces a common stem; only
         // the final strings must differ.
         lblTextblockcvepersona_Internalname = sPrefix+"TEXTBLOCKCVEPERSONA";
         edtCvePersona_Internalname = sPrefix + "CVEPERSONA";
         lblTextblockrfcpersona_Internalname = sPrefix+"TEXTBLOCKRFCPERSONA";
         edtRFCPersona_Internalname = sPrefix + "RFCPERSONA";
         lblTextblocknombrecompletopersona_Internalname = sPrefix+"TEXTBLOCKNOMBRECOMPLETOPERSONA";
         edtNombreCompletoPersona_Internalname = sPrefix + "NOMBRECOMPLETOPERSONA";
         lblTextblockprediotipo_Internalname = sPrefix+"TEXTBLOCKPREDIOTIPO";
         cmbPredioTipo_Internalname = sPrefix+"PREDIOTIPO";
         // From here on, an id input is often followed by a matching ...Nombre input, as with
         // RegimenPropiedadId and RegimenPropiedadNombre. Each of the two has its own caption and
         // its own identifier, so one id/name pair takes four assignments.
         lblTextblockregimenpropiedadid_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADID";
         edtRegimenPropiedadId_Internalname = sPrefix + "REGIMENPROPIEDADID";
         lblTextblockregimenpropiedadnombre_Internalname = sPrefix+"TEXTBLOCKREGIMENPROPIEDADNOMBRE";
         edtRegimenPropiedadNombre_Internalname = sPrefix + "REGIMENPROPIEDADNOMBRE";
         lblTextblocktenenciaid_Internalname = sPrefix+"TEXTBLOCKTENENCIAID";
         edtTenenciaId_Internalname = sPrefix + "TENENCIAID";
         lblTextblocktenencianombre_Internalname = sPrefix+"TEXTBLOCKTENENCIANOMBRE";
         edtTenenciaNombre_Internalname = sPrefix + "TENENCIANOMBRE";
         lblTextblockestadofisicoid_Internalname = sPrefix+"TEXTBLOCKESTADOFISICOID";
         edtEstadoFisicoId_Internalname = sPrefix + "ESTADOFISICOID";
         lblTextblockestadofisiconombre_Internalname = sPrefix+"TEXTBLOCKESTADOFISICONOMBRE";
         edtEstadoFisicoNombre_Internalname = sPrefix + "ESTADOFISICONOMBRE";
         lblTextblockusoid_Internalname = sPrefix+"TEXTBLOCKUSOID";
         edtUsoId_Internalname = sPrefix + "USOID";
         lblTextblockusonombre_Internalname = sPrefix+"TEXTBLOCKUSONOMBRE";
         edtUsoNombre_Internalname = sPrefix + "USONOMBRE";
         lblTextblockposesionid_Internalname = sPrefix+"TEXTBLOCKPOSESIONID";
         edtPosesionId_Internalname = sPrefix + "POSESIONID";
         lblTextblockposesionnombre_Internalname = sPrefix+"TEXTBLOCKPOSESIONNOMBRE";
         edtPosesionNombre_Internalname = sPrefix + "POSESIONNOMBRE";
         lblTextblocktipoavaluoid_Internalname = sPrefix+"TEXTBLOCKTIPOAVALUOID";
         edtTipoAvaluoId_Internalname = sPrefix + "TIPOAVALUOID";
         lblTextblocktipoavaluonombre_Internalname = sPrefix+"TEXTBLOCKTIPOAVALUONOMBRE";
         edtTipoAvaluoNombre_Internalname = sPrefix + "TIPOAVALUONOMBRE";
         lblTextblockfraccionamientoid_Internalname = sPrefix+"TEXTBLOCKFRACCIONAMIENTOID";
         edtFraccionamientoId_Internalname = sPrefix + "FRACCIONAMIENTOID";
         lblTextblockfraccionamientonombre_Internalname = sPrefix+"TEXTBLOCKFRACCIONAMIENTONOMBRE";
         edtFraccionamientoNombre_Internalname = sPrefix + "FRACCIONAMIENTONOMBRE";
         lblTextblockpredioexcento_Internalname = sPrefix+"TEXTBLOCKPREDIOEXCENTO";
         cmbPredioExcento_Internalname = sPrefix+"PREDIOEXCENTO";
         lblTextblockprediolugarexpedicion_Internalname = sPrefix+"TEXTBLOCKPREDIOLUGAREXPEDICION";
         edtPredioLugarExpedicion_Internalname = sPrefix + "PREDIOLUGAREXPEDICION";
         lblTextblocktipodocumentoid_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTOID";
         edtTipoDocumentoId_Internalname = sPrefix + "TIPODOCUMENTOID";
         lblTextblocktipodocumentonombre_Internalname = sPrefix+"TEXTBLOCKTIPODOCUMENTONOMBRE";
         edtTipoDocumentoNombre_Internalname = sPrefix + "TIPODOCUMENTONOMBRE";
         lblTextblockpredioescritura_Internalname = sPrefix+"TEXTBLOCKPREDIOESCRITURA";
         edtPredioEscritura_Internalname = sPrefix + "PREDIOESCRITURA";
         lblTextblockprediofechaexpedicion_Internalname = sPrefix+"TEXTBLOCKPREDIOFECHAEXPEDICION";
         edtPredioFechaExpedicion_Internalname = sPrefix + "PREDIOFECHAEXPEDICION";
         lblTextblockpredionotaria_Internalname = sPrefix+"TEXTBLOCKPREDIONOTARIA";
         edtPredioNotaria_Internalname = sPrefix + "PREDIONOTARIA";
         lblTextblockpredioadeudoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOADEUDOIMPORTE";
         edtPredioAdeudoImporte_Internalname = sPrefix + "PREDIOADEUDOIMPORTE";
         // Layout tables are named as well as inputs. tblK2btabletabulardatapredio_Internalname
         // takes "K2BTABLETABULARDATAPREDIO", the field name without tbl in upper case, and gets
         // the same sPrefix as the controls.
         tblK2btabletabulardatapredio_Internalname = sPrefix+"K2BTABLETABULARDATAPREDIO";
         // Captions whose identifier contains TEXTBLOCK_HEADER_ have no partner input. Their
         // suffixes, REGISTROPUBLICO and TERRENOS, reappear in the grid names assigned at the end
         // of the method, GRIDREGISTROPUBLICO and GRIDTERRENOS. Renaming one side and not the
         // other breaks that correspondence.
         lblTextblock_header_registropublico_Internalname = sPrefix+"TEXTBLOCK_HEADER_REGISTROPUBLICO";
         lblTextblock_header_terrenos_Internalname = sPrefix+"TEXTBLOCK_HEADER_TERRENOS";
         lblTextblockpredioinfraestructuraarea_Internalname = sPrefix+"TEXTBLOCKPREDIOINFRAESTRUCTURAAREA";
         edtPredioInfraestructuraArea_Internalname = sPrefix + "PREDIOINFRAESTRUCTURAAREA";
         lblTextblockpredioagostaderoarea_Internalname = sPrefix+"TEXTBLOCKPREDIOAGOSTADEROAREA";
         edtPredioAgostaderoArea_Internalname = sPrefix + "PREDIOAGOSTADEROAREA";
         lblTextblocktopografiaid_Internalname = sPrefix+"TEXTBLOCKTOPOGRAFIAID";
         edtTopografiaId_Internalname = sPrefix + "TOPOGRAFIAID";
         lblTextblocktopografianombre_Internalname = sPrefix+"TEXTBLOCKTOPOGRAFIANOMBRE";
         edtTopografiaNombre_Internalname = sPrefix + "TOPOGRAFIANOMBRE";
         lblTextblockviacomunicacionid_Internalname = sPrefix+"TEXTBLOCKVIACOMUNICACIONID";
         edtViaComunicacionId_Internalname = sPrefix + "VIACOMUNICACIONID";
         lblTextblockviacomunicacionnombre_Internalname = sPrefix+"TEXTBLOCKVIACOMUNICACIONNOMBRE";
         edtViaComunicacionNombre_Internalname = sPrefix + "VIACOMUNICACIONNOMBRE";
         // tblTable2 and tblTable1 get plain numbered identifiers, "TABLE2" and "TABLE1". The
         // numbers continue up to TABLE6 further down, so a new table needs an unused number to
         // avoid a clash.
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // The header for CALLES is set here and its grid, subGridcalles, is named at the end.
         // With sPrefix "W0010" the two become "W0010TEXTBLOCK_HEADER_CALLES" and
         // "W0010GRIDCALLES".
         lblTextblock_header_calles_Internalname = sPrefix+"TEXTBLOCK_HEADER_CALLES";
         lblTextblockpredioarea_Internalname = sPrefix+"TEXTBLOCKPREDIOAREA";
         edtPredioArea_Internalname = sPrefix + "PREDIOAREA";
         lblTextblockprediovalorm2_Internalname = sPrefix+"TEXTBLOCKPREDIOVALORM2";
         edtPredioValorM2_Internalname = sPrefix + "PREDIOVALORM2";
         lblTextblockprediototalterreno_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALTERRENO";
         edtPredioTotalTerreno_Internalname = sPrefix + "PREDIOTOTALTERRENO";
         lblTextblockprediototalconstruccion_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALCONSTRUCCION";
         edtPredioTotalConstruccion_Internalname = sPrefix + "PREDIOTOTALCONSTRUCCION";
         lblTextblockinteressocialid_Internalname = sPrefix+"TEXTBLOCKINTERESSOCIALID";
         edtInteresSocialId_Internalname = sPrefix + "INTERESSOCIALID";
         lblTextblockinteressocialnombre_Internalname = sPrefix+"TEXTBLOCKINTERESSOCIALNOMBRE";
         edtInteresSocialNombre_Internalname = sPrefix + "INTERESSOCIALNOMBRE";
         lblTextblockpredioexcedentearea_Internalname = sPrefix+"TEXTBLOCKPREDIOEXCEDENTEAREA";
         cmbPredioExcedenteArea_Internalname = sPrefix+"PREDIOEXCEDENTEAREA";
         lblTextblockcondiciontopograficaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONTOPOGRAFICAID";
         edtCondicionTopograficaId_Internalname = sPrefix + "CONDICIONTOPOGRAFICAID";
         lblTextblockcondiciontopograficanombre_Internalname = sPrefix+"TEXTBLOCKCONDICIONTOPOGRAFICANOMBRE";
         edtCondicionTopograficaNombre_Internalname = sPrefix + "CONDICIONTOPOGRAFICANOMBRE";
         lblTextblockcondicionfisicaid_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICAID";
         edtCondicionFisicaId_Internalname = sPrefix + "CONDICIONFISICAID";
         lblTextblockcondicionfisicanombre_Internalname = sPrefix+"TEXTBLOCKCONDICIONFISICANOMBRE";
         edtCondicionFisicaNombre_Internalname = sPrefix + "CONDICIONFISICANOMBRE";
         // Same numbering scheme, TABLE4 then TABLE3, set in descending order as with 2/1 here and
         // 6/5 later. The assignments do not depend on one another, so the order has no effect.
         tblTable4_Internalname = sPrefix+"TABLE4";
         tblTable3_Internalname = sPrefix+"TABLE3";
         // The ESQUINAS and CONSTRUCCIONES headers are set back to back. Their grids are the last
         // two names assigned, GRIDESQUINAS and GRIDCONSTRUCCIONES.
         lblTextblock_header_esquinas_Internalname = sPrefix+"TEXTBLOCK_HEADER_ESQUINAS";
         lblTextblock_header_construcciones_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCIONES";
         lblTextblockpredioterrenoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOTERRENOIMPORTE";
         edtPredioTerrenoImporte_Internalname = sPrefix + "PREDIOTERRENOIMPORTE";
         lblTextblockpredioconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCONSTRUCCIONIMPORTE";
         edtPredioConstruccionImporte_Internalname = sPrefix + "PREDIOCONSTRUCCIONIMPORTE";
         lblTextblockprediocatastralimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOCATASTRALIMPORTE";
         edtPredioCatastralImporte_Internalname = sPrefix + "PREDIOCATASTRALIMPORTE";
         lblTextblockprediofiscalimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOFISCALIMPORTE";
         edtPredioFiscalImporte_Internalname = sPrefix + "PREDIOFISCALIMPORTE";
         lblTextblockpredioultimoejericiciopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOEJERICICIOPAGADO";
         edtPredioUltimoEjericicioPagado_Internalname = sPrefix + "PREDIOULTIMOEJERICICIOPAGADO";
         lblTextblockprediototaladeudoimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOTOTALADEUDOIMPORTE";
         edtPredioTotalAdeudoImporte_Internalname = sPrefix + "PREDIOTOTALADEUDOIMPORTE";
         lblTextblockpredioultimoperiodopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOPERIODOPAGADO";
         edtPredioUltimoPeriodoPagado_Internalname = sPrefix + "PREDIOULTIMOPERIODOPAGADO";
         lblTextblockcatastropoblacionid_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONID";
         edtCatastroPoblacionId_Internalname = sPrefix + "CATASTROPOBLACIONID";
         lblTextblockcatastropoblacionnombre_Internalname = sPrefix+"TEXTBLOCKCATASTROPOBLACIONNOMBRE";
         edtCatastroPoblacionNombre_Internalname = sPrefix + "CATASTROPOBLACIONNOMBRE";
         lblTextblockpredioreferencia_Internalname = sPrefix+"TEXTBLOCKPREDIOREFERENCIA";
         edtPredioReferencia_Internalname = sPrefix + "PREDIOREFERENCIA";
         lblTextblockpredioconvenio_Internalname = sPrefix+"TEXTBLOCKPREDIOCONVENIO";
         // cmbPredioConvenio, cmbPredioRequerido and cmbPredioSeleccionado each take their own
         // identifier. Counted over the whole method, ten cmb fields are named, all with the bare
         // upper-case rule.
         cmbPredioConvenio_Internalname = sPrefix+"PREDIOCONVENIO";
         lblTextblockprediorequerido_Internalname = sPrefix+"TEXTBLOCKPREDIOREQUERIDO";
         cmbPredioRequerido_Internalname = sPrefix+"PREDIOREQUERIDO";
         lblTextblockpredioseleccionado_Internalname = sPrefix+"TEXTBLOCKPREDIOSELECCIONADO";
         cmbPredioSeleccionado_Internalname = sPrefix+"PREDIOSELECCIONADO";
         lblTextblockpredioactualejercicio_Internalname = sPrefix+"TEXTBLOCKPREDIOACTUALEJERCICIO";
         edtPredioActualEjercicio_Internalname = sPrefix + "PREDIOACTUALEJERCICIO";
         lblTextblockpredioactualperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOACTUALPERIODO";
         edtPredioActualPeriodo_Internalname = sPrefix + "PREDIOACTUALPERIODO";
         lblTextblockpredioultimoejercicioperiodopagado_Internalname = sPrefix+"TEXTBLOCKPREDIOULTIMOEJERCICIOPERIODOPAGADO";
         edtPredioUltimoEjercicioPeriodoPagado_Internalname = sPrefix + "PREDIOULTIMOEJERCICIOPERIODOPAGADO";
         lblTextblockprediovia_Internalname = sPrefix+"TEXTBLOCKPREDIOVIA";
         edtPredioVia_Internalname = sPrefix + "PREDIOVIA";
         lblTextblockprediosuphabitacional_Internalname = sPrefix+"TEXTBLOCKPREDIOSUPHABITACIONAL";
         edtPredioSupHabitacional_Internalname = sPrefix + "PREDIOSUPHABITACIONAL";
         lblTextblockprediosupcomercio_Internalname = sPrefix+"TEXTBLOCKPREDIOSUPCOMERCIO";
         edtPredioSupComercio_Internalname = sPrefix + "PREDIOSUPCOMERCIO";
         lblTextblockprediosupindustrial_Internalname = sPrefix+"TEXTBLOCKPREDIOSUPINDUSTRIAL";
         edtPredioSupIndustrial_Internalname = sPrefix + "PREDIOSUPINDUSTRIAL";
         lblTextblockpredioclasificacion_Internalname = sPrefix+"TEXTBLOCKPREDIOCLASIFICACION";
         cmbPredioClasificacion_Internalname = sPrefix+"PREDIOCLASIFICACION";
         lblTextblockprediozona_Internalname = sPrefix+"TEXTBLOCKPREDIOZONA";
         edtPredioZona_Internalname = sPrefix + "PREDIOZONA";
         lblTextblockpredionocuartos_Internalname = sPrefix+"TEXTBLOCKPREDIONOCUARTOS";
         edtPredioNoCuartos_Internalname = sPrefix + "PREDIONOCUARTOS";
         lblTextblockpredioanteriorfiscalimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOANTERIORFISCALIMPORTE";
         edtPredioAnteriorFiscalImporte_Internalname = sPrefix + "PREDIOANTERIORFISCALIMPORTE";
         lblTextblockpredioarticulo_Internalname = sPrefix+"TEXTBLOCKPREDIOARTICULO";
         cmbPredioArticulo_Internalname = sPrefix+"PREDIOARTICULO";
         lblTextblockcoeficientezonaid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEZONAID";
         edtCoeficienteZonaId_Internalname = sPrefix + "COEFICIENTEZONAID";
         lblTextblockcoeficienteubicacionid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEUBICACIONID";
         edtCoeficienteUbicacionId_Internalname = sPrefix + "COEFICIENTEUBICACIONID";
         lblTextblockcoeficientefrenteid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTEFRENTEID";
         edtCoeficienteFrenteId_Internalname = sPrefix + "COEFICIENTEFRENTEID";
         lblTextblockcoeficientesuperficieid_Internalname = sPrefix+"TEXTBLOCKCOEFICIENTESUPERFICIEID";
         edtCoeficienteSuperficieId_Internalname = sPrefix + "COEFICIENTESUPERFICIEID";
         lblTextblockpredioubicacioncomercial_Internalname = sPrefix+"TEXTBLOCKPREDIOUBICACIONCOMERCIAL";
         cmbPredioUbicacionComercial_Internalname = sPrefix+"PREDIOUBICACIONCOMERCIAL";
         // TABLE6 and TABLE5 close the numbered tables, which run from TABLE1 to TABLE6 with each
         // number used once.
         tblTable6_Internalname = sPrefix+"TABLE6";
         tblTable5_Internalname = sPrefix+"TABLE5";
         // The identifier "K2BTABLETRNDATAAREACONTAINER" follows the same upper-case rule as
         // tblK2btabletabulardatapredio above.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         // The two buttons use short identifiers, "ENTER" and "CANCEL". Only sPrefix separates
         // these names from any other control given the same bare word.
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         // The buttons' table is named after the buttons themselves, like every other table here
         // by dropping tbl and upper-casing the rest.
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // Form.Internalname is a property of the inherited Form object, not a field of this
         // class. It is still built the same way, "FORM" after sPrefix, so the form's name changes
         // with the prefix exactly like the controls' names.
         Form.Internalname = sPrefix+"FORM";
         // Grid names come from subGrid fields with the identifier "GRID" plus the section word,
         // leaving out the "sub" part of the field name. With sPrefix "W0010",
         // subGridregistropublico_Internalname becomes "W0010GRIDREGISTROPUBLICO".
         subGridregistropublico_Internalname = sPrefix+"GRIDREGISTROPUBLICO";
         subGridterrenos_Internalname = sPrefix+"GRIDTERRENOS";
         subGridcalles_Internalname = sPrefix+"GRIDCALLES";
         subGridesquinas_Internalname = sPrefix+"GRIDESQUINAS";
         // subGridconstrucciones is the last of five grids named here, one for each
         // TEXTBLOCK_HEADER_ caption above. Adding another grid section would take both a header
         // assignment and a grid assignment to keep the pairing.
         subGridconstrucciones_Internalname = sPrefix+"GRIDCONSTRUCCIONES";
      }
   }
}
