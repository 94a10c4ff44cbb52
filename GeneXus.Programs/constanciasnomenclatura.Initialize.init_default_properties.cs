/*
 * Serves a web component that edits a constancia record and answers its client-side requests.
 * initialize_properties first calls init_default_properties, which builds each control's internal
 * name from sPrefix, and then sets the starting enabled, visible and caption state. The Valid_*
 * methods handle one request each. Each copies its parameters into the attribute fields and may
 * look up a row through a numbered cursor on pr_default or pr_telsalia. It then writes a JSON
 * array of output values followed by the message list. The GX3ASA and XC_ methods instead write a
 * JavaScript array literal, and cleanup closes every cursor those methods can leave open.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each internal name is sPrefix joined to a fixed uppercase key, so every control id changes
      /// with the prefix. For example, a prefix of "W0012" gives
      /// "W0012CONSTANCIASNOMENCLATURACODIGO" for the code field. Other methods read these fields,
      /// such as GX_FocusControl in the Valid_* methods, so this must run before them.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEjeMT_Internalname = sPrefix+"CVEEJEMT";
         edtConstanciasNomenclaturaId_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAID";
         // Most data fields come as a pair: an lblTextblock label name and the name of the
         // matching edit, combo or check control.
         lblTextblockconstanciasnomenclaturacodigo_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACODIGO";
         edtConstanciasNomenclaturaCodigo_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACODIGO";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         edtPredioCveCatastral_Internalname = sPrefix+"PREDIOCVECATASTRAL";
         lblTextblockconstanciasnomenclaturadestinatario_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURADESTINATARIO";
         edtConstanciasNomenclaturaDestinatario_Internalname = sPrefix+"CONSTANCIASNOMENCLATURADESTINATARIO";
         lblTextblockconstanciasnomenclaturatitulodest_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURATITULODEST";
         edtConstanciasNomenclaturaTituloDest_Internalname = sPrefix+"CONSTANCIASNOMENCLATURATITULODEST";
         lblTextblockconstanciasnomenclaturapropietario_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAPROPIETARIO";
         edtConstanciasNomenclaturaPropietario_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAPROPIETARIO";
         lblTextblockconstanciasnomenclaturadireccion_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURADIRECCION";
         edtConstanciasNomenclaturaDireccion_Internalname = sPrefix+"CONSTANCIASNOMENCLATURADIRECCION";
         lblTextblocksubtipotipodocumentoconstanciaid_Internalname = sPrefix+"TEXTBLOCKSUBTIPOTIPODOCUMENTOCONSTANCIAID";
         // The dyn prefix marks a combobox; Valid_Subtipotipodocumentoconstanciaid receives this
         // control as a GXCombobox and reads its CurrentValue.
         dynSubtipoTipoDocumentoConstanciaId_Internalname = sPrefix+"SUBTIPOTIPODOCUMENTOCONSTANCIAID";
         lblTextblockconstanciasnomenclaturaexpedido_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAEXPEDIDO";
         edtConstanciasNomenclaturaExpedido_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAEXPEDIDO";
         lblTextblockconstanciasnomenclaturanumero_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURANUMERO";
         edtConstanciasNomenclaturaNumero_Internalname = sPrefix+"CONSTANCIASNOMENCLATURANUMERO";
         lblTextblockconstanciasnomenclaturanoreg_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURANOREG";
         edtConstanciasNomenclaturaNoReg_Internalname = sPrefix+"CONSTANCIASNOMENCLATURANOREG";
         lblTextblockconstanciasnomenclaturafolio_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAFOLIO";
         edtConstanciasNomenclaturaFolio_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAFOLIO";
         lblTextblockconstanciasnomenclaturapartida_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAPARTIDA";
         edtConstanciasNomenclaturaPartida_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAPARTIDA";
         lblTextblockconstanciasnomenclaturafojas_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAFOJAS";
         edtConstanciasNomenclaturaFojas_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAFOJAS";
         lblTextblockconstanciasnomenclaturatomo_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURATOMO";
         edtConstanciasNomenclaturaTomo_Internalname = sPrefix+"CONSTANCIASNOMENCLATURATOMO";
         lblTextblockconstanciasnomenclaturasecc_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURASECC";
         edtConstanciasNomenclaturaSecc_Internalname = sPrefix+"CONSTANCIASNOMENCLATURASECC";
         lblTextblockconstanciasnomenclaturaconsuperficie_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACONSUPERFICIE";
         // The chk fields are checkbox objects whose Enabled and Caption are set as properties in
         // initialize_properties, not as separate fields.
         chkConstanciasNomenclaturaConSuperficie_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACONSUPERFICIE";
         lblTextblockconstanciasnomenclaturaconmedidas_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACONMEDIDAS";
         chkConstanciasNomenclaturaConMedidas_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACONMEDIDAS";
         // Each compass side has three controls: a label, a checkbox and a text field, with the
         // same pattern repeated for south, east and west.
         lblTextblockconstanciasnomenclaturacolnorte_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACOLNORTE";
         chkConstanciasNomenclaturaColNorte_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACOLNORTE";
         edtConstanciasNomenclaturaNorte_Internalname = sPrefix+"CONSTANCIASNOMENCLATURANORTE";
         lblTextblockconstanciasnomenclaturacolsur_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACOLSUR";
         chkConstanciasNomenclaturaColSur_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACOLSUR";
         edtConstanciasNomenclaturaSur_Internalname = sPrefix+"CONSTANCIASNOMENCLATURASUR";
         lblTextblockconstanciasnomenclaturacoleste_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACOLESTE";
         chkConstanciasNomenclaturaColEste_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACOLESTE";
         edtConstanciasNomenclaturaEste_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAESTE";
         lblTextblockconstanciasnomenclaturacoloeste_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURACOLOESTE";
         chkConstanciasNomenclaturaColOeste_Internalname = sPrefix+"CONSTANCIASNOMENCLATURACOLOESTE";
         edtConstanciasNomenclaturaOeste_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAOESTE";
         lblTextblockconstanciasnomenclaturaobservaciones_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAOBSERVACIONES";
         edtConstanciasNomenclaturaObservaciones_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAOBSERVACIONES";
         lblTextblockconstanciasnomenclaturausuario_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAUSUARIO";
         edtConstanciasNomenclaturaUsuario_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAUSUARIO";
         lblTextblockconstanciasnomenclaturafecha_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAFECHA";
         edtConstanciasNomenclaturaFecha_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAFECHA";
         lblTextblockconstanciasnomenclaturahora_Internalname = sPrefix+"TEXTBLOCKCONSTANCIASNOMENCLATURAHORA";
         edtConstanciasNomenclaturaHora_Internalname = sPrefix+"CONSTANCIASNOMENCLATURAHORA";
         // The tables and the two action buttons also get prefixed names, so the layout containers
         // follow the same id scheme as the data fields.
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         // The form's name is set on the Form object's own Internalname property rather than on a
         // separate field.
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Calls init_default_properties first so the names exist, then sets starting state. An
      /// Enabled of 0 makes a field read-only and 1 makes it editable. The code, the property's id
      /// and catastral key, and the user, date and time fields start read-only. The other data
      /// fields start editable. Every Jsonclick handler is reset to an empty string.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         // The time, date and user fields start read-only and editable only by code.
         edtConstanciasNomenclaturaHora_Jsonclick = "";
         edtConstanciasNomenclaturaHora_Enabled = 0;
         edtConstanciasNomenclaturaFecha_Jsonclick = "";
         edtConstanciasNomenclaturaFecha_Enabled = 0;
         edtConstanciasNomenclaturaUsuario_Jsonclick = "";
         edtConstanciasNomenclaturaUsuario_Enabled = 0;
         // The observations field, the four compass texts and their checkboxes, and both "Con"
         // checkboxes start editable.
         edtConstanciasNomenclaturaObservaciones_Enabled = 1;
         edtConstanciasNomenclaturaOeste_Enabled = 1;
         chkConstanciasNomenclaturaColOeste.Enabled = 1;
         edtConstanciasNomenclaturaEste_Enabled = 1;
         chkConstanciasNomenclaturaColEste.Enabled = 1;
         edtConstanciasNomenclaturaSur_Enabled = 1;
         chkConstanciasNomenclaturaColSur.Enabled = 1;
         edtConstanciasNomenclaturaNorte_Enabled = 1;
         chkConstanciasNomenclaturaColNorte.Enabled = 1;
         chkConstanciasNomenclaturaConMedidas.Enabled = 1;
         chkConstanciasNomenclaturaConSuperficie.Enabled = 1;
         edtConstanciasNomenclaturaSecc_Jsonclick = "";
         edtConstanciasNomenclaturaSecc_Enabled = 1;
         edtConstanciasNomenclaturaTomo_Jsonclick = "";
         edtConstanciasNomenclaturaTomo_Enabled = 1;
         edtConstanciasNomenclaturaFojas_Jsonclick = "";
         edtConstanciasNomenclaturaFojas_Enabled = 1;
         edtConstanciasNomenclaturaPartida_Jsonclick = "";
         edtConstanciasNomenclaturaPartida_Enabled = 1;
         edtConstanciasNomenclaturaFolio_Jsonclick = "";
         edtConstanciasNomenclaturaFolio_Enabled = 1;
         edtConstanciasNomenclaturaNoReg_Jsonclick = "";
         edtConstanciasNomenclaturaNoReg_Enabled = 1;
         edtConstanciasNomenclaturaNumero_Enabled = 1;
         edtConstanciasNomenclaturaExpedido_Enabled = 1;
         dynSubtipoTipoDocumentoConstanciaId_Jsonclick = "";
         dynSubtipoTipoDocumentoConstanciaId.Enabled = 1;
         edtConstanciasNomenclaturaDireccion_Enabled = 1;
         edtConstanciasNomenclaturaPropietario_Jsonclick = "";
         edtConstanciasNomenclaturaPropietario_Enabled = 1;
         edtConstanciasNomenclaturaTituloDest_Jsonclick = "";
         edtConstanciasNomenclaturaTituloDest_Enabled = 1;
         edtConstanciasNomenclaturaDestinatario_Jsonclick = "";
         edtConstanciasNomenclaturaDestinatario_Enabled = 1;
         // The catastral key starts read-only because Valid_Predioid fills it from the row found
         // for the entered property id.
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         // The property id is shown but cannot be edited.
         edtPredioId_Enabled = 0;
         edtPredioId_Visible = 1;
         edtConstanciasNomenclaturaCodigo_Jsonclick = "";
         // The code starts read-only because GX3ASACONSTANCIASNOMENCLATURACODIGO72271 and
         // Valid_Constanciasnomenclaturaid compute it from CveEjeMT and the record id.
         edtConstanciasNomenclaturaCodigo_Enabled = 0;
         edtConstanciasNomenclaturaId_Jsonclick = "";
         edtConstanciasNomenclaturaId_Enabled = 1;
         edtConstanciasNomenclaturaId_Visible = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCveEjeMT_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         // The Enter button starts enabled and visible, with the caption "Confirm".
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         // All six checkboxes get empty captions; their visible text sits in the matching
         // lblTextblock labels named in init_default_properties.
         chkConstanciasNomenclaturaColOeste.Caption = "";
         chkConstanciasNomenclaturaColEste.Caption = "";
         chkConstanciasNomenclaturaColSur.Caption = "";
         chkConstanciasNomenclaturaColNorte.Caption = "";
         chkConstanciasNomenclaturaConMedidas.Caption = "";
         chkConstanciasNomenclaturaConSuperficie.Caption = "";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so the calls to it in each Valid_* method, made before the output is written,
      /// add nothing to the response.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Computes the code from the exercise key and record id through
      /// obtenerclaveconstancianomenclatura. It echoes both inputs and the result to the client
      /// with AssignAttri, then writes the literal new Array( new Array("code"),101).
      /// </summary>
      protected void GX3ASACONSTANCIASNOMENCLATURACODIGO72271( short A39CveEjeMT ,
                                                               int A2885ConstanciasNomenclaturaId )
      {
         // GXt_char57 is preloaded with the current code, but the out argument replaces it with
         // whatever the procedure returns.
         GXt_char57 = A2886ConstanciasNomenclaturaCodigo;
         new obtenerclaveconstancianomenclatura(context ).execute(  A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char57) ;
         // LTrimStr formats the numbers as text with no decimals and the leading padding removed.
         // For example, an exercise key of 25 is sent as "25" and record id 7 as "7".
         AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrimStr( (decimal)(A39CveEjeMT), 4, 0));
         AssignAttri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrimStr( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0));
         A2886ConstanciasNomenclaturaCodigo = GXt_char57;
         AssignAttri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim removes trailing blanks and EncodeJSConstant escapes the text, so a quote inside
         // the code cannot end the JavaScript string early.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2886ConstanciasNomenclaturaCodigo))+"\"");
         context.GX_webresponse.AddString(")");
         // The condition is constant, so ",101" is written on every call.
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs cierrapantalla, then writes a reply whose inner array is empty, followed by the same
      /// ",101" suffix.
      /// </summary>
      protected void XC_24_72271( )
      {
         new cierrapantalla(context ).execute();
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Stores the formatted link to wwconstanciasnomenclatura.aspx in context.wjLoc, then writes
      /// the same empty-array reply as XC_24_72271.
      /// </summary>
      protected void XC_25_72271( )
      {
         context.wjLoc = formatLink("wwconstanciasnomenclatura.aspx") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same body as XC_24_72271: runs cierrapantalla and writes an empty-array reply.
      /// </summary>
      protected void XC_26_72271( )
      {
         new cierrapantalla(context ).execute();
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same body as XC_25_72271: sets context.wjLoc to the list page link and writes an
      /// empty-array reply.
      /// </summary>
      protected void XC_27_72271( )
      {
         context.wjLoc = formatLink("wwconstanciasnomenclatura.aspx") ;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( true )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Checks that the pair of CveFteMT and CveEjeMT exists by running cursor 6 on pr_telsalia. A
      /// status of 101 is handled as not found. In that case the method raises the error flags,
      /// adds the "No existe" message and sets focus to the CveFteMT control. The JSON reply holds
      /// only the message list.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         // The object array order must match the cursor's parameters: CveFteMT first, then
         // CveEjeMT.
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError39 == 0 )
         {
         }
         // Closes cursor 6 here, after the status check, so the cursor does not stay open after
         // the request; CloseOpenCursors also closes it.
         pr_telsalia.close(6);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Recomputes the code the same way as GX3ASACONSTANCIASNOMENCLATURACODIGO72271, but answers
      /// in JSON. The reply array is the trimmed code followed by the message list, and the client
      /// reads the values by position. The code passed in GX_Parm3 is overwritten by the
      /// procedure's result.
      /// </summary>
      public void Valid_Constanciasnomenclaturaid( short GX_Parm1 ,
                                                   int GX_Parm2 ,
                                                   string GX_Parm3 )
      {
         A39CveEjeMT = GX_Parm1;
         A2885ConstanciasNomenclaturaId = GX_Parm2;
         A2886ConstanciasNomenclaturaCodigo = GX_Parm3;
         GXt_char57 = A2886ConstanciasNomenclaturaCodigo;
         new obtenerclaveconstancianomenclatura(context ).execute(  A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char57) ;
         A2886ConstanciasNomenclaturaCodigo = GXt_char57;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         isValidOutput.Add(StringUtil.RTrim( A2886ConstanciasNomenclaturaCodigo));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the property by CveFteMT and PredioId with cursor 12 on pr_default and returns
      /// its catastral key. On a match, the key comes from the first row of T007220. On status 101,
      /// or if AnyError is already 1, the key is blanked. For example, an unknown id returns an
      /// empty key plus the "No existe 'AlPredio'" message.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A254PredioCveCatastral = GX_Parm3;
         /* Using cursor T007220 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError259 == 0 )
         {
            // Only the first row of the cursor's result buffer is read, so the lookup expects one
            // row for each key pair.
            A254PredioCveCatastral = T007220_A254PredioCveCatastral[0];
         }
         pr_default.close(12);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // Any error, including one flagged earlier, replaces the key with an empty string so
            // no stale value reaches the client.
            A254PredioCveCatastral = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the chosen subtype and returns its name. The combo's CurrentValue is parsed with
      /// "." as the decimal separator and cast to int, so a selected value "12" becomes 12. The
      /// lookup runs through cursor 5 on pr_telsalia, and the reply is the trimmed name followed by
      /// the message list.
      /// </summary>
      public void Valid_Subtipotipodocumentoconstanciaid( string GX_Parm1 ,
                                                          GXCombobox dynGX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynSubtipoTipoDocumentoConstanciaId = dynGX_Parm2;
         A2882SubtipoTipoDocumentoConstanciaId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoConstanciaId.CurrentValue, "."));
         // Setting the n flags to false marks the id and name as non-null before the query. The
         // flag is passed to the cursor together with the id.
         n2882SubtipoTipoDocumentoConstanciaId = false;
         A2883SubtipoTipoDocumentoConstanciaNombre = GX_Parm3;
         n2883SubtipoTipoDocumentoConstanciaNombre = false;
         /* Using cursor T007219 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            // A missing row counts as an error only when CveFteMT is non-blank and the id is
            // nonzero. A blank source key or an id of 0 passes with no message, so the subtype can
            // be left unselected.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2882SubtipoTipoDocumentoConstanciaId)) ) )
            {
               AnyError1 = 1;
               AnyError2882 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Constancia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError2882 == 0 )
         {
            // The name and its null flag are copied from the first row of T007219's result buffer.
            A2883SubtipoTipoDocumentoConstanciaNombre = T007219_A2883SubtipoTipoDocumentoConstanciaNombre[0];
            n2883SubtipoTipoDocumentoConstanciaNombre = T007219_n2883SubtipoTipoDocumentoConstanciaNombre[0];
         }
         pr_telsalia.close(5);
         dynload_actions( ) ;
         // On any error the name is cleared and kept marked non-null, so the client receives an
         // empty name.
         if ( AnyError == 1 )
         {
            A2883SubtipoTipoDocumentoConstanciaNombre = "";
            n2883SubtipoTipoDocumentoConstanciaNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A2883SubtipoTipoDocumentoConstanciaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes pending output before closing cursors. Connections are closed only when this
      /// component runs as the main object (IsMain).
      /// </summary>
      protected override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 13, 7, 6 and 12 on pr_default and cursors 5 and 6 on pr_telsalia. This
      /// includes cursors 6 and 5 on pr_telsalia and 12 on pr_default, which the Valid_* methods
      /// also close when they finish.
      /// </summary>
      protected override void CloseOpenCursors( )
      {
         pr_default.close(13);
         pr_default.close(7);
         pr_default.close(6);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_default.close(12);
      }
   }

}
