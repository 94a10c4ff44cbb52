/*
 * Sets up the client side of this web component. It reads posted variables by control name,
 * registers stylesheets and scripts, assigns prefixed internal names and default enabled, visible
 * and caption settings to the controls, and builds the option list for the SubtipoMunicipioId
 * dropdown. initialize_properties calls init_default_properties first, so the internal names exist
 * before the other defaults are set. GXDLASUBTIPOMUNICIPIOID_data6B104 reads cursor 9 into two
 * parallel lists. GXDLASUBTIPOMUNICIPIOID6B104 writes those lists to the response as a script
 * array, and GXASUBTIPOMUNICIPIOID_html6B104 loads them into the dropdown control.
 */
using System;
using System.Web;
using System.Web.SessionState;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;

using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
    public partial class solicitudmodificaciondatosinterfaz : GXWebComponent , System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Maps a control name to its posted variable. A leading "&amp;" is dropped, the rest is
        /// uppercased and prefixed with sPrefix and "v", and cgiGet reads that field. With prefix
        /// "W0012", "&amp;CveFteMT" becomes "W0012vCVEFTEMT", the same name
        /// RenderHtmlCloseForm6B104 writes for AV7CveFteMT.
        /// </summary>
        public override String getstring(string sGXControl)
        {
            string sVarName;
            // Substring is 1-based here: (1,1) is the first character, and (2, Len-1) is
            // everything after it.
            if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0)
            {
               sVarName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
            }
            else
            {
               sVarName = sGXControl;
            }
            return cgiGet( sPrefix+"v"+StringUtil.Upper( sVarName)) ;
         }
         /// <summary>
         /// The host page calls these two overrides to get this component's scripts and styles when
         /// the component is nested.
         /// </summary>
         public override void componentjscripts( )
         {
            include_jscripts( ) ;
         }
         public override void componentthemes( )
         {
            define_styles( ) ;
         }
         /// <summary>
         /// Adds the calendar stylesheet and the theme stylesheet, then every script in
         /// Form.Jscriptsrc.
         /// </summary>
         protected void define_styles( )
         {
            AddStyleSheetFile("calendar-system.css", "?75080");
            AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
            idxLst = 1;
            // The collection is walked with 1-based indexes from 1 to Count, so an empty
            // collection adds no scripts.
            while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
            {
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19451346");
               idxLst = (int)((idxLst)+1);
            }
         }
         protected void include_jscripts( )
         {
            context.AddJavascriptSource("solicitudmodificaciondatosinterfaz.js", "?19451346");
         }
         /// <summary>
         /// Resets the enabled state of the column id in the colindancias grid rows from its stored
         /// default.
         /// </summary>
         protected void init_level_properties106( )
         {
            edtSolicitudModificacionDatosGeneralesColId_Enabled = defedtSolicitudModificacionDatosGeneralesColId_Enabled;
            edtSolicitudModificacionDatosGeneralesColId_Enabled = defedtSolicitudModificacionDatosGeneralesColId_Enabled;
         }
         /// <summary>
         /// Resets the enabled state of the service id in the servicios grid rows from its stored
         /// default.
         /// </summary>
         protected void init_level_properties107( )
         {
            edtSubtipoServiciosSolModPredioId_Enabled = defedtSubtipoServiciosSolModPredioId_Enabled;
         }
         /// <summary>
         /// Every internal name is sPrefix plus an uppercase control name. Two nested copies with
         /// different prefixes therefore get distinct element names, for example "W0005CVEFTEMT"
         /// and "W0007CVEFTEMT". The same prefixing is used for the hidden field names in
         /// RenderHtmlCloseForm6B104.
         /// </summary>
         protected void init_default_properties( )
         {
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
            edtSolicitudModificacionDatosGeneralesId_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESID";
            edtSubtipoPredioModificacionId_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONID";
            lblTextblocksubtipoprediomodificacioncvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
            edtSubtipoPredioModificacionCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONCVECATASTRAL";
            lblTextblocksolicitudmodificaciondatosgeneralescvecatastralant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
            edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCVECATASTRALANT";
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSTATUS";
            dynSubtipoMunicipioId_Internalname = sPrefix+"SUBTIPOMUNICIPIOID";
            lblTextblocksubtipomunicipionombre_Internalname = sPrefix+"TEXTBLOCKSUBTIPOMUNICIPIONOMBRE";
            edtSubtipoMunicipioNombre_Internalname = sPrefix+"SUBTIPOMUNICIPIONOMBRE";
            lblTextblocksubtipopoblacionsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPOBLACIONSOLMODPREDIOID";
            edtSubtipoPoblacionSolModPredioId_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIOID";
            edtSubtipoPoblacionSolModPredioNombre_Internalname = sPrefix+"SUBTIPOPOBLACIONSOLMODPREDIONOMBRE";
            tblTable2_Internalname = sPrefix+"TABLE2";
            grpDatospredio_Internalname = sPrefix+"DATOSPREDIO";
            lblTextblocksubtipoprediomodificacionpersona_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONPERSONA";
            edtSubtipoPredioModificacionPersona_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONPERSONA";
            lblTextblocksubtipoprediomodificaciondirpersona_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONDIRPERSONA";
            edtSubtipoPredioModificacionDirPersona_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONDIRPERSONA";
            lblTextblocksubtipoprediomodificacionrfcpersona_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONRFCPERSONA";
            edtSubtipoPredioModificacionRFCPersona_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONRFCPERSONA";
            lblTextblocksubtipoprediomodificacionnompersona_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONNOMPERSONA";
            edtSubtipoPredioModificacionNomPersona_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONNOMPERSONA";
            lblTextblocksubtipoprediomodificacionnompercat_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONNOMPERCAT";
            edtSubtipoPredioModificacionNomPerCat_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONNOMPERCAT";
            lblTextblocksubtipoprediomodificacionnacionalidadper_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONNACIONALIDADPER";
            cmbSubtipoPredioModificacionNacionalidadPer_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONNACIONALIDADPER";
            lblTextblocksubtipoprediomodificaciondirpercat_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONDIRPERCAT";
            edtSubtipoPredioModificacionDirPerCat_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONDIRPERCAT";
            lblTextblocksubtipoprediomodificacionpropietarioant_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODIFICACIONPROPIETARIOANT";
            edtSubtipoPredioModificacionPropietarioAnt_Internalname = sPrefix+"SUBTIPOPREDIOMODIFICACIONPROPIETARIOANT";
            tblTable3_Internalname = sPrefix+"TABLE3";
            grpPropietario_Internalname = sPrefix+"PROPIETARIO";
            edtSubtipoPaisId_Internalname = sPrefix+"SUBTIPOPAISID";
            edtSubtipoEntidadFederativaId_Internalname = sPrefix+"SUBTIPOENTIDADFEDERATIVAID";
            dynSubtipoRegionId_Internalname = sPrefix+"SUBTIPOREGIONID";
            dynSubtipoDistritoId_Internalname = sPrefix+"SUBTIPODISTRITOID";
            edtSubtipoCodigoPostal_Internalname = sPrefix+"SUBTIPOCODIGOPOSTAL";
            lblTextblocksubtipolocalidadid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOLOCALIDADID";
            edtSubtipoLocalidadId_Internalname = sPrefix+"SUBTIPOLOCALIDADID";
            edtSubtipoLocalidadNombre_Internalname = sPrefix+"SUBTIPOLOCALIDADNOMBRE";
            lblTextblocksubtipocoloniaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCOLONIAID";
            edtSubtipoColoniaId_Internalname = sPrefix+"SUBTIPOCOLONIAID";
            edtSubtipoColoniaNombre_Internalname = sPrefix+"SUBTIPOCOLONIANOMBRE";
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
            tblTable4_Internalname = sPrefix+"TABLE4";
            grpUbicaciongeografica_Internalname = sPrefix+"UBICACIONGEOGRAFICA";
            lblTextblocksolicitudmodificaciondatosgeneralesescrituras_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS";
            edtSolicitudModificacionDatosGeneralesEscrituras_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS";
            lblTextblocksolicitudmodificaciondatosgeneralesescriturasant_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT";
            edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT";
            tblTable5_Internalname = sPrefix+"TABLE5";
            lblLineseparator_0_Internalname = sPrefix+"LINESEPARATOR_0";
            lblTextblocksolicitudmodificaciondatosgeneralesobservaciones_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESOBSERVACIONES";
            edtSolicitudModificacionDatosGeneralesObservaciones_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESOBSERVACIONES";
            tblTable6_Internalname = sPrefix+"TABLE6";
            grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES";
            lblTextblocksubtiporegimenpropsolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOREGIMENPROPSOLMODPREDIOID";
            edtSubtipoRegimenPropSolModPredioId_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID";
            edtSubtipoRegimenPropSolModPredioNombre_Internalname = sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIONOMBRE";
            lblTextblocksubtipotenenciasolmodpredioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTENENCIASOLMODPREDIOID";
            edtSubtipoTenenciaSolModPredioId_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID";
            edtSubtipoTenenciaSolModPredioNombre_Internalname = sPrefix+"SUBTIPOTENENCIASOLMODPREDIONOMBRE";
            lblTextblocksubtipocondicionfisicasolmodpid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOCONDICIONFISICASOLMODPID";
            edtSubtipoCondicionFisicaSolModPId_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID";
            edtSubtipoCondicionFisicaSolModPNombre_Internalname = sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE";
            lblTextblocksolicitudmodificaciondatosgeneralesfechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION";
            lblTextblocksolicitudmoddatoscategoriaid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODDATOSCATEGORIAID";
            edtSolicitudModDatosCategoriaID_Internalname = sPrefix+"SOLICITUDMODDATOSCATEGORIAID";
            edtSolicitudModDatosCategoriaDescripcion_Internalname = sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION";
            lblTextblocksolicitudmodificaciondatosgeneralesfechaultimopago_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO";
            edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO";
            lblTextblocksolicitudmodificaciondatosgeneralesaltafecha_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA";
            lblTextblocksolicitudmodificaciondatosgeneralessupterreno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO";
            edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname = sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSUPTERRENO";
            tblTable7_Internalname = sPrefix+"TABLE7";
            grpOtrosdatospredio_Internalname = sPrefix+"OTROSDATOSPREDIO";
            tblTable1_Internalname = sPrefix+"TABLE1";
            lblTextblock_header_colindancias_Internalname = sPrefix+"TEXTBLOCK_HEADER_COLINDANCIAS";
            lblTextblock_header_servicios_Internalname = sPrefix+"TEXTBLOCK_HEADER_SERVICIOS";
            tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
            bttEnter_Internalname = sPrefix+"ENTER";
            bttCancel_Internalname = sPrefix+"CANCEL";
            tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
            // The form itself also gets a prefixed internal name.
            Form.Internalname = sPrefix+"FORM";
            // The number after each prompt image name matches a numbered field elsewhere in the
            // class, such as 825 with SubtipoLocalidadId.
            imgprompt_825_Internalname = sPrefix+"PROMPT_825";
            imgprompt_826_Internalname = sPrefix+"PROMPT_826";
            imgprompt_812_Internalname = sPrefix+"PROMPT_812";
            imgprompt_814_Internalname = sPrefix+"PROMPT_814";
            imgprompt_816_Internalname = sPrefix+"PROMPT_816";
            imgprompt_1329_Internalname = sPrefix+"PROMPT_1329";
            subGridcolindancias_Internalname = sPrefix+"GRIDCOLINDANCIAS";
            subGridservicios_Internalname = sPrefix+"GRIDSERVICIOS";
         }

         /// <summary>
         /// Sets the default display state for each control. It must start with
         /// init_default_properties so the internal names are set before anything uses them.
         /// </summary>
         protected void initialize_properties( )
         {
            init_default_properties( ) ;
            cmbSubtipoServiciosSolModPredioServMpal_Jsonclick = "";
            edtSubtipoServiciosSolModPredioFactor_Jsonclick = "";
            edtSubtipoServiciosSolModPredioDescripcion_Jsonclick = "";
            imgprompt_845_Visible = 1;
            imgprompt_845_Link = "";
            imgprompt_825_Visible = 1;
            edtSubtipoServiciosSolModPredioId_Jsonclick = "";
            subGridservicios_Class = "Grid_Transaction";
            edtSolicitudModificacionDatosGeneralesColDescripcion_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesColMedida_Jsonclick = "";
            cmbSolicitudModificacionDatosGeneralesColOrientacion_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesColId_Jsonclick = "";
            subGridcolindancias_Class = "Grid_Transaction";
            edtSubtipoPoblacionSolModPredioNombre_Jsonclick = "";
            // Enabled is 1 for fields the user can edit and 0 for read-only ones. Most name and
            // description fields next to an id are set to 0, while their id fields are set to 1.
            edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
            edtSubtipoPoblacionSolModPredioId_Jsonclick = "";
            edtSubtipoPoblacionSolModPredioId_Enabled = 0;
            edtSubtipoMunicipioNombre_Jsonclick = "";
            edtSubtipoMunicipioNombre_Enabled = 0;
            dynSubtipoMunicipioId_Jsonclick = "";
            // Dynamic and combo controls keep Enabled and Visible on the control object instead of
            // in separate fields.
            dynSubtipoMunicipioId.Enabled = 1;
            dynSubtipoMunicipioId.Visible = 1;
            cmbSolicitudModificacionDatosGeneralesStatus_Jsonclick = "";
            cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 1;
            cmbSolicitudModificacionDatosGeneralesStatus.Visible = 1;
            edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 1;
            edtSubtipoPredioModificacionCveCatastral_Jsonclick = "";
            edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
            edtSubtipoPredioModificacionId_Jsonclick = "";
            edtSubtipoPredioModificacionId_Enabled = 0;
            edtSubtipoPredioModificacionId_Visible = 1;
            edtSolicitudModificacionDatosGeneralesId_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesId_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesId_Visible = 1;
            edtCveFteMT_Jsonclick = "";
            edtCveFteMT_Enabled = 1;
            edtCveFteMT_Visible = 1;
            edtSubtipoPredioModificacionPropietarioAnt_Jsonclick = "";
            edtSubtipoPredioModificacionPropietarioAnt_Enabled = 0;
            edtSubtipoPredioModificacionDirPerCat_Jsonclick = "";
            edtSubtipoPredioModificacionDirPerCat_Enabled = 0;
            cmbSubtipoPredioModificacionNacionalidadPer_Jsonclick = "";
            cmbSubtipoPredioModificacionNacionalidadPer.Enabled = 0;
            edtSubtipoPredioModificacionNomPerCat_Jsonclick = "";
            edtSubtipoPredioModificacionNomPerCat_Enabled = 0;
            edtSubtipoPredioModificacionNomPersona_Jsonclick = "";
            edtSubtipoPredioModificacionNomPersona_Enabled = 0;
            edtSubtipoPredioModificacionRFCPersona_Jsonclick = "";
            edtSubtipoPredioModificacionRFCPersona_Enabled = 0;
            edtSubtipoPredioModificacionDirPersona_Jsonclick = "";
            edtSubtipoPredioModificacionDirPersona_Enabled = 0;
            edtSubtipoPredioModificacionPersona_Jsonclick = "";
            edtSubtipoPredioModificacionPersona_Enabled = 0;
            edtSolicitudModificacionDatosGeneralesYCalle_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesEntreCalle_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesNumInt_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesNumero_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesNumero_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesCalle_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesCalle_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 1;
            edtSubtipoColoniaNombre_Jsonclick = "";
            edtSubtipoColoniaNombre_Enabled = 0;
            imgprompt_826_Visible = 1;
            imgprompt_826_Link = "";
            edtSubtipoColoniaId_Jsonclick = "";
            edtSubtipoColoniaId_Enabled = 1;
            edtSubtipoLocalidadNombre_Jsonclick = "";
            edtSubtipoLocalidadNombre_Enabled = 0;
            imgprompt_825_Visible = 1;
            imgprompt_825_Link = "";
            edtSubtipoLocalidadId_Jsonclick = "";
            edtSubtipoLocalidadId_Enabled = 1;
            edtSubtipoCodigoPostal_Jsonclick = "";
            edtSubtipoCodigoPostal_Enabled = 0;
            edtSubtipoCodigoPostal_Visible = 1;
            dynSubtipoDistritoId_Jsonclick = "";
            dynSubtipoDistritoId.Enabled = 1;
            dynSubtipoDistritoId.Visible = 1;
            dynSubtipoRegionId_Jsonclick = "";
            dynSubtipoRegionId.Enabled = 1;
            dynSubtipoRegionId.Visible = 1;
            edtSubtipoEntidadFederativaId_Jsonclick = "";
            edtSubtipoEntidadFederativaId_Enabled = 1;
            edtSubtipoEntidadFederativaId_Visible = 1;
            edtSubtipoPaisId_Jsonclick = "";
            edtSubtipoPaisId_Enabled = 1;
            edtSubtipoPaisId_Visible = 1;
            edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesEscrituras_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesSupTerreno_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled = 0;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
            edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
            edtSolicitudModDatosCategoriaDescripcion_Enabled = 0;
            imgprompt_1329_Visible = 1;
            imgprompt_1329_Link = "";
            edtSolicitudModDatosCategoriaID_Jsonclick = "";
            edtSolicitudModDatosCategoriaID_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Jsonclick = "";
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
            edtSubtipoCondicionFisicaSolModPNombre_Jsonclick = "";
            edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0;
            imgprompt_816_Visible = 1;
            imgprompt_816_Link = "";
            edtSubtipoCondicionFisicaSolModPId_Jsonclick = "";
            edtSubtipoCondicionFisicaSolModPId_Enabled = 1;
            edtSubtipoTenenciaSolModPredioNombre_Jsonclick = "";
            edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
            imgprompt_814_Visible = 1;
            imgprompt_814_Link = "";
            edtSubtipoTenenciaSolModPredioId_Jsonclick = "";
            edtSubtipoTenenciaSolModPredioId_Enabled = 1;
            edtSubtipoRegimenPropSolModPredioNombre_Jsonclick = "";
            edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
            imgprompt_812_Visible = 1;
            imgprompt_812_Link = "";
            edtSubtipoRegimenPropSolModPredioId_Jsonclick = "";
            edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
            // Both grids show 5 rows, do not allow collapsing and use background style 3. In
            // servicios only the id column starts enabled; in colindancias all four columns start
            // enabled.
            subGridservicios_Rows = 5;
            subGridservicios_Allowcollapsing = 0;
            cmbSubtipoServiciosSolModPredioServMpal.Enabled = 0;
            edtSubtipoServiciosSolModPredioFactor_Enabled = 0;
            edtSubtipoServiciosSolModPredioDescripcion_Enabled = 0;
            edtSubtipoServiciosSolModPredioId_Enabled = 1;
            subGridservicios_Backcolorstyle = 3;
            subGridcolindancias_Rows = 5;
            subGridcolindancias_Allowcollapsing = 0;
            edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled = 1;
            edtSolicitudModificacionDatosGeneralesColMedida_Enabled = 1;
            cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled = 1;
            edtSolicitudModificacionDatosGeneralesColId_Enabled = 1;
            subGridcolindancias_Backcolorstyle = 3;
            // Default captions and visibility for the two action buttons.
            bttCancel_Caption = "Cancelar";
            bttCancel_Visible = 1;
            bttEnter_Caption = "Confirm";
            bttEnter_Enabled = 1;
            bttEnter_Visible = 1;
            this_Class = "ErrorViewer";
            context.GX_msglist.DisplayMode = 1;
         }

         protected void dynload_actions( )
         {
         }

         protected void GXDLASUBTIPOMUNICIPIOID6B104( )
         {
            // The Cache-Control max-age=0 header is added only when the request is not an Ajax
            // request.
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
            }
            context.GX_webresponse.AddString("(new Array( new Array(");
            GXDLASUBTIPOMUNICIPIOID_data6B104( ) ;
            gxdynajaxindex = 1;
            while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
            {
               // EncodeJSConstant escapes the code and the description so they stay valid inside
               // the quoted script strings. gxwrpcisep is set to "," after each entry, so later
               // entries are comma-separated.
               context.GX_webresponse.AddString(gxwrpcisep + "{" + "c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\"" + ",d:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"" + "}");
               gxdynajaxindex = (int)(gxdynajaxindex+1);
               gxwrpcisep = ",";
            }
            context.GX_webresponse.AddString(")");
            if ( gxdynajaxctrlcodr.Count == 0 )
            {
               context.GX_webresponse.AddString(",101");
            }
            context.GX_webresponse.AddString("))");
         }

         /// <summary>
         /// Fills the SubtipoMunicipioId control from the same lists. removeAllItems runs first so
         /// that repeated calls replace the items instead of adding duplicates.
         /// </summary>
         protected void GXASUBTIPOMUNICIPIOID_html6B104( )
         {
            GXDLASUBTIPOMUNICIPIOID_data6B104( ) ;
            gxdynajaxindex = 1;
            dynSubtipoMunicipioId.removeAllItems();
            while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
            {
               String gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
               dynSubtipoMunicipioId.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
               gxdynajaxindex = (int)(gxdynajaxindex+1);
            }
         }

         /// <summary>
         /// Rebuilds the two parallel lists. An entry at index i in gxdynajaxctrlcodr and the entry
         /// at index i in gxdynajaxctrldescr come from the same row.
         /// </summary>
         protected void GXDLASUBTIPOMUNICIPIOID_data6B104( )
         {
            /* Using cursor T006B66 */
            pr_telsalia.execute(9);
            // Both lists are cleared and then given a first entry with an empty code and an "all"
            // description. That entry always comes before the cursor rows, so the lists are never
            // empty after this method.
            gxdynajaxctrlcodr.Clear();
            gxdynajaxctrldescr.Clear();
            gxdynajaxctrlcodr.Add("");
            gxdynajaxctrldescr.Add("Aplica para todos los municipios");
            // The loop runs until cursor 9 reports status 101. Each readNext refills the T006B66
            // buffers, whose element 0 holds the current row's id and name.
            while ( (pr_telsalia.getStatus(9) != 101) )
            {
               gxdynajaxctrlcodr.Add(StringUtil.RTrim( T006B66_A824SubtipoMunicipioId[0]));
               gxdynajaxctrldescr.Add(StringUtil.RTrim( T006B66_A827SubtipoMunicipioNombre[0]));
               pr_telsalia.readNext(9);
            }
            // The cursor is closed after the loop, so callers work only with the filled lists.
            pr_telsalia.close(9);
         }
    }
}
