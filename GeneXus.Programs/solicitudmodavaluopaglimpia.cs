/*
 * A web component's form setup and its server-side field validation callback.
 * init_default_properties gives every control an internal name made of the component's sPrefix
 * plus a fixed suffix, and initialize_properties runs it first before setting visibility, enabled
 * state and click scripts. Valid_Solicitudmodificacionavaluopagid copies posted values into the A
 * fields, may run startup and AfterKeyLoadScreen, then draws. If an error was raised, it blanks
 * the fields taken from the related request and property. Finally it returns current values, Z
 * values, mode, two button states and messages as one positional JSON array.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudmodavaluopaglimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's internal name as sPrefix followed by a fixed upper-case suffix, so
      /// two copies of the component with different prefixes get distinct ids; with sPrefix "W01"
      /// the first button becomes "W01BTN_FIRST", and with an empty prefix names are the bare
      /// suffixes. Every other method that refers to a control by its _Internalname depends on this
      /// having run first.
      /// </summary>
      protected void init_default_properties( )
      {
        // Toolbar image buttons, each paired with a separator control whose name adds _SEPARATOR
        // to the button's own suffix.
        imgBtn_first_Internalname = sPrefix+"BTN_FIRST";
        imgBtn_first_separator_Internalname = sPrefix+"BTN_FIRST_SEPARATOR";
        imgBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
        imgBtn_previous_separator_Internalname = sPrefix+"BTN_PREVIOUS_SEPARATOR";
        imgBtn_next_Internalname = sPrefix+"BTN_NEXT";
        imgBtn_next_separator_Internalname = sPrefix+"BTN_NEXT_SEPARATOR";
        imgBtn_last_Internalname = sPrefix+"BTN_LAST";
        imgBtn_last_separator_Internalname = sPrefix+"BTN_LAST_SEPARATOR";
        imgBtn_select_Internalname = sPrefix+"BTN_SELECT";
        imgBtn_select_separator_Internalname = sPrefix+"BTN_SELECT_SEPARATOR";
        imgBtn_enter2_Internalname = sPrefix+"BTN_ENTER2";
        imgBtn_enter2_separator_Internalname = sPrefix+"BTN_ENTER2_SEPARATOR";
        imgBtn_cancel2_Internalname = sPrefix+"BTN_CANCEL2";
        imgBtn_cancel2_separator_Internalname = sPrefix+"BTN_CANCEL2_SEPARATOR";
        imgBtn_delete2_Internalname = sPrefix+"BTN_DELETE2";
        imgBtn_delete2_separator_Internalname = sPrefix+"BTN_DELETE2_SEPARATOR";
        tblTabletoolbar_Internalname = sPrefix+"TABLETOOLBAR";
        // Each data field is paired with a text-block label whose name is the field suffix
        // preceded by TEXTBLOCK.
        lblTextblockcveftemt_Internalname = sPrefix+"TEXTBLOCKCVEFTEMT";
        edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
        lblTextblocksolicitudmodificacionavaluopagid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGID";
        edtSolicitudModificacionAvaluoPagId_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGID";
        lblTextblocksolicitudmodificacionavaluopagstatus_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGSTATUS";
        cmbSolicitudModificacionAvaluoPagStatus_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGSTATUS";
        lblTextblocksolicitudavaluoid_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOID";
        edtSolicitudAvaluoId_Internalname = sPrefix+"SOLICITUDAVALUOID";
        lblTextblockpredioid_Internalname = sPrefix+"TEXTBLOCKPREDIOID";
        edtPredioId_Internalname = sPrefix+"PREDIOID";
        lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
        edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
        lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
        edtSolicitudAvaluoEjercicioAvaluoActual_Internalname = sPrefix+"SOLICITUDAVALUOEJERCICIOAVALUOACTUAL";
        lblTextblocksolicitudavaluotipopredio_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTIPOPREDIO";
        cmbSolicitudAvaluoTipoPredio_Internalname = sPrefix+"SOLICITUDAVALUOTIPOPREDIO";
        lblTextblocksolicitudavaluoterrenoimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOTERRENOIMPORTE";
        edtSolicitudAvaluoTerrenoImporte_Internalname = sPrefix+"SOLICITUDAVALUOTERRENOIMPORTE";
        lblTextblocksolicitudavaluoconstruccionimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCONSTRUCCIONIMPORTE";
        edtSolicitudAvaluoConstruccionImporte_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONIMPORTE";
        lblTextblocksolicitudavaluocatastralimporte_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOCATASTRALIMPORTE";
        edtSolicitudAvaluoCatastralImporte_Internalname = sPrefix+"SOLICITUDAVALUOCATASTRALIMPORTE";
        lblTextblocksolicitudavaluoarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOAREA";
        edtSolicitudAvaluoArea_Internalname = sPrefix+"SOLICITUDAVALUOAREA";
        lblTextblocksolicitudmodificacionavaluopagarea_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGAREA";
        edtSolicitudModificacionAvaluoPagArea_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGAREA";
        lblTextblocksolicitudmodificacionavaluopagimpterreno_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO";
        edtSolicitudModificacionAvaluoPagImpTerreno_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO";
        lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION";
        edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION";
        lblTextblocksolicitudmodificacionavaluopagimpcat_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPCAT";
        edtSolicitudModificacionAvaluoPagImpCat_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPCAT";
        lblTextblocksolicitudmodificacionavaluopagimppredial_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL";
        edtSolicitudModificacionAvaluoPagImpPredial_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL";
        lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname = sPrefix+"TEXTBLOCKSOLICITUDAVALUOIMPUESTOPREDIALFISICO";
        edtSolicitudAvaluoImpuestoPredialFisico_Internalname = sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO";
        lblTextblocksolicitudmodificacionavaluopagdiferencia_Internalname = sPrefix+"TEXTBLOCKSOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA";
        edtSolicitudModificacionAvaluoPagDiferencia_Internalname = sPrefix+"SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA";
        // Layout tables, the bottom Enter/Cancel/Delete buttons, the data group, the main table
        // and the form itself.
        tblTable2_Internalname = sPrefix+"TABLE2";
        bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
        bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
        bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
        tblTable1_Internalname = sPrefix+"TABLE1";
        grpGroupdata_Internalname = sPrefix+"GROUPDATA";
        tblTablemain_Internalname = sPrefix+"TABLEMAIN";
        Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Calls init_default_properties before anything else so the internal names exist, then sets
      /// the starting UI state. Fields set to Enabled 0 here are the same ones
      /// Valid_Solicitudmodificacionavaluopagid clears to empty or zero when an error was raised,
      /// while the fields set to 1 are the ones whose values arrive as its parameters.
      /// </summary>
      protected void initialize_properties( )
      {
        init_default_properties();
        // All toolbar buttons and separators start visible; only enter2 and delete2 also get an
        // Enabled flag, and those two flags are the ones echoed at the end of the validation
        // response.
        imgBtn_delete2_separator_Visible = 1;
        imgBtn_delete2_Enabled = 1;
        imgBtn_delete2_Visible = 1;
        imgBtn_cancel2_separator_Visible = 1;
        imgBtn_cancel2_Visible = 1;
        imgBtn_enter2_separator_Visible = 1;
        imgBtn_enter2_Enabled = 1;
        imgBtn_enter2_Visible = 1;
        imgBtn_select_separator_Visible = 1;
        imgBtn_select_Visible = 1;
        imgBtn_last_separator_Visible = 1;
        imgBtn_last_Visible = 1;
        imgBtn_next_separator_Visible = 1;
        imgBtn_next_Visible = 1;
        imgBtn_previous_separator_Visible = 1;
        imgBtn_previous_Visible = 1;
        imgBtn_first_separator_Visible = 1;
        imgBtn_first_Visible = 1;
        // Each field gets an empty Jsonclick script and an enabled state; decimal fields for area
        // and the imp amounts are editable.
        edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagDiferencia_Enabled = 1;
        edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
        // Read-only: this value, like the other disabled fields below, is only shown, and is
        // zeroed on a failed validation.
        edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 0;
        edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagImpPredial_Enabled = 1;
        edtSolicitudModificacionAvaluoPagImpCat_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagImpCat_Enabled = 1;
        edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled = 1;
        edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagImpTerreno_Enabled = 1;
        edtSolicitudModificacionAvaluoPagArea_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagArea_Enabled = 1;
        edtSolicitudAvaluoArea_Jsonclick = "";
        edtSolicitudAvaluoArea_Enabled = 0;
        edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
        edtSolicitudAvaluoCatastralImporte_Enabled = 0;
        edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
        edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
        edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
        edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
        cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
        // Combos keep Enabled on the combo object itself rather than in a separate field, unlike
        // the edit controls.
        cmbSolicitudAvaluoTipoPredio.Enabled = 0;
        edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
        edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
        edtPredioCveCatastral_Jsonclick = "";
        edtPredioCveCatastral_Enabled = 0;
        edtPredioId_Jsonclick = "";
        edtPredioId_Enabled = 0;
        edtSolicitudAvaluoId_Jsonclick = "";
        // SolicitudAvaluoId stays editable because it is the value passed in as GX_Parm11 and sent
        // back in the response.
        edtSolicitudAvaluoId_Enabled = 1;
        cmbSolicitudModificacionAvaluoPagStatus_Jsonclick = "";
        cmbSolicitudModificacionAvaluoPagStatus.Enabled = 1;
        edtSolicitudModificacionAvaluoPagId_Jsonclick = "";
        edtSolicitudModificacionAvaluoPagId_Enabled = 1;
        edtCveFteMT_Jsonclick = "";
        edtCveFteMT_Enabled = 1;
        // Bottom form buttons start visible.
        bttBtn_delete_Visible = 1;
        bttBtn_cancel_Visible = 1;
        bttBtn_enter_Visible = 1;
        // Sets the message list display mode; the messages it collects are serialized into the
        // validation response as JavaScript source.
        context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Empty body in this class, so the call from the validation handler after Draw does nothing
      /// here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Re-runs the screen logic after a key value has been loaded: resets the confirmation flag,
      /// calls getEqualNoModal, moves focus to the status combo, then runs standaloneNotModal
      /// before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Cleared before the reload so the following steps start with IsConfirmed at 0 regardless
         // of its earlier value.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         GX_FocusControl = cmbSolicitudModificacionAvaluoPagStatus_Internalname;
         // Pushes the new focus target to the client through the AJAX response, so focus lands on
         // the status combo even though the page is not redrawn in full.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Parameters arrive in a fixed order: tipo predio combo, CveFteMT, the pag id, the status
      /// combo, then area, imp terreno, imp construccion, imp cat, imp predial and diferencia, and
      /// finally SolicitudAvaluoId. The output is built purely by position, so callers and the JSON
      /// reader must agree on both orders.
      /// </summary>
      public void Valid_Solicitudmodificacionavaluopagid( GXCombobox cmbGX_Parm1 ,
                                                          String GX_Parm2 ,
                                                          int GX_Parm3 ,
                                                          GXCombobox cmbGX_Parm4 ,
                                                          decimal GX_Parm5 ,
                                                          decimal GX_Parm6 ,
                                                          decimal GX_Parm7 ,
                                                          decimal GX_Parm8 ,
                                                          decimal GX_Parm9 ,
                                                          decimal GX_Parm10 ,
                                                          int GX_Parm11 )
      {
         // The combo object from the request replaces the field, its selected value is copied to
         // the attribute, and the attribute is written back so both stay in step.
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm1;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         // Each assignment to a field that has an n companion clears that flag; the key fields,
         // CveFteMT and the status have no such flag here.
         n574SolicitudAvaluoTipoPredio = false;
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
         A1CveFteMT = GX_Parm2;
         A1335SolicitudModificacionAvaluoPagId = GX_Parm3;
         cmbSolicitudModificacionAvaluoPagStatus = cmbGX_Parm4;
         A1336SolicitudModificacionAvaluoPagStatus = cmbSolicitudModificacionAvaluoPagStatus.CurrentValue;
         cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = A1336SolicitudModificacionAvaluoPagStatus;
         A1337SolicitudModificacionAvaluoPagArea = GX_Parm5;
         n1337SolicitudModificacionAvaluoPagArea = false;
         A1342SolicitudModificacionAvaluoPagImpTerreno = GX_Parm6;
         n1342SolicitudModificacionAvaluoPagImpTerreno = false;
         A1343SolicitudModificacionAvaluoPagImpConstruccion = GX_Parm7;
         n1343SolicitudModificacionAvaluoPagImpConstruccion = false;
         A1339SolicitudModificacionAvaluoPagImpCat = GX_Parm8;
         n1339SolicitudModificacionAvaluoPagImpCat = false;
         A1340SolicitudModificacionAvaluoPagImpPredial = GX_Parm9;
         n1340SolicitudModificacionAvaluoPagImpPredial = false;
         A1341SolicitudModificacionAvaluoPagDiferencia = GX_Parm10;
         n1341SolicitudModificacionAvaluoPagDiferencia = false;
         A529SolicitudAvaluoId = GX_Parm11;
         // Startup runs only for an embedded instance, meaning a non-empty sPrefix, and only while
         // nDoneStart is 0; with an empty prefix this step is skipped.
         if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
         {
            standaloneStartupServer();
         }
         // The reload happens only when no redirect location is pending, meaning wjLoc is empty
         // after right trimming, and nUserReturn is not 1; it marks the request handled even if
         // wbErr then prevents the reload.
         if ( String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            context.wbHandled = 1;
            if ( ! wbErr )
            {
               AfterKeyLoadScreen( ) ;
            }
         }
         // Draw runs after the values above are set, so it renders the posted and reloaded state
         // before the response is assembled.
         Draw();
         dynload_actions( ) ;
         // When AnyError is 1, every value taken from the related request and property is reset to
         // "" or 0, so the client shows empty fields instead of values left from an earlier
         // lookup.
         if ( AnyError == 1 )
         {
            A574SolicitudAvaluoTipoPredio = "";
            n574SolicitudAvaluoTipoPredio = false;
            // The combo is synced again because clearing the attribute alone would leave the old
            // selection in the combo object.
            cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
            A533SolicitudAvaluoTerrenoImporte = 0;
            A534SolicitudAvaluoConstruccionImporte = 0;
            A535SolicitudAvaluoCatastralImporte = 0;
            A532SolicitudAvaluoArea = 0;
            A650SolicitudAvaluoImpuestoPredialFisico = 0;
            n650SolicitudAvaluoImpuestoPredialFisico = false;
            A259PredioId = 0;
            A501SolicitudAvaluoEjercicioAvaluoActual = 0;
            A254PredioCveCatastral = "";
         }
         // Re-syncs the status combo right before it is added, since the steps above may have
         // changed the attribute.
         cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = A1336SolicitudModificacionAvaluoPagStatus;
         // Output order: status combo, SolicitudAvaluoId, the six edited decimals, tipo predio
         // combo, the related values, Gx_mode, the Z group, the two button flags, then messages.
         isValidOutput.Add(cmbSolicitudModificacionAvaluoPagStatus);
         // NToC formats with a total length and a decimal count, and LTrim removes the left
         // padding; an id of 42 with length 6 and 0 decimals becomes "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A529SolicitudAvaluoId), 6, 0, ".", "")));
         // Areas use 4 decimals and amounts 2, so an area of 12.5 is sent as "12.5000" and an
         // amount of 1500 as "1500.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1337SolicitudModificacionAvaluoPagArea, 16, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2, ".", "")));
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
         isValidOutput.Add(cmbSolicitudAvaluoTipoPredio);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         // String values are right-trimmed so trailing padding is not sent.
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // The Z group also sends Z1CveFteMT and Z1335, which the A group leaves out, and sends
         // the status and tipo predio as trimmed strings rather than combo objects; the numeric
         // formats match the A entries.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1335SolicitudModificacionAvaluoPagId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1336SolicitudModificacionAvaluoPagStatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1337SolicitudModificacionAvaluoPagArea, 16, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1339SolicitudModificacionAvaluoPagImpCat, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1340SolicitudModificacionAvaluoPagImpPredial, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1341SolicitudModificacionAvaluoPagDiferencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z254PredioCveCatastral));
         // Enabled flags of the enter2 and delete2 toolbar buttons, which start at 1 in
         // initialize_properties.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // Messages gathered during validation, including any behind AnyError, go last as
         // JavaScript source.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list is serialized once into a JSON array and written to the response body.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the returned value is only kept in wbTemp.
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
