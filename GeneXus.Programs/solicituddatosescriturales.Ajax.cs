/*
 * Builds the control ids and default screen state for a web component that edits a deed-data
 * request, and handles its Ajax server calls. init_default_properties forms every control's
 * internal name by putting sPrefix in front of a fixed id. initialize_properties calls it and then
 * sets which controls are visible or editable. The other methods read or set the shared attribute
 * fields (A1CveFteMT, A2225SubtipoPredioDatosEscId, A2233SolicitudDatosEscrituralesID,
 * A2255SolicitudDatosEscNombrePerPred and others), call server procedures or database cursors, and
 * write a JavaScript array or JSON reply to context.GX_webresponse. The two Valid_ handlers also
 * share the AnyError flags, GX_msglist and isValidOutput.
 */
using System;
using System.Web;
using GeneXus.Utils;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Db;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each id is sPrefix joined to a fixed uppercase name, so the result depends on the value
      /// sPrefix holds when this runs. If sPrefix is empty, the ids are just the bare names.
      /// Another instance with a different prefix gets different ids for the same controls. The
      /// image ids and any client code that looks up these controls must use the same strings.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
         edtSolicitudDatosEscrituralesID_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESID" ;
         cmbSolicitudDatosEscrituralesStatus_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSTATUS" ;
         cmbSolicitudDatosEscrituralesOrigen_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESORIGEN" ;
         lblTextblocksubtipoprediodatosescid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIODATOSESCID" ;
         edtSubtipoPredioDatosEscId_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCID" ;
         lblTextblocksubtipoprediodatosesccvecatastral_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPREDIODATOSESCCVECATASTRAL" ;
         edtSubtipoPredioDatosEscCveCatastral_Internalname = sPrefix+"SUBTIPOPREDIODATOSESCCVECATASTRAL" ;
         lblTextblocksubtipopersonadatosescid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOPERSONADATOSESCID" ;
         edtSubtipoPersonaDatosEscId_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCID" ;
         edtSubtipoPersonaDatosEscNombre_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCNOMBRE" ;
         edtSubtipoPersonaDatosEscDireccion_Internalname = sPrefix+"SUBTIPOPERSONADATOSESCDIRECCION" ;
         lblTextblocksolicituddatosescrituralesnombreper_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNOMBREPER" ;
         edtSolicitudDatosEscrituralesNombrePer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOMBREPER" ;
         lblTextblocksolicituddatosescrituralesdireccionper_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESDIRECCIONPER" ;
         edtSolicitudDatosEscrituralesDireccionPer_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDIRECCIONPER" ;
         lblTextblocksolicituddatosescnombreperpred_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCNOMBREPERPRED" ;
         edtSolicitudDatosEscNombrePerPred_Internalname = sPrefix+"SOLICITUDDATOSESCNOMBREPERPRED" ;
         lblTextblocksolicituddatosescrituralesnotaria_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNOTARIA" ;
         edtSolicitudDatosEscrituralesNotaria_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOTARIA" ;
         lblTextblocksolicituddatosescrituralesfechaesc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFECHAESC" ;
         edtSolicitudDatosEscrituralesFechaEsc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAESC" ;
         lblTextblocksubtipotipodocumentoid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOID" ;
         dynSubtipoTipoDocumentoId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOID" ;
         lblTextblocksolicituddatosescrituralesnumdoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNUMDOC" ;
         edtSolicitudDatosEscrituralesNumDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNUMDOC" ;
         lblTextblocksolicituddatosescrituralesvoldoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESVOLDOC" ;
         edtSolicitudDatosEscrituralesVolDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESVOLDOC" ;
         lblTextblocksolicituddatosescrituralestomodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESTOMODOC" ;
         edtSolicitudDatosEscrituralesTomoDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMODOC" ;
         lblTextblocksolicituddatosescrituraleslibrodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESLIBRODOC" ;
         edtSolicitudDatosEscrituralesLibroDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLIBRODOC" ;
         lblTextblocksolicituddatosescrituralesfoliodoc_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFOLIODOC" ;
         edtSolicitudDatosEscrituralesFolioDoc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIODOC" ;
         lblTextblocksolicituddatosescrituralesnoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESNOBOLETA" ;
         edtSolicitudDatosEscrituralesNoBoleta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESNOBOLETA" ;
         lblTextblocksolicituddatosescrituralesfolioboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFOLIOBOLETA" ;
         edtSolicitudDatosEscrituralesFolioBoleta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFOLIOBOLETA" ;
         lblTextblocksolicituddatosescrituralespartidabol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESPARTIDABOL" ;
         edtSolicitudDatosEscrituralesPartidaBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESPARTIDABOL" ;
         lblTextblocksolicituddatosescrituralesafojasbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESAFOJASBOL" ;
         edtSolicitudDatosEscrituralesAFojasBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESAFOJASBOL" ;
         lblTextblocksolicituddatosescrituralestomobol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESTOMOBOL" ;
         edtSolicitudDatosEscrituralesTomoBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESTOMOBOL" ;
         lblTextblocksolicituddatosescrituralesseccionbol_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESSECCIONBOL" ;
         edtSolicitudDatosEscrituralesSeccionBol_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESSECCIONBOL" ;
         lblTextblocksolicituddatosescrituralesactoboleta_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESACTOBOLETA" ;
         edtSolicitudDatosEscrituralesActoBoleta_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESACTOBOLETA" ;
         lblTextblocksolicituddatosescrituraleslugarreg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESLUGARREG" ;
         edtSolicitudDatosEscrituralesLugarReg_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESLUGARREG" ;
         lblTextblocksolicituddatosescrituralesfechareg_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESFECHAREG" ;
         edtSolicitudDatosEscrituralesFechaReg_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESFECHAREG" ;
         lblTextblocksolicituddatosescrituralesentcorett_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESENTCORETT" ;
         edtSolicitudDatosEscrituralesEntCorett_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESENTCORETT" ;
         lblTextblocksolicituddatosescrituralesreciboserie_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESRECIBOSERIE" ;
         edtSolicitudDatosEscrituralesReciboSerie_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOSERIE" ;
         lblTextblocksolicituddatosescrituralesrecibofolio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDDATOSESCRITURALESRECIBOFOLIO" ;
         edtSolicitudDatosEscrituralesReciboFolio_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESRECIBOFOLIO" ;
         edtSolicitudDatosEscrituralesDatosEsc_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDATOSESC" ;
         edtSolicitudDatosEscrituralesDatosEscAnt_Internalname = sPrefix+"SOLICITUDDATOSESCRITURALESDATOSESCANT" ;
         // The text blocks for table 3 (TEXTBLOCK1) and table 4 (TEXTBLOCK2) follow the attribute
         // controls and sit beside the button ids.
         lblTextblock1_Internalname = sPrefix+"TEXTBLOCK1" ;
         // Controls bound to variables get a lowercase "v" before the name. For example, the
         // attribute control above becomes "SOLICITUDDATOSESCRITURALESDATOSESC" and this one
         // becomes "vSOLICITUDDATOSESCRITURALESDATOSESC". That keeps their ids apart even though
         // the rest of the name is the same.
         edtavSolicituddatosescrituralesdatosesc_Internalname = sPrefix+"vSOLICITUDDATOSESCRITURALESDATOSESC" ;
         bttEnter2_Internalname = sPrefix+"ENTER2" ;
         bttEnter3_Internalname = sPrefix+"ENTER3" ;
         tblTable3_Internalname = sPrefix+"TABLE3" ;
         lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2" ;
         edtavSolicituddatosescrituralesdatosescant_Internalname = sPrefix+"vSOLICITUDDATOSESCRITURALESDATOSESCANT" ;
         bttEnter4_Internalname = sPrefix+"ENTER4" ;
         tblTable4_Internalname = sPrefix+"TABLE4" ;
         tblTable2_Internalname = sPrefix+"TABLE2" ;
         tblTable1_Internalname = sPrefix+"TABLE1" ;
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
         bttEnter_Internalname = sPrefix+"ENTER" ;
         bttCancel_Internalname = sPrefix+"CANCEL" ;
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
         // The form's own id gets the same prefix as its controls.
         Form.Internalname = sPrefix+"FORM" ;
         // The two prompt images are numbered to match the attributes they sit next to: 2225 is
         // the property subtype id and 2227 is the person subtype id.
         imgprompt_2225_Internalname = sPrefix+"PROMPT_2225" ;
         imgprompt_2227_Internalname = sPrefix+"PROMPT_2227" ;
      }

      /// <summary>
      /// Sets the default screen state. It calls init_default_properties first, so every internal
      /// name exists before any property is set. In the flags, 1 means visible or enabled and 0
      /// means off. Every Jsonclick handler starts as an empty string.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         bttEnter3_Visible = 1;
         bttEnter2_Visible = 1;
         bttEnter4_Visible = 1;
         edtavSolicituddatosescrituralesdatosescant_Enabled = 1;
         edtavSolicituddatosescrituralesdatosesc_Enabled = 1;
         edtSolicitudDatosEscrituralesDatosEscAnt_Enabled = 1;
         edtSolicitudDatosEscrituralesDatosEscAnt_Visible = 1;
         edtSolicitudDatosEscrituralesDatosEsc_Enabled = 1;
         edtSolicitudDatosEscrituralesDatosEsc_Visible = 1;
         edtSolicitudDatosEscrituralesReciboFolio_Jsonclick = "";
         // Both receipt fields (folio and series) start read-only.
         edtSolicitudDatosEscrituralesReciboFolio_Enabled = 0;
         edtSolicitudDatosEscrituralesReciboSerie_Jsonclick = "";
         edtSolicitudDatosEscrituralesReciboSerie_Enabled = 0;
         edtSolicitudDatosEscrituralesEntCorett_Jsonclick = "";
         edtSolicitudDatosEscrituralesEntCorett_Enabled = 1;
         edtSolicitudDatosEscrituralesFechaReg_Jsonclick = "";
         edtSolicitudDatosEscrituralesFechaReg_Enabled = 1;
         edtSolicitudDatosEscrituralesLugarReg_Jsonclick = "";
         edtSolicitudDatosEscrituralesLugarReg_Enabled = 1;
         edtSolicitudDatosEscrituralesActoBoleta_Jsonclick = "";
         edtSolicitudDatosEscrituralesActoBoleta_Enabled = 1;
         edtSolicitudDatosEscrituralesSeccionBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesSeccionBol_Enabled = 1;
         edtSolicitudDatosEscrituralesTomoBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoBol_Enabled = 1;
         edtSolicitudDatosEscrituralesAFojasBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesAFojasBol_Enabled = 1;
         edtSolicitudDatosEscrituralesPartidaBol_Jsonclick = "";
         edtSolicitudDatosEscrituralesPartidaBol_Enabled = 1;
         edtSolicitudDatosEscrituralesFolioBoleta_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioBoleta_Enabled = 1;
         edtSolicitudDatosEscrituralesNoBoleta_Jsonclick = "";
         edtSolicitudDatosEscrituralesNoBoleta_Enabled = 1;
         edtSolicitudDatosEscrituralesFolioDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesFolioDoc_Enabled = 1;
         edtSolicitudDatosEscrituralesLibroDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesLibroDoc_Enabled = 1;
         edtSolicitudDatosEscrituralesTomoDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesTomoDoc_Enabled = 1;
         edtSolicitudDatosEscrituralesVolDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesVolDoc_Enabled = 1;
         edtSolicitudDatosEscrituralesNumDoc_Jsonclick = "";
         edtSolicitudDatosEscrituralesNumDoc_Enabled = 1;
         dynSubtipoTipoDocumentoId_Jsonclick = "";
         dynSubtipoTipoDocumentoId.Enabled = 1;
         edtSolicitudDatosEscrituralesFechaEsc_Jsonclick = "";
         edtSolicitudDatosEscrituralesFechaEsc_Enabled = 1;
         edtSolicitudDatosEscrituralesNotaria_Jsonclick = "";
         edtSolicitudDatosEscrituralesNotaria_Enabled = 1;
         edtSolicitudDatosEscNombrePerPred_Jsonclick = "";
         // The property person's name starts read-only. It is filled on the server by
         // obtienenombrepersonapredio in GX7ASASOLICITUDDATOSESCNOMBREPERPRED5K232 and
         // Valid_Subtipoprediodatosescid.
         edtSolicitudDatosEscNombrePerPred_Enabled = 0;
         edtSolicitudDatosEscrituralesDireccionPer_Jsonclick = "";
         edtSolicitudDatosEscrituralesDireccionPer_Enabled = 1;
         edtSolicitudDatosEscrituralesNombrePer_Jsonclick = "";
         edtSolicitudDatosEscrituralesNombrePer_Enabled = 1;
         edtSubtipoPersonaDatosEscDireccion_Jsonclick = "";
         // The person subtype's address and name are visible but read-only, so only the id beside
         // prompt 2227 can be edited.
         edtSubtipoPersonaDatosEscDireccion_Enabled = 0;
         edtSubtipoPersonaDatosEscDireccion_Visible = 1;
         edtSubtipoPersonaDatosEscNombre_Jsonclick = "";
         edtSubtipoPersonaDatosEscNombre_Enabled = 0;
         edtSubtipoPersonaDatosEscNombre_Visible = 1;
         imgprompt_2227_Visible = 1;
         imgprompt_2227_Link = "";
         edtSubtipoPersonaDatosEscId_Jsonclick = "";
         edtSubtipoPersonaDatosEscId_Enabled = 1;
         edtSubtipoPredioDatosEscCveCatastral_Jsonclick = "";
         // The cadastral key starts read-only. Valid_Subtipoprediodatosescid fills it from cursor
         // 14 when no error is recorded.
         edtSubtipoPredioDatosEscCveCatastral_Enabled = 0;
         imgprompt_2225_Visible = 1;
         imgprompt_2225_Link = "";
         edtSubtipoPredioDatosEscId_Jsonclick = "";
         edtSubtipoPredioDatosEscId_Enabled = 1;
         cmbSolicitudDatosEscrituralesOrigen_Jsonclick = "";
         cmbSolicitudDatosEscrituralesOrigen.Enabled = 1;
         cmbSolicitudDatosEscrituralesOrigen.Visible = 1;
         cmbSolicitudDatosEscrituralesStatus_Jsonclick = "";
         cmbSolicitudDatosEscrituralesStatus.Enabled = 1;
         cmbSolicitudDatosEscrituralesStatus.Visible = 1;
         edtSolicitudDatosEscrituralesID_Jsonclick = "";
         edtSolicitudDatosEscrituralesID_Enabled = 1;
         edtSolicitudDatosEscrituralesID_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         // The main action button's caption is set here, apart from its enabled and visible flags.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // Sets the component class and the message list display mode used when GX_msglist is
         // shown.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so the calls to it from both Valid_ handlers change nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Works out the name of the person tied to a property from the source key and the property
      /// subtype id, then replies to the client. It echoes the two inputs and the new name as
      /// attribute assignments. The response body is a JavaScript array: an inner array holding the
      /// name, then the constant 101.
      /// </summary>
      protected void GX7ASASOLICITUDDATOSESCNOMBREPERPRED5K232( string A1CveFteMT ,
                                                                long A2225SubtipoPredioDatosEscId )
      {
         // The procedure returns the name through an out parameter, so the value copied in here is
         // overwritten. The result is only moved into the attribute further down.
         GXt_char59 = A2255SolicitudDatosEscNombrePerPred;
         new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char59) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The id is formatted as a 16-wide integer string with no decimals, then left-trimmed.
         // For example, 42 becomes "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
         A2255SolicitudDatosEscNombrePerPred = GXt_char59;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Trailing spaces are removed and the name is escaped so it can sit inside a
         // double-quoted JavaScript string. For example, a padded "PEREZ   " goes out as "PEREZ".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Copies the request id from the parameter into the attribute only when the parameter is not
      /// zero. A zero leaves the current attribute value as it is. Either way, the reply carries
      /// the attribute's value after that step.
      /// </summary>
      protected void GX9ASASOLICITUDDATOSESCRITURALESID5K232( int AV8SolicitudDatosEscrituralesID )
      {
         if ( 0 != AV8SolicitudDatosEscrituralesID )
         {
            A2233SolicitudDatosEscrituralesID = AV8SolicitudDatosEscrituralesID;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the id with width 8, no decimals, "." as the decimal point and no
         // thousands separator. For example, 1234 becomes "1234" and not "1,234".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Gives a new request its next id. This happens only when Gx_mode is exactly "INS". In any
      /// other mode the current A2233SolicitudDatosEscrituralesID is returned unchanged.
      /// </summary>
      protected void GX10ASASOLICITUDDATOSESCRITURALESID5K232( string Gx_mode ,
                                                               string AV42Insert_CveFteMT )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int4 = A2233SolicitudDatosEscrituralesID;
            // Gets the highest existing request id for the given source key. The reply uses that
            // value plus one.
            new obtieneultimosoldatosescriturales(context ).execute(  AV42Insert_CveFteMT, out  GXt_int4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
            // Example: if the procedure returns 7, the new id is 8, and that is both assigned and
            // sent back in the array.
            A2233SolicitudDatosEscrituralesID = (int)(GXt_int4+1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Passes the source key, the request id and the two deed-data text values to
      /// actualizadatosescsoldatesc. It then echoes all four values back as attribute assignments.
      /// Unlike the other array replies, the inner array is empty, so no computed value returns.
      /// Only the trailing constant 101 is sent.
      /// </summary>
      protected void XC_39_5K232( string AV42Insert_CveFteMT ,
                                 int A2233SolicitudDatosEscrituralesID ,
                                 string AV651SolicitudDatosEscrituralesDatosEsc ,
                                 string AV652SolicitudDatosEscrituralesDatosEscAnt )
      {
         new actualizadatosescsoldatesc(context ).execute(  AV42Insert_CveFteMT,  A2233SolicitudDatosEscrituralesID,  AV651SolicitudDatosEscrituralesDatosEsc,  AV652SolicitudDatosEscrituralesDatosEscAnt) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV42Insert_CveFteMT", AV42Insert_CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV651SolicitudDatosEscrituralesDatosEsc", AV651SolicitudDatosEscrituralesDatosEsc);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV652SolicitudDatosEscrituralesDatosEscAnt", AV652SolicitudDatosEscrituralesDatosEscAnt);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Checks the source key when the field changes. It stores the parameter, runs cursor 6 on
      /// pr_telsalia with that key, and treats status 101 as meaning the key was not found. The
      /// reply is JSON: isValidOutput with the serialized message list appended.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         A1CveFteMT = GX_Parm1;
         pr_telsalia.execute(6, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            // On a missing key it sets AnyError1 and AnyError, adds a ForeignKeyNotFound message
            // tied to CVEFTEMT, and moves focus to that field.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the lookup found a row.
         pr_telsalia.close(6);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

      /// <summary>
      /// Checks the property subtype id and refreshes its two derived fields. The inputs, in order,
      /// are the source key, the subtype id, the current cadastral key and the current person name.
      /// The JSON reply lists the cadastral key, then the person name, then the messages. The
      /// client reads these by position, so the order of the Add calls must not change.
      /// </summary>
      public void Valid_Subtipoprediodatosescid( string GX_Parm1 ,
                                                 long GX_Parm2 ,
                                                 String GX_Parm3 ,
                                                 String GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A2225SubtipoPredioDatosEscId = GX_Parm2;
         // Both null indicators are cleared, so the given values count as real values even when
         // the id is zero.
         n2225SubtipoPredioDatosEscId = false;
         A2226SubtipoPredioDatosEscCveCatastral = GX_Parm3;
         n2226SubtipoPredioDatosEscCveCatastral = false;
         A2255SolicitudDatosEscNombrePerPred = GX_Parm4;
         /* Using cursor T005K21 */
         pr_default.execute(14, new Object[] {A1CveFteMT, n2225SubtipoPredioDatosEscId, A2225SubtipoPredioDatosEscId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // The foreign-key error is raised only when the cursor finds no row and both parts of
            // the key are present. A blank source key, or an id of 0, skips this error. An id of 0
            // is caught later by the required-field check.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0 == A2225SubtipoPredioDatosEscId ) ) )
            {
               AnyError1 = 1;
               AnyError2225 = 1;
               GX_msglist.addItem("No existe 'Subtipo Predio Datos Esc'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The cadastral key is taken from row 0 of the cursor buffer only when neither flag is
         // set. This method only ever sets AnyError1 and AnyError2225 to 1; it never resets them.
         // So the check also sees any value they held when the method started.
         if ( (AnyError1==0) && (AnyError2225==0) )
         {
            A2226SubtipoPredioDatosEscCveCatastral = T005K21_A2226SubtipoPredioDatosEscCveCatastral[0];
            n2226SubtipoPredioDatosEscCveCatastral = T005K21_n2226SubtipoPredioDatosEscCveCatastral[0];
         }
         pr_default.close(14);
         // The person name is worked out again from the source key and id whatever happened in the
         // foreign-key check. So the reply always carries a fresh name from
         // obtienenombrepersonapredio.
         GXt_char59 = A2255SolicitudDatosEscNombrePerPred;
         new obtienenombrepersonapredio(context ).execute(  A1CveFteMT,  A2225SubtipoPredioDatosEscId, out  GXt_char59) ;
         A2255SolicitudDatosEscNombrePerPred = GXt_char59;
         // A zero id is rejected with a message tied to SUBTIPOPREDIODATOSESCID. For example, key
         // "A" with id 0 skips the foreign-key error, reaches this check, and sets AnyError to 1.
         // Focus then moves to the id field instead of the source key.
         if ( 0 == A2225SubtipoPredioDatosEscId )
         {
            GX_msglist.addItem("Favor de ingresar el padrón", 1, "SUBTIPOPREDIODATOSESCID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPredioDatosEscId_Internalname;
         }
         dynload_actions( ) ;
         // After any error the cadastral key is blanked. In the zero-id example the reply is ["",
         // name, messages]. The name is still sent, because it was worked out before this step.
         if ( AnyError == 1 )
         {
            A2226SubtipoPredioDatosEscCveCatastral = "";
            n2226SubtipoPredioDatosEscCveCatastral = false;
         }
         // RTrim removes padding, so the fields get the trimmed values.
         isValidOutput.Add(StringUtil.RTrim( A2226SubtipoPredioDatosEscCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( A2255SolicitudDatosEscNombrePerPred));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
         return  ;
      }

   }

}
