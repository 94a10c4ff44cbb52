/*
 * Sets the form state that does not depend on the data read. It fills three dynamic combos, sizes
 * three grids by mode, locks the derived fields, resets Gx_BScreen and builds the prompt popup
 * links, which are empty in mode "DSP". It seeds A1CveFteMT and A805 from the AV7 and AV8
 * parameters and locks their fields when those parameters are given. Each key control is then
 * disabled only in mode "INS" when its Insert_ value was preset, which matches the rule
 * standaloneModal uses to copy that value. Every change goes to the client through httpAjaxContext
 * property or attribute assignments.
 */
using GeneXus.WebControls;

using GeneXus.Application;
using GeneXus.Notifications;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Metadata;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
/// <summary>
/// solicitudmodificaciondatosaplicar
/// </summary>
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets Gx_BScreen to 0 and may set A1CveFteMT, both of which standaloneModal reads. Running
      /// this method first lets that method's lookup block run with the seeded key.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The three GXA..._html2A104 calls run before any Enabled change below is made to
         // dynSubtipoRegionId, dynSubtipoDistritoId or dynSubtipoMunicipioId.
         GXASUBTIPOREGIONID_html2A104( ) ;
         GXASUBTIPODISTRITOID_html2A104( ) ;
         GXASUBTIPOMUNICIPIOID_html2A104( ) ;
         // Each grid gets 1 in mode "INS" and 0 in any other mode. The else-if tests the exact
         // negation, so one of the two branches always runs; for example, mode "DSP" gives 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridcolindancias_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         // The two date fields and the six key-part fields are always disabled. The key parts are
         // derived from the cadastral key in standaloneModal, and the client receives each Enabled
         // value as a string of width 5, such as "0".
         edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         // Resetting Gx_BScreen to 0 is what lets the lookup block in standaloneModal run in mode
         // "INS". It is sent to the client as a one-digit string.
         Gx_BScreen = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // In mode "DSP" each prompt link is an empty string, so no popup opens. In other modes
         // the script passes control ids prefixed with sPrefix; for example, sPrefix "W1" yields
         // "W1CVEFTEMT". Only the entry marked isOut receives the chosen value back.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_1_Link = "javascript:gx.popup.openPrompt('promptcategoriapredio.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SOLICITUDMODDATOSCATEGORIAID'), id:'" + sPrefix + "SOLICITUDMODDATOSCATEGORIAID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_1_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // Régimen, tenencia and persona prompts follow the same pattern: CVEFTEMT is passed as
            // input and the id field is the single output.
            imgprompt_812_Link = "javascript:gx.popup.openPrompt('promptregimenpropiedad.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOREGIMENPROPSOLMODPREDIOID'), id:'" + sPrefix + "SUBTIPOREGIMENPROPSOLMODPREDIOID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_812_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_814_Link = "javascript:gx.popup.openPrompt('prompttenencia.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOTENENCIASOLMODPREDIOID'), id:'" + sPrefix + "SUBTIPOTENENCIASOLMODPREDIOID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_814_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            // The localidad prompt receives the five upper geographic keys instead of CVEFTEMT, so
            // its choice list depends on the país through municipio values already entered.
            imgprompt_825_Link = "javascript:gx.popup.openPrompt('promptuglocalidades.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOPAISID'), id:'" + sPrefix + "SUBTIPOPAISID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOENTIDADFEDERATIVAID'), id:'" + sPrefix + "SUBTIPOENTIDADFEDERATIVAID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOREGIONID'), id:'" + sPrefix + "SUBTIPOREGIONID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPODISTRITOID'), id:'" + sPrefix + "SUBTIPODISTRITOID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOMUNICIPIOID'), id:'" + sPrefix + "SUBTIPOMUNICIPIOID'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOLOCALIDADID'), id:'" + sPrefix + "SUBTIPOLOCALIDADID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_825_Link = "";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_1064_Link = "javascript:gx.popup.openPrompt('promptpersonacatastro.aspx',[{Ctrl:gx.dom.el('" + sPrefix + "CVEFTEMT'), id:'" + sPrefix + "CVEFTEMT'},{Ctrl:gx.dom.el('" + sPrefix + "SUBTIPOPERSONASOLMODDATOSID'), id:'" + sPrefix + "SUBTIPOPERSONASOLMODDATOSID',isOut: true}],null,'" + sPrefix + "', false,false);";
         }
         else
         {
            imgprompt_1064_Link = "";
         }
         // The predio and población ids are disabled here. The predio id is set again further down
         // according to its Insert_ preset, while the población id stays disabled.
         edtSubtipoPredioModificacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         edtSubtipoPoblacionSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
         edtavRegion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
         edtavSupermanzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
         edtavManzana_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
         edtavLote_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
         edtavSubdivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
         edtavCondominio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
         // AV7CveFteMT takes precedence in any mode. AV22InsertCveFteMT is used only in mode "INS"
         // when AV7 is blank, and otherwise A1CveFteMT is left as it was. For example, mode "UPD"
         // with AV7 blank and AV22 "X" leaves it unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22InsertCveFteMT)) )
         {
            A1CveFteMT = AV22InsertCveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // A nonblank AV7CveFteMT fixes the key, so the field is locked. A blank AV7CveFteMT
         // leaves the field editable.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // A nonzero AV8 is copied into A805 and locks its field. Zero means no id was given, so
         // A805 is not touched and the field stays editable.
         if ( ! (0==AV8SolicitudModificacionDatosGeneralesId) )
         {
            A805SolicitudModificacionDatosGeneralesId = AV8SolicitudModificacionDatosGeneralesId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         }
         if ( ! (0==AV8SolicitudModificacionDatosGeneralesId) )
         {
            edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudModificacionDatosGeneralesId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudModificacionDatosGeneralesId) )
         {
            edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
         }
         // Each key control below is disabled only when the mode is "INS" and its Insert_ value is
         // nonzero, or nonblank after RTrim. This is the condition under which standaloneModal
         // copies that value into the attribute. In every other case the control is enabled,
         // including mode "DSP"; for example, mode "UPD" with AV18 = 7 still enables it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_SubtipoPredioModificacionId) )
         {
            edtSubtipoPredioModificacionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPredioModificacionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_SubtipoRegimenPropSolModPredioId) )
         {
            edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV21Insert_SubtipoTenenciaSolModPredioId) )
         {
            edtSubtipoTenenciaSolModPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoTenenciaSolModPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
         }
         // The población id is disabled in every mode, whatever its Insert_ value. That value is
         // still copied into A818 by standaloneModal.
         edtSubtipoPoblacionSolModPredioId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
         // The string keys use the same RTrim emptiness test as standaloneModal, so a preset made
         // only of blanks leaves the control enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_SubtipoPaisId)) )
         {
            edtSubtipoPaisId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPaisId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_SubtipoEntidadFederativaId)) )
         {
            edtSubtipoEntidadFederativaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoEntidadFederativaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SubtipoRegionId)) )
         {
            // The región, distrito, municipio and tipo documento controls are combos, so their
            // state is set through the dyn object's Enabled property instead of an edt..._Enabled
            // field.
            dynSubtipoRegionId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoRegionId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Insert_SubtipoDistritoId)) )
         {
            dynSubtipoDistritoId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoDistritoId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_SubtipoMunicipioId)) )
         {
            dynSubtipoMunicipioId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoMunicipioId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Insert_SubtipoLocalidadId)) )
         {
            edtSubtipoLocalidadId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoLocalidadId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV9Insert_SubtipoColoniaId)) )
         {
            edtSubtipoColoniaId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoColoniaId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV489Insert_SubtipoPersonaSolModDatosId) )
         {
            edtSubtipoPersonaSolModDatosId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         }
         else
         {
            edtSubtipoPersonaSolModDatosId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
         }
         // The tipo documento combo is the last control adjusted. It is locked by the same rule as
         // the other keys, based on AV387Insert_SubtipoTipoDocumentoDatosGId.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV387Insert_SubtipoTipoDocumentoDatosGId) )
         {
            dynSubtipoTipoDocumentoDatosGId.Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoDatosGId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoDatosGId.Enabled), 5, 0)));
         }
         else
         {
            dynSubtipoTipoDocumentoDatosGId.Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoDatosGId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoDatosGId.Enabled), 5, 0)));
         }
      }
	}
}
