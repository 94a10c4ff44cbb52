/*
 * Builds the prefixed control names and starting screen state of a web component for a
 * property-owner change request, and answers its AJAX validation and button callbacks.
 * init_default_properties must run first, since initialize_properties calls it before setting the
 * enabled, visible and caption flags. The remaining methods write their replies straight into
 * context.GX_webresponse rather than rendering a page. The status validator and the GX8ASA method
 * recompute the observations text through retornaconcatenacionobssolprop, and the predio validator
 * fetches the cadastral key through cursor 15. The A-prefixed fields, GXt_char65 and isValidOutput
 * are class state that these methods share with the rest of the partial class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web.Security;
using System.Security.Cryptography;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control's internal name is sPrefix followed by a fixed upper-case id, so sPrefix must
      /// already hold its final value when this runs. Two instances with different prefixes then
      /// get distinct names, for example "CVEFTEMT" under prefix "W1" becomes "W1CVEFTEMT". Group
      /// boxes, tables, text-block labels, buttons, the prompt image and the Form itself all follow
      /// the same pattern.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         lblTextblocksolicitudmodificacionpropietarioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOID" ;
         edtSolicitudModificacionPropietarioId_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOID" ;
         cmbSolicitudModificacionPropietarioStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSTATUS" ;
         lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFECHACREACION" ;
         edtSolicitudModificacionPropietarioFechaCreacion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION" ;
         tblTable2_Internalname = sPrefix+"TABLE2" ;
         grpDatosgenerales_Internalname = sPrefix+"DATOSGENERALES" ;
         edtSubtipoPredioModPropietarioId_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOID" ;
         lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL" ;
         edtSubtipoPredioModPropietarioCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIOMODPROPIETARIOCVECATASTRAL" ;
         lblTextblocksolicitudmodificacionpropietarioanterior_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOANTERIOR" ;
         edtSolicitudModificacionPropietarioAnterior_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIOR" ;
         lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOANTERIORPREDIO" ;
         edtSolicitudModificacionPropietarioAnteriorPredio_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOANTERIORPREDIO" ;
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         grpPropietario_actual_Internalname = sPrefix+"PROPIETARIO_ACTUAL" ;
         lblTextblocksolicitudmodificacionpropietarioactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOACTUAL" ;
         edtSolicitudModificacionPropietarioActual_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUAL" ;
         lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION" ;
         edtSolicitudModificacionPropietarioActualDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTUALDIRECCION" ;
         lblTextblocksubtipopersonamodpropietarioid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIOID" ;
         edtSubtipoPersonaModPropietarioId_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID" ;
         edtSubtipoPersonaModPropietarioNombre_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIONOMBRE" ;
         lblTextblocksubtipopersonamodpropietariorfc_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIORFC" ;
         edtSubtipoPersonaModPropietarioRFC_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIORFC" ;
         lblTextblocksubtipopersonamodpropietariodireccion_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONAMODPROPIETARIODIRECCION" ;
         edtSubtipoPersonaModPropietarioDireccion_Internalname = sPrefix+"SUBTIPOPERSONAMODPROPIETARIODIRECCION" ;
         lblTextblocksolicitudmodificacionpropietariochar1_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOCHAR1" ;
         edtSolicitudModificacionPropietarioChar1_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOCHAR1" ;
         lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD" ;
         cmbSolicitudModificacionPropietarioNacionalidad_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD" ;
         lblTextblockdireccionpersona_Internalname = sPrefix+"TEXTBLOCKDIRECCIONPERSONA" ;
         edtavDireccionpersona_Internalname = sPrefix+"vDIRECCIONPERSONA" ;
         lblTextblocksolicitudmodificacionpropietarionuevo_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUEVO" ;
         edtSolicitudModificacionPropietarioNuevo_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVO" ;
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION" ;
         edtSolicitudModificacionPropietarioNuevaDireccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUEVADIRECCION" ;
         lblTextblocksolicitudmodificacionpropietariocopropietarios_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOCOPROPIETARIOS" ;
         edtSolicitudModificacionPropietarioCopropietarios_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOCOPROPIETARIOS" ;
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         lblTextblocksolicitudmodificacionpropietarioid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOID" ;
         lblTextblocksubtipotipodocumentomodificacionpropid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOMODIFICACIONPROPID" ;
         dynSubtipoTipoDocumentoModificacionPropId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOMODIFICACIONPROPID" ;
         lblTextblocksolicitudmodificacionpropietarionumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONUMDOC" ;
         edtSolicitudModificacionPropietarioNumDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONUMDOC" ;
         lblTextblocksolicitudmodificacionpropietariofechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFECHAESC" ;
         edtSolicitudModificacionPropietarioFechaEsc_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHAESC" ;
         lblTextblocksolicitudmodificacionpropietarionotariatxt_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONOTARIATXT" ;
         edtSolicitudModificacionPropietarioNotariaTxt_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONOTARIATXT" ;
         lblTextblocksolicitudmodificacionpropietariolugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOLUGARREG" ;
         edtSolicitudModificacionPropietarioLugarReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOLUGARREG" ;
         lblTextblocksolicitudmodificacionpropietarionoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONOBOLETA" ;
         edtSolicitudModificacionPropietarioNoBoleta_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONOBOLETA" ;
         lblTextblocksolicitudmodificacionpropietariopartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOPARTIDABOL" ;
         edtSolicitudModificacionPropietarioPartidaBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOPARTIDABOL" ;
         lblTextblocksolicitudmodificacionpropietarioafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOAFOJASBOL" ;
         edtSolicitudModificacionPropietarioAFojasBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOAFOJASBOL" ;
         lblTextblocksolicitudmodificacionpropietariotomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOTOMODOC" ;
         edtSolicitudModificacionPropietarioTomoDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOTOMODOC" ;
         lblTextblocksolicitudmodificacionpropietarioseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOSECCIONBOL" ;
         edtSolicitudModificacionPropietarioSeccionBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOSECCIONBOL" ;
         lblTextblocksolicitudmodificacionpropietariofechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFECHAREG" ;
         edtSolicitudModificacionPropietarioFechaReg_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHAREG" ;
         lblTextblocksolicitudmodificacionpropietariofoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFOLIODOC" ;
         edtSolicitudModificacionPropietarioFolioDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFOLIODOC" ;
         lblTextblocksolicitudmodificacionpropietariofechafolio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIOFECHAFOLIO" ;
         edtSolicitudModificacionPropietarioFechaFolio_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFECHAFOLIO" ;
         // The five controls from here to TomoBol get only an edit-field name in this method, with
         // no matching text-block label name assigned beside them.
         edtSolicitudModificacionPropietarioLibroDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOLIBRODOC" ;
         edtSolicitudModificacionPropietarioVolDoc_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOVOLDOC" ;
         edtSolicitudModificacionPropietarioFolioBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOFOLIOBOL" ;
         edtSolicitudModificacionPropietarioActoBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOACTOBOL" ;
         edtSolicitudModificacionPropietarioTomoBol_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIOTOMOBOL" ;
         tblTable5_Internalname = sPrefix+"TABLE5" ;
         grpDatosescriturales_Internalname = sPrefix+"DATOSESCRITURALES" ;
         lblTextblocksolicitudmodificacionpropietarionota_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONPROPIETARIONOTA" ;
         edtSolicitudModificacionPropietarioNota_Internalname = sPrefix+"SOLICITUDMODIFICACIONPROPIETARIONOTA" ;
         tblTable6_Internalname = sPrefix+"TABLE6" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
         bttEnter_Internalname = sPrefix+"ENTER" ;
         bttCancel_Internalname = sPrefix+"CANCEL" ;
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
         // The form's own name is prefixed too, so it also differs between instances that use
         // different prefixes.
         Form.Internalname = sPrefix+"FORM" ;
         imgprompt_1_931_Internalname = sPrefix+"PROMPT_1_931" ;
      }

      /// <summary>
      /// Calls init_default_properties before setting anything else, then sets each control's
      /// starting state. Enabled and Visible use 1 for on and 0 for off. Jsonclick values start as
      /// empty strings.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick = "" ;
         // The creation date starts read-only (Enabled 0), as do the previous owner, previous
         // predio, cadastral key, predio id, and the persona name, RFC, address and
         // direccionpersona fields below. The user cannot type into any of them.
         edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0 ;
         cmbSolicitudModificacionPropietarioStatus_Jsonclick = "" ;
         ((GXWebControl)cmbSolicitudModificacionPropietarioStatus).Enabled = 1 ;
         ((GXWebControl)cmbSolicitudModificacionPropietarioStatus).Visible = 1 ;
         edtSolicitudModificacionPropietarioId_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioId_Enabled = 1 ;
         edtCveFteMT_Jsonclick = "" ;
         edtCveFteMT_Enabled = 1 ;
         edtCveFteMT_Visible = 1 ;
         edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0 ;
         edtSolicitudModificacionPropietarioAnterior_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioAnterior_Enabled = 0 ;
         edtSubtipoPredioModPropietarioCveCatastral_Jsonclick = "" ;
         edtSubtipoPredioModPropietarioCveCatastral_Enabled = 0 ;
         edtSubtipoPredioModPropietarioId_Jsonclick = "" ;
         edtSubtipoPredioModPropietarioId_Enabled = 0 ;
         // The predio id stays visible even though it is disabled, so its value is shown but
         // cannot be edited.
         edtSubtipoPredioModPropietarioId_Visible = 1 ;
         edtSolicitudModificacionPropietarioCopropietarios_Enabled = 1 ;
         edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNuevaDireccion_Enabled = 1 ;
         edtSolicitudModificacionPropietarioNuevaDireccion_Visible = 1 ;
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible = 1 ;
         edtSolicitudModificacionPropietarioNuevo_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNuevo_Enabled = 1 ;
         edtSolicitudModificacionPropietarioNuevo_Visible = 1 ;
         lblTextblocksolicitudmodificacionpropietarionuevo_Visible = 1 ;
         edtavDireccionpersona_Jsonclick = "" ;
         edtavDireccionpersona_Enabled = 0 ;
         edtavDireccionpersona_Visible = 1 ;
         lblTextblockdireccionpersona_Visible = 1 ;
         cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick = "" ;
         ((GXWebControl)cmbSolicitudModificacionPropietarioNacionalidad).Enabled = 1 ;
         edtSolicitudModificacionPropietarioChar1_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioChar1_Enabled = 1 ;
         edtSubtipoPersonaModPropietarioDireccion_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioDireccion_Enabled = 0 ;
         edtSubtipoPersonaModPropietarioRFC_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioRFC_Enabled = 0 ;
         edtSubtipoPersonaModPropietarioNombre_Jsonclick = "" ;
         edtSubtipoPersonaModPropietarioNombre_Enabled = 0 ;
         // The prompt image starts visible with an empty link, so it has no target until other
         // code assigns imgprompt_1_931_Link.
         imgprompt_1_931_Visible = 1 ;
         imgprompt_1_931_Link = "" ;
         edtSubtipoPersonaModPropietarioId_Jsonclick = "" ;
         // Unlike the persona name, RFC and address shown beside it, the persona id is editable.
         edtSubtipoPersonaModPropietarioId_Enabled = 1 ;
         edtSolicitudModificacionPropietarioActualDireccion_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0 ;
         edtSolicitudModificacionPropietarioActual_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioActual_Enabled = 1 ;
         edtSolicitudModificacionPropietarioTomoBol_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioTomoBol_Enabled = 1 ;
         edtSolicitudModificacionPropietarioTomoBol_Visible = 1 ;
         edtSolicitudModificacionPropietarioActoBol_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioActoBol_Enabled = 1 ;
         edtSolicitudModificacionPropietarioActoBol_Visible = 1 ;
         edtSolicitudModificacionPropietarioFolioBol_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioFolioBol_Enabled = 1 ;
         edtSolicitudModificacionPropietarioFolioBol_Visible = 1 ;
         edtSolicitudModificacionPropietarioVolDoc_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioVolDoc_Enabled = 1 ;
         edtSolicitudModificacionPropietarioVolDoc_Visible = 1 ;
         edtSolicitudModificacionPropietarioLibroDoc_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioLibroDoc_Enabled = 1 ;
         edtSolicitudModificacionPropietarioLibroDoc_Visible = 1 ;
         edtSolicitudModificacionPropietarioFechaFolio_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioFechaFolio_Enabled = 1 ;
         edtSolicitudModificacionPropietarioFolioDoc_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioFolioDoc_Enabled = 1 ;
         edtSolicitudModificacionPropietarioFechaReg_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioFechaReg_Enabled = 1 ;
         edtSolicitudModificacionPropietarioSeccionBol_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioSeccionBol_Enabled = 1 ;
         edtSolicitudModificacionPropietarioTomoDoc_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioTomoDoc_Enabled = 1 ;
         edtSolicitudModificacionPropietarioAFojasBol_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioAFojasBol_Enabled = 1 ;
         edtSolicitudModificacionPropietarioPartidaBol_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioPartidaBol_Enabled = 1 ;
         edtSolicitudModificacionPropietarioNoBoleta_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNoBoleta_Enabled = 1 ;
         edtSolicitudModificacionPropietarioLugarReg_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioLugarReg_Enabled = 1 ;
         edtSolicitudModificacionPropietarioNotariaTxt_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNotariaTxt_Enabled = 1 ;
         edtSolicitudModificacionPropietarioFechaEsc_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioFechaEsc_Enabled = 1 ;
         edtSolicitudModificacionPropietarioNumDoc_Jsonclick = "" ;
         edtSolicitudModificacionPropietarioNumDoc_Enabled = 1 ;
         dynSubtipoTipoDocumentoModificacionPropId_Jsonclick = "" ;
         ((GXWebControl)dynSubtipoTipoDocumentoModificacionPropId).Enabled = 1 ;
         edtSolicitudModificacionPropietarioNota_Enabled = 1 ;
         bttCancel_Visible = 1 ;
         // Sets the enter button's caption to "Confirm"; other code may change it later, since it
         // is a plain field.
         bttEnter_Caption = "Confirm" ;
         bttEnter_Enabled = 1 ;
         bttEnter_Visible = 1 ;
         // Sets the component's style class to "ErrorViewer" alongside the message-list display
         // mode below.
         this_Class = "ErrorViewer" ;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so the calls to it from both Valid_ methods add nothing to their JSON
      /// output.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Recomputes the observations text for the given CveFteMT, request id and status, passing
      /// the fixed code "SMP" to retornaconcatenacionobssolprop. It echoes the three inputs and the
      /// result as AJAX attribute assignments. It then writes a JavaScript array literal of the
      /// form new Array( new Array("text"),101) as the raw response. The parameters hide the fields
      /// of the same name, but the result is stored in the A2451 field.
      /// </summary>
      protected void GX8ASASOLICITUDMODIFICACIONPROPIETARIOOBSERVACIONE( string A1CveFteMT ,
                                                                         int A935SolicitudModificacionPropietarioId ,
                                                                         string A936SolicitudModificacionPropietarioStatus )
      {
         // GXt_char65 is passed as out, so the procedure must assign it and cannot read this
         // seeded value. The observations field is overwritten with whatever the procedure
         // returns.
         GXt_char65 = A2451SolicitudModificacionPropietarioObservaciones;
         new retornaconcatenacionobssolprop(context ).execute( A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char65) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The id is formatted to width 8 with no decimals and then left-trimmed. For example, 42
         // becomes "      42" and then "42", so no padding reaches the client.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         A2451SolicitudModificacionPropietarioObservaciones = GXt_char65;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the text so that it can sit inside the double quotes of the
         // literal. Quotes or line breaks in the observations therefore stay part of the string
         // value.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2451SolicitudModificacionPropietarioObservaciones)+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the cierrapantalla procedure and then replies with an empty inner array, giving the
      /// literal new Array( new Array(),101). XC_36_74115 has exactly the same body.
      /// </summary>
      protected void XC_34_74115( )
      {
         new cierrapantalla(context ).execute(  ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Appending an empty string adds nothing, which is why the inner array ends up empty.
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets context.wjLoc to the link that formatLink builds for the
      /// wwsolicitudmodificacionpropietariocancun page, then writes the same empty-array reply as
      /// XC_34_74115. XC_37_74115 has exactly the same body.
      /// </summary>
      protected void XC_35_74115( )
      {
         context.wjLoc = formatLink("wwsolicitudmodificacionpropietariocancun.aspx");
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Its body matches XC_34_74115 line for line, so changing one without the other makes the
      /// two actions behave differently.
      /// </summary>
      protected void XC_36_74115( )
      {
         new cierrapantalla(context ).execute(  ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Its body matches XC_35_74115 line for line, including the wjLoc target page.
      /// </summary>
      protected void XC_37_74115( )
      {
         context.wjLoc = formatLink("wwsolicitudmodificacionpropietariocancun.aspx");
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Validates the status picked in the combo and recomputes the observations text. It answers
      /// with a JSON array holding the observations first and the message list, as JavaScript
      /// source, second. The observations are recomputed even when the range check fails.
      /// </summary>
      public void Valid_Solicitudmodificacionpropietariostatus( GXCombobox cmbGX_Parm1 ,
                                                                String GX_Parm2 ,
                                                                int GX_Parm3 ,
                                                                String GX_Parm4 )
      {
         // Replaces the class's combo field with the one passed in, so the status is read from
         // that combo's CurrentValue.
         cmbSolicitudModificacionPropietarioStatus = cmbGX_Parm1;
         A936SolicitudModificacionPropietarioStatus = cmbSolicitudModificacionPropietarioStatus.CurrentValue;
         A1CveFteMT = GX_Parm2;
         A935SolicitudModificacionPropietarioId = GX_Parm3;
         A2451SolicitudModificacionPropietarioObservaciones = GX_Parm4;
         // Accepts exactly the five codes N, E, A, C and R. For example, "X" or an empty string
         // fails all five comparisons, adds the "OutOfRange" message, sets AnyError to 1 and moves
         // focus to the status combo.
         if ( ! ( ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIOSTATUS");
            AnyError = 1 ;
            GX_FocusControl = cmbSolicitudModificacionPropietarioStatus_Internalname;
         }
         // Runs after the range check with no test of AnyError, so an out-of-range status such as
         // "X" is still passed to retornaconcatenacionobssolprop.
         GXt_char65 = A2451SolicitudModificacionPropietarioObservaciones;
         new retornaconcatenacionobssolprop(context ).execute( A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char65) ;
         A2451SolicitudModificacionPropietarioObservaciones = GXt_char65;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // The order of these two Add calls fixes their positions in the JSON array that is
         // written to the response.
         isValidOutput.Add(A2451SolicitudModificacionPropietarioObservaciones);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response content type as application/json; the return value is only stored in
         // wbTemp.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks that the CveFteMT and predio id pair has a matching row through cursor 15 and
      /// returns that row's cadastral key. It answers with a JSON array holding the right-trimmed
      /// key and the message list. If AnyError is 1, the key is sent back empty.
      /// </summary>
      public void Valid_Subtipoprediomodpropietarioid( String GX_Parm1 ,
                                                       long GX_Parm2 ,
                                                       String GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A929SubtipoPredioModPropietarioId = GX_Parm2;
         A930SubtipoPredioModPropietarioCveCatastral = GX_Parm3;
         // Clears the null flag before the lookup, so the key counts as non-null unless the cursor
         // row sets it otherwise.
         n930SubtipoPredioModPropietarioCveCatastral = false;
         /* Using cursor T007421 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
         // A cursor status of 101 is handled as a missing row. In that case AnyError1, AnyError929
         // and AnyError are set, and the "ForeignKeyNotFound" message is added.
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1 ;
            AnyError929 = 1 ;
            // The message is tied to the CVEFTEMT control and focus goes to the CveFteMT edit
            // field, not to the predio id field.
            GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The first row's key and null flag are copied only when both error flags are 0. The
         // shown code only ever sets these flags to 1 and never back to 0.
         if ( AnyError1 == 0 && AnyError929 == 0 )
         {
            A930SubtipoPredioModPropietarioCveCatastral = T007421_A930SubtipoPredioModPropietarioCveCatastral[0];
            n930SubtipoPredioModPropietarioCveCatastral = T007421_n930SubtipoPredioModPropietarioCveCatastral[0];
         }
         // The cursor is closed on both the found and not-found paths before the output is built.
         pr_default.close(15);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // Tests AnyError, the flag shared across validations, so any earlier error also blanks
         // the key sent back.
         if ( AnyError == 1 )
         {
            A930SubtipoPredioModPropietarioCveCatastral = "";
            n930SubtipoPredioModPropietarioCveCatastral = false;
         }
         // RTrim removes trailing blanks before the key is added, so "ABC   " is sent as "ABC".
         isValidOutput.Add(StringUtil.RTrim( A930SubtipoPredioModPropietarioCveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }
   }
}
