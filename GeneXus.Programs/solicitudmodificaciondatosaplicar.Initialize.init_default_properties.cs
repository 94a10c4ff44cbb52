/*
 * Sets the internal name of each control on this web component's form. Each name is the current
 * value of sPrefix followed by a fixed uppercase literal. One string field is set per control,
 * plus the Internalname property of Form. The method reads nothing but sPrefix, and no assignment
 * depends on another, so the order of the lines does not change the result. The order follows the
 * layout instead: a label, then its input, with each table followed by its group. Each field keeps
 * the string it was given, so a later change to sPrefix reaches these names only if the method
 * runs again.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;

using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security.Cryptography ;
using System.Xml.XPath;

namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      #region Web Form Design

      #region init_default_properties
      /// <summary>
      /// Expects sPrefix to be set before the call, because every name is built from it by plain
      /// string concatenation. With a prefix of "P1", for example, the first field becomes
      /// "P1CVEFTEMT". If sPrefix is null, C# concatenation treats it as empty, and every field
      /// gets just its literal.
      /// </summary>
      protected void init_default_properties()
      {
         // This first input has no label field set next to it, unlike most of the inputs that
         // follow.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         // From here on, most inputs come in pairs. First comes a lbl...Textblock field whose
         // literal starts with TEXTBLOCK. Then comes the input whose literal is the same text
         // without that word, for example TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESID and
         // SOLICITUDMODIFICACIONDATOSGENERALESID.
         lblTextblocksolicitudmodificaciondatosgeneralesid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESID";
         edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID";
         lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
         // A cmb field follows the same uppercase pattern as the edt fields. The literal carries
         // no mark of the control kind, so a rename only has to keep the field and its literal in
         // step.
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
         // No label field is set for this input, so it has only its own prefixed name.
         edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID";
         lblTextblocksubtipoprediomodificacioncvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
         lblTextblockregion_Internalname = sPrefix+"TEXTBLOCKREGION";
         // The edtav fields get literals that start with a lowercase v before the uppercase name:
         // vREGION, vSUPERMANZANA, vMANZANA, vLOTE, vSUBDIVISION and vCONDOMINIO. The other inputs
         // have no such letter, so a new edtav field must follow the v pattern to stay consistent
         // with these six.
         edtavRegion_Internalname = sPrefix+"vREGION";
         lblTextblocksupermanzana_Internalname = sPrefix+"TEXTBLOCKSUPERMANZANA";
         edtavSupermanzana_Internalname = sPrefix+"vSUPERMANZANA";
         lblTextblockmanzana_Internalname = sPrefix+"TEXTBLOCKMANZANA";
         edtavManzana_Internalname = sPrefix+"vMANZANA";
         lblTextblocklote_Internalname = sPrefix+"TEXTBLOCKLOTE";
         edtavLote_Internalname = sPrefix+"vLOTE";
         lblTextblocksubdivision_Internalname = sPrefix+"TEXTBLOCKSUBDIVISION";
         edtavSubdivision_Internalname = sPrefix+"vSUBDIVISION";
         lblTextblockcondominio_Internalname = sPrefix+"TEXTBLOCKCONDOMINIO";
         edtavCondominio_Internalname = sPrefix+"vCONDOMINIO";
         // The Id input and the Nombre input after it share this one label. Only the Id entry has
         // a TEXTBLOCK counterpart, and the same layout repeats for the régimen and tenencia pairs
         // below.
         lblTextblocksubtipopoblacionsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPOBLACIONSOLMODPREDIOID";
         edtSubtipoPoblacionSolModPredioId_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIOID";
         edtSubtipoPoblacionSolModPredioNombre_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIONOMBRE";
         lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
         // Same Id-then-Nombre arrangement as above: one TEXTBLOCK label, then two inputs whose
         // literals differ only in the ID or NOMBRE ending.
         lblTextblocksubtiporegimenpropsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIMENPROPSOLMODPREDIOID";
         edtSubtipoRegimenPropSolModPredioId_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID";
         edtSubtipoRegimenPropSolModPredioNombre_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIONOMBRE";
         lblTextblocksubtipotenenciasolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTENENCIASOLMODPREDIOID";
         edtSubtipoTenenciaSolModPredioId_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID";
         edtSubtipoTenenciaSolModPredioNombre_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIONOMBRE";
         lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
         edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
         // Table and group names are set after the inputs listed before them. TABLE2 comes right
         // after the last property input, and DATOSPREDIO follows it. The same table-then-group
         // order recurs for TABLE3, TABLE4, TABLE5 and TABLE7.
         tblTable2_Internalname = sPrefix+"TABLE2";
         grpDatospredio_Internalname = sPrefix+"DATOSPREDIO";
         // These two inputs and the three dyn fields after them are set without label fields. The
         // dyn fields use the same plain uppercase literals as the edt fields.
         edtSubtipoPaisId_Internalname = sPrefix+"SUBTIPOPAISID";
         edtSubtipoEntidadFederativaId_Internalname = sPrefix+"SUBTIPOENTIDADFEDERATIVAID";
         dynSubtipoRegionId_Internalname = sPrefix+"SUBTIPOREGIONID";
         dynSubtipoDistritoId_Internalname = sPrefix+"SUBTIPODISTRITOID";
         dynSubtipoMunicipioId_Internalname = sPrefix+"SUBTIPOMUNICIPIOID";
         lblTextblocksubtipomunicipionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOMUNICIPIONOMBRE";
         edtSubtipoMunicipioNombre_Internalname = sPrefix+"SUBTIPOMUNICIPIONOMBRE";
         lblTextblocksubtipolocalidadid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOLOCALIDADID";
         edtSubtipoLocalidadId_Internalname = sPrefix+"SUBTIPOLOCALIDADID";
         edtSubtipoLocalidadNombre_Internalname = sPrefix+"SUBTIPOLOCALIDADNOMBRE";
         edtSubtipoColoniaId_Internalname = sPrefix+"SUBTIPOCOLONIAID";
         edtSubtipoColoniaNombre_Internalname = sPrefix+"SUBTIPOCOLONIANOMBRE";
         edtSubtipoCodigoPostal_Internalname = sPrefix+"SUBTIPOCODIGOPOSTAL";
         lblTextblocksolicitudmodificaciondatosgeneralescodigopostal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL";
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL";
         lblTextblocksolicitudmodificaciondatosgeneralescalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesnumero_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMERO";
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMERO";
         lblTextblocksolicitudmodificaciondatosgeneralesnumint_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMINT";
         edtSolicitudModificacionDatosGeneralesNumInt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMINT";
         lblTextblocksolicitudmodificaciondatosgeneralesentrecalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE";
         edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesycalle_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESYCALLE";
         edtSolicitudModificacionDatosGeneralesYCalle_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESYCALLE";
         lblTextblocksolicitudmodificaciondatosgeneralesregimencondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESREGIMENCONDOMINIO";
         lblTextblocksolicitudmodificaciondatosgeneralescondominio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCONDOMINIO";
         edtSolicitudModificacionDatosGeneralesCondominio_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCONDOMINIO";
         // The Ubicacion input is set before any label. The next two lines then pair a label with
         // a second field spelled DatosGUbicacion. The two literals differ, so the two inputs get
         // distinct names.
         edtSolicitudModificacionDatosGeneralesUbicacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESUBICACION";
         lblTextblocksolicitudmodificaciondatosgubicacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGUBICACION";
         edtSolicitudModificacionDatosGUbicacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGUBICACION";
         // TABLE3 and then UBICACIONGEOGRAFICA close this block, in the same table-then-group
         // order as TABLE2 and DATOSPREDIO.
         tblTable3_Internalname = sPrefix+"TABLE3";
         grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
         lblTextblocksolicitudmodificaciondatosgeneralespropietarioactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL";
         edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPROPIETARIOACTUAL";
         lblTextblocksubtipopersonasolmoddatosid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSID";
         edtSubtipoPersonaSolModDatosId_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSID";
         lblTextblocksubtipopersonasolmoddatosnombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSNOMBRE";
         edtSubtipoPersonaSolModDatosNombre_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSNOMBRE";
         lblTextblocksubtipopersonasolmoddatosrfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONASOLMODDATOSRFC";
         edtSubtipoPersonaSolModDatosRFC_Internalname = sPrefix+"SUBTIPOPERSONASOLMODDATOSRFC";
         lblTextblocksolicitudmodificaciondatosgeneralescopropietarios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCOPROPIETARIOS";
         edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOPROPIETARIOS";
         // TABLE4 and then PROPIETARIO close the owner block. Its inputs above are all paired with
         // TEXTBLOCK labels, except the one preceded by the label for the Copropietarios entry,
         // which keeps that pattern too.
         tblTable4_Internalname = sPrefix+"TABLE4";
         grpPropietario_Internalname = sPrefix+"PROPIETARIO";
         lblTextblocksubtipotipodocumentodatosgid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTODATOSGID";
         // A dyn field paired with a TEXTBLOCK label, showing that the pairing rule does not
         // depend on the kind of control.
         dynSubtipoTipoDocumentoDatosGId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTODATOSGID";
         lblTextblocksolicitudmodificaciondatosgeneralesnumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNUMDOC";
         edtSolicitudModificacionDatosGeneralesNumDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNUMDOC";
         lblTextblocksolicitudmodificaciondatosgeneralesfechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAESC";
         edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAESC";
         lblTextblocksolicitudmodificaciondatosgeneralesnotariatxt_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNOTARIATXT";
         edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTARIATXT";
         lblTextblocksolicitudmodificaciondatosgeneraleslugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESLUGARREG";
         edtSolicitudModificacionDatosGeneralesLugarReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLUGARREG";
         lblTextblocksolicitudmodificaciondatosgeneralesnoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNOBOLETA";
         edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOBOLETA";
         lblTextblocksolicitudmodificaciondatosgeneralesfechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAREG";
         edtSolicitudModificacionDatosGeneralesFechaReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAREG";
         lblTextblocksolicitudmodificaciondatosgeneralestomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESTOMODOC";
         edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESTOMODOC";
         lblTextblocksolicitudmodificaciondatosgeneralesseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESSECCIONBOL";
         edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSECCIONBOL";
         lblTextblocksolicitudmodificaciondatosgeneralesafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAFOJASBOL";
         edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAFOJASBOL";
         lblTextblocksolicitudmodificaciondatosgeneralespartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESPARTIDABOL";
         edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESPARTIDABOL";
         lblTextblocksolicitudmodificaciondatosgeneralesfoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFOLIODOC";
         edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFOLIODOC";
         lblTextblocksolicitudmodificaciondatosgeneralesfechafolioesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAFOLIOESC";
         edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAFOLIOESC";
         // From VolDoc through TomoBol, the five inputs have no label fields here, unlike the
         // paired entries before them.
         edtSolicitudModificacionDatosGeneralesVolDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESVOLDOC";
         edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLIBRODOC";
         edtSolicitudModificacionDatosGeneralesFolioBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFOLIOBOL";
         edtSolicitudModificacionDatosGeneralesActoBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESACTOBOL";
         edtSolicitudModificacionDatosGeneralesTomoBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESTOMOBOL";
         // TABLE5 and then DATOSESCRITURALES close the block of document inputs, matching the
         // earlier table-then-group order.
         tblTable5_Internalname = sPrefix+"TABLE5";
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
         lblTextblocksolicitudmodificaciondatosgeneralesnivel_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNIVEL";
         edtSolicitudModificacionDatosGeneralesNivel_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNIVEL";
         lblTextblocksolicitudmodificaciondatosgeneralesnota_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESNOTA";
         edtSolicitudModificacionDatosGeneralesNota_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTA";
         lblTextblocksolicitudmodificaciondatosgeneralestodosservicios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
         // A chk field is named by the same rule as the edit and combo fields: the prefix plus the
         // uppercase literal, with no extra marker.
         chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESTODOSSERVICIOS";
         // Observaciones has no label field, and TABLE6 follows it with no group name set
         // afterwards. This breaks the table-then-group order used for TABLE2 through TABLE5 and
         // TABLE7.
         edtSolicitudModificacionDatosGeneralesObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSERVACIONES";
         tblTable6_Internalname = sPrefix+"TABLE6";
         lblTextblocksolicitudmodificaciondatosgeneralesareatotal_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAREATOTAL";
         edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREATOTAL";
         lblTextblocksolicitudmodificaciondatosgeneralesareaprivativa_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAREAPRIVATIVA";
         edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREAPRIVATIVA";
         lblTextblocksolicitudmodificaciondatosgeneralesareacomun_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESAREACOMUN";
         edtSolicitudModificacionDatosGeneralesAreaComun_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREACOMUN";
         // AreaTotalSum is set without a label, after the three paired area inputs.
         edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESAREATOTALSUM";
         // TABLE7 and then AREATERRENO close the area block. TABLE1 on the line after has no
         // group, like TABLE6.
         tblTable7_Internalname = sPrefix+"TABLE7";
         grpAreaterreno_Internalname = sPrefix+"AREATERRENO";
         tblTable1_Internalname = sPrefix+"TABLE1";
         // Three header text blocks are named here. Their literals use underscores
         // (TEXTBLOCK_HEADER_...), unlike the TEXTBLOCK labels above, so the two sets cannot
         // produce the same string.
         lblTextblock_header_construccion_Internalname = sPrefix+"TEXTBLOCK_HEADER_CONSTRUCCION";
         lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
         lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
         // The K2B container, the ENTER and CANCEL buttons, and the ACTIONSCONTAINERBUTTONS table
         // are named by the same prefix rule as the input fields.
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // Form is the only target set through a property of another object rather than through a
         // field of this class. Form must therefore be non-null when the method runs, or the
         // assignment throws a NullReferenceException.
         Form.Internalname = sPrefix+"FORM";
         // Each prompt image field carries its numeric suffix unchanged into the literal:
         // imgprompt_812 gets PROMPT_812, and imgprompt_1064 gets PROMPT_1064. Adding a prompt
         // means choosing a suffix and using it in both the field name and the string.
         imgprompt_1_Internalname = sPrefix+"PROMPT_1";
         imgprompt_812_Internalname = sPrefix+"PROMPT_812";
         imgprompt_814_Internalname = sPrefix+"PROMPT_814";
         imgprompt_825_Internalname = sPrefix+"PROMPT_825";
         imgprompt_1064_Internalname = sPrefix+"PROMPT_1064";
         // The three grid names are set last. They are prefixed like every other control, and
         // their literals match the header text blocks named above: CONSTRUCCION, COLINDANCIAS and
         // SERVICIOS.
         subGridconstruccion_Internalname = sPrefix+"GRIDCONSTRUCCION";
         subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
         // SERVICIOS is the last name set. Nothing runs after this line, so all fields hold their
         // prefixed values once the method returns.
         subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
      }
      #endregion

      #endregion

   }

}
