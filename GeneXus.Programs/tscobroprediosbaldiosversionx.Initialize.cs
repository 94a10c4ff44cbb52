/*
 * Sets up the controls of a web form and answers two server-side validation requests with JSON.
 * init_default_properties assigns the internal control names. initialize_properties calls it first
 * and then sets each control's enabled and visible state, and cleanup closes the cursors through
 * CloseOpenCursors. Valid_Scobroprediosbaldiosid takes the key values, runs the key-load screen
 * path through AfterKeyLoadScreen and Draw, and echoes both the A-prefixed and the Z-prefixed
 * values. Valid_Predioid looks up the predio, its persona and the colonia name with three cursors
 * that must run in that order, builds the location text and returns the results. Both share the
 * A-prefixed attributes, the AnyError flags and isValidOutput, which are held on the instance.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.SessionState;
   using System.Data.SqlClient;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class tscobroprediosbaldiosversionx : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control field the internal name the rest of the class refers to it by. The
      /// same string is what messages and focus point at: Valid_Predioid attaches its not-found
      /// messages to "CVEFTEMT" and sets GX_FocusControl to edtCveFteMT_Internalname. Renaming one
      /// of these values without changing those uses would detach the message or the focus from the
      /// control.
      /// </summary>
      protected void init_default_properties( )
      {
         // The navigation buttons come first, then each label paired with the edit or combo it
         // precedes, then the lower action buttons and the two layout tables.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSCobroPrediosBaldiosId_Internalname = "SCOBROPREDIOSBALDIOSID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtSCobroPrediosBaldiosFecha_Internalname = "SCOBROPREDIOSBALDIOSFECHA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPredioId_Internalname = "PREDIOID";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPredioPaisId_Internalname = "PREDIOPAISID";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPredioEntidadFederativaId_Internalname = "PREDIOENTIDADFEDERATIVAID";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPredioRegionId_Internalname = "PREDIOREGIONID";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPredioDistritoId_Internalname = "PREDIODISTRITOID";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPredioMunicipioId_Internalname = "PREDIOMUNICIPIOID";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPredioLocalidadId_Internalname = "PREDIOLOCALIDADID";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPredioColoniaId_Internalname = "PREDIOCOLONIAID";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPredioColoniaNombre_Internalname = "PREDIOCOLONIANOMBRE";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPredioUbicacion_Internalname = "PREDIOUBICACION";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtCvePersona_Internalname = "CVEPERSONA";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtRFCPersona_Internalname = "RFCPERSONA";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbSCobroPrediosBaldiosEstatus_Internalname = "SCOBROPREDIOSBALDIOSESTATUS";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSCobroPrediosBaldiosImporte_Internalname = "SCOBROPREDIOSBALDIOSIMPORTE";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSCobroPrediosBaldiosFechaLimpieza_Internalname = "SCOBROPREDIOSBALDIOSFECHALIMPIEZA";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the starting state of every control. init_default_properties must run first so that
      /// the internal names exist before anything refers to them. Fields are enabled only when the
      /// user types them: the two key fields, the date, PredioId, the status combo, the amount and
      /// the cleaning date. Every field filled by the predio, persona and colonia lookups in
      /// Valid_Predioid starts disabled (0), because its value is loaded rather than entered.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         edtSCobroPrediosBaldiosFechaLimpieza_Jsonclick = "";
         edtSCobroPrediosBaldiosFechaLimpieza_Enabled = 1;
         edtSCobroPrediosBaldiosImporte_Jsonclick = "";
         edtSCobroPrediosBaldiosImporte_Enabled = 1;
         cmbSCobroPrediosBaldiosEstatus_Jsonclick = "";
         // The status control is a GXCombobox, so its enabled state is set on the object itself
         // rather than through a separate _Enabled field.
         cmbSCobroPrediosBaldiosEstatus.Enabled = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 0;
         edtPredioUbicacion_Jsonclick = "";
         edtPredioUbicacion_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCodigoPostal_Enabled = 0;
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaId_Enabled = 0;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadId_Enabled = 0;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioId_Enabled = 0;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDistritoId_Enabled = 0;
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegionId_Enabled = 0;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaId_Enabled = 0;
         edtPredioPaisId_Jsonclick = "";
         edtPredioPaisId_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtSCobroPrediosBaldiosFecha_Jsonclick = "";
         edtSCobroPrediosBaldiosFecha_Enabled = 1;
         // The get button beside the Id field starts both enabled and visible. Its enabled flag is
         // later returned by Valid_Scobroprediosbaldiosid, together with the delete, enter and
         // check flags.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtSCobroPrediosBaldiosId_Jsonclick = "";
         edtSCobroPrediosBaldiosId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the display mode of the message list that both validation methods later serialize
         // into their JSON reply.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Left empty. It is still called after Draw and after the lookups, so anything added here
      /// runs before the error reset and the JSON output are built.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Runs after the key values have been placed in the attributes. It clears the confirmation
      /// flag, runs getEqualNoModal, moves the focus to the date field and then calls the two
      /// standalone steps, non-modal before modal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resets the confirmation flag so that a new key load never inherits a confirmation from
         // an earlier request.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         GX_FocusControl = edtSCobroPrediosBaldiosFecha_Internalname;
         // Setting GX_FocusControl only changes server state. This call adds the new value to the
         // Ajax response so that the browser moves its focus as well.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles a validation request for the record key. The seven parameters are, in order,
      /// CveFteMT, the record Id, the date, the status combo, the amount, the cleaning date and
      /// PredioId. The method loads the screen for that key, then writes the resulting values,
      /// their Z-prefixed counterparts, four button flags and the messages as a JSON array.
      /// </summary>
      public void Valid_Scobroprediosbaldiosid( string GX_Parm1 ,
                                                long GX_Parm2 ,
                                                DateTime GX_Parm3 ,
                                                GXCombobox cmbGX_Parm4 ,
                                                decimal GX_Parm5 ,
                                                DateTime GX_Parm6 ,
                                                long GX_Parm7 )
      {
         A1CveFteMT = GX_Parm1;
         A1503SCobroPrediosBaldiosId = GX_Parm2;
         A1515SCobroPrediosBaldiosFecha = GX_Parm3;
         cmbSCobroPrediosBaldiosEstatus = cmbGX_Parm4;
         // The status combo is read into the attribute and then written back. The combo's current
         // value and A1501SCobroPrediosBaldiosEstatus therefore agree before the screen logic
         // runs.
         A1501SCobroPrediosBaldiosEstatus = cmbSCobroPrediosBaldiosEstatus.CurrentValue;
         cmbSCobroPrediosBaldiosEstatus.CurrentValue = A1501SCobroPrediosBaldiosEstatus;
         A1504SCobroPrediosBaldiosImporte = GX_Parm5;
         A1502SCobroPrediosBaldiosFechaLimpieza = GX_Parm6;
         A259PredioId = GX_Parm7;
         // Marks the request as handled before the screen logic runs.
         context.wbHandled = 1;
         // The order is key load, then Draw, then dynload_actions. AnyError is tested only after
         // all three, so an error raised in any of them clears the predio and persona fields
         // below.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( ) ;
         // When any step reported an error, the predio, persona and colonia fields are blanked or
         // zeroed and their null flags cleared. The reply then carries empty values instead of
         // whatever the failed lookup left behind.
         if ( AnyError == 1 )
         {
            A241PredioCodigoPostal = 0;
            n241PredioCodigoPostal = false;
            A254PredioCveCatastral = "";
            A239PredioCalle = "";
            A267PredioNumExt = "";
            A268PredioNumInt = "";
            A265PredioMunicipioId = "";
            A261PredioLocalidadId = "";
            A203CvePersona = 0;
            A269PredioPaisId = "";
            A256PredioEntidadFederativaId = "";
            A273PredioRegionId = "";
            A255PredioDistritoId = "";
            A242PredioColoniaId = "";
            n242PredioColoniaId = false;
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
         }
         // The position of each Add call is its position in the JSON array, so adding, removing or
         // reordering entries changes the shape of the reply. A-prefixed dates use the
         // "99/99/9999" picture, while the Z-prefixed dates further down use DToC with "/".
         isValidOutput.Add(context.localUtil.Format(A1515SCobroPrediosBaldiosFecha, "99/99/9999"));
         // Numbers are written with NToC and then left-trimmed. The id uses 16 digits and no
         // decimals, the amount 18 digits with 2 decimals, the postal code 5 digits and CvePersona
         // 8.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         // The combo is given the attribute's value again before it is added, so the object placed
         // in the output holds the status the screen logic ended with.
         cmbSCobroPrediosBaldiosEstatus.CurrentValue = A1501SCobroPrediosBaldiosEstatus;
         isValidOutput.Add(cmbSCobroPrediosBaldiosEstatus);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1504SCobroPrediosBaldiosImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.Format(A1502SCobroPrediosBaldiosFechaLimpieza, "99/99/9999"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( A239PredioCalle));
         isValidOutput.Add(StringUtil.RTrim( A267PredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( A268PredioNumInt));
         isValidOutput.Add(StringUtil.RTrim( A265PredioMunicipioId));
         isValidOutput.Add(StringUtil.RTrim( A261PredioLocalidadId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A269PredioPaisId));
         isValidOutput.Add(StringUtil.RTrim( A256PredioEntidadFederativaId));
         isValidOutput.Add(StringUtil.RTrim( A273PredioRegionId));
         isValidOutput.Add(StringUtil.RTrim( A255PredioDistritoId));
         isValidOutput.Add(StringUtil.RTrim( A242PredioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( A282PredioUbicacion));
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         // Gx_mode is sent between the current values and the Z-prefixed values.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1503SCobroPrediosBaldiosId), 16, 0, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z1515SCobroPrediosBaldiosFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1501SCobroPrediosBaldiosEstatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1504SCobroPrediosBaldiosImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z1502SCobroPrediosBaldiosFechaLimpieza, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241PredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z254PredioCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( Z239PredioCalle));
         isValidOutput.Add(StringUtil.RTrim( Z267PredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( Z268PredioNumInt));
         isValidOutput.Add(StringUtil.RTrim( Z265PredioMunicipioId));
         isValidOutput.Add(StringUtil.RTrim( Z261PredioLocalidadId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z269PredioPaisId));
         isValidOutput.Add(StringUtil.RTrim( Z256PredioEntidadFederativaId));
         isValidOutput.Add(StringUtil.RTrim( Z273PredioRegionId));
         isValidOutput.Add(StringUtil.RTrim( Z255PredioDistritoId));
         isValidOutput.Add(StringUtil.RTrim( Z242PredioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( Z282PredioUbicacion));
         isValidOutput.Add(StringUtil.RTrim( Z243PredioColoniaNombre));
         isValidOutput.Add(StringUtil.RTrim( Z208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z210RFCPersona));
         // The enabled flags of the get, delete, enter and check buttons follow the Z-prefixed
         // values. Their values here are whatever the key-load path left in them.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list comes last in the array, and the whole list becomes the JSON response
         // body.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Handles a validation request for PredioId. The current predio, persona and colonia values
      /// arrive as parameters and are then replaced by what three lookups return. GX_Parm1 is
      /// CveFteMT and GX_Parm2 is PredioId. Parameters 3 to 19 follow the order of the assignments
      /// below, not the order of the output.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 ,
                                  string GX_Parm3 ,
                                  string GX_Parm4 ,
                                  string GX_Parm5 ,
                                  int GX_Parm6 ,
                                  string GX_Parm7 ,
                                  string GX_Parm8 ,
                                  string GX_Parm9 ,
                                  string GX_Parm10 ,
                                  string GX_Parm11 ,
                                  string GX_Parm12 ,
                                  string GX_Parm13 ,
                                  int GX_Parm14 ,
                                  string GX_Parm15 ,
                                  string GX_Parm16 ,
                                  string GX_Parm17 ,
                                  string GX_Parm18 ,
                                  string GX_Parm19 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A239PredioCalle = GX_Parm3;
         A267PredioNumExt = GX_Parm4;
         A268PredioNumInt = GX_Parm5;
         A203CvePersona = GX_Parm6;
         A269PredioPaisId = GX_Parm7;
         A256PredioEntidadFederativaId = GX_Parm8;
         A273PredioRegionId = GX_Parm9;
         A255PredioDistritoId = GX_Parm10;
         A265PredioMunicipioId = GX_Parm11;
         A261PredioLocalidadId = GX_Parm12;
         A242PredioColoniaId = GX_Parm13;
         // The three nullable attributes, colonia id, postal code and colonia name, get their null
         // flags cleared when they are taken from the parameters.
         n242PredioColoniaId = false;
         A241PredioCodigoPostal = GX_Parm14;
         n241PredioCodigoPostal = false;
         A254PredioCveCatastral = GX_Parm15;
         A282PredioUbicacion = GX_Parm16;
         A208NombreCompletoPersona = GX_Parm17;
         A210RFCPersona = GX_Parm18;
         A243PredioColoniaNombre = GX_Parm19;
         n243PredioColoniaNombre = false;
         /* Using cursor T003V18 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
         // The code treats status 101 as no matching row. It sets the shared AnyError1 flag, the
         // predio flag and AnyError, attaches the message to the CveFteMT control and moves the
         // focus there.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row is copied from the first element of each T003V18 buffer only when both flags
         // are still 0. Postal code and colonia id take their null flags from the row as well.
         if ( (AnyError1 == 0) && (AnyError259 == 0) )
         {
            A241PredioCodigoPostal = T003V18_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = T003V18_n241PredioCodigoPostal[0];
            A254PredioCveCatastral = T003V18_A254PredioCveCatastral[0];
            A239PredioCalle = T003V18_A239PredioCalle[0];
            A267PredioNumExt = T003V18_A267PredioNumExt[0];
            A268PredioNumInt = T003V18_A268PredioNumInt[0];
            A265PredioMunicipioId = T003V18_A265PredioMunicipioId[0];
            A261PredioLocalidadId = T003V18_A261PredioLocalidadId[0];
            A203CvePersona = T003V18_A203CvePersona[0];
            A269PredioPaisId = T003V18_A269PredioPaisId[0];
            A256PredioEntidadFederativaId = T003V18_A256PredioEntidadFederativaId[0];
            A273PredioRegionId = T003V18_A273PredioRegionId[0];
            A255PredioDistritoId = T003V18_A255PredioDistritoId[0];
            A242PredioColoniaId = T003V18_A242PredioColoniaId[0];
            n242PredioColoniaId = T003V18_n242PredioColoniaId[0];
         }
         pr_default.close(4);
         // Builds the location text from street, exterior number and interior number. For example,
         // street "Juarez ", exterior "12" and interior "B" give "Juarez # 12 - B", and an empty
         // interior gives "Juarez # 12". The inner test repeats the negation of the outer one, so
         // the branch that sets an empty string is not reached.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
         {
            A282PredioUbicacion = StringUtil.Trim( A239PredioCalle)+" # "+StringUtil.Trim( A267PredioNumExt)+" - "+A268PredioNumInt;
         }
         else
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle)+" # "+StringUtil.Trim( A267PredioNumExt);
            }
            else
            {
               A282PredioUbicacion = "";
            }
         }
         /* Using cursor T003V19 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError203 == 0) )
         {
            A208NombreCompletoPersona = T003V19_A208NombreCompletoPersona[0];
            A210RFCPersona = T003V19_A210RFCPersona[0];
         }
         pr_default.close(5);
         /* Using cursor T003V20 */
         pr_telsalia.execute(12, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            // A missing colonia row is reported only when all seven ids are non-blank after
            // right-trimming. If any id is blank, no flag or message is set for the missing row.
            // This message names no control, so the focus stays where it was.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A269PredioPaisId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A256PredioEntidadFederativaId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A273PredioRegionId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A255PredioDistritoId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A265PredioMunicipioId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A261PredioLocalidadId), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A242PredioColoniaId), "") != 0 ) )
            {
               AnyError269 = 1;
               AnyError256 = 1;
               AnyError273 = 1;
               AnyError255 = 1;
               AnyError265 = 1;
               AnyError261 = 1;
               AnyError242 = 1;
               GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The colonia name and its null flag are copied from the first element of the T003V20
         // buffers whenever none of the seven geographic flags is set.
         if ( (AnyError269 == 0) && (AnyError256 == 0) && (AnyError273 == 0) && (AnyError255 == 0) && (AnyError265 == 0) && (AnyError261 == 0) && (AnyError242 == 0) )
         {
            A243PredioColoniaNombre = T003V20_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = T003V20_n243PredioColoniaNombre[0];
         }
         pr_telsalia.close(12);
         dynload_actions( ) ;
         // On any error from the three lookups, the returned fields are blanked or zeroed and
         // their null flags cleared. The location text is not part of this reset.
         if ( AnyError == 1 )
         {
            A241PredioCodigoPostal = 0;
            n241PredioCodigoPostal = false;
            A254PredioCveCatastral = "";
            A239PredioCalle = "";
            A267PredioNumExt = "";
            A268PredioNumInt = "";
            A265PredioMunicipioId = "";
            A261PredioLocalidadId = "";
            A203CvePersona = 0;
            A269PredioPaisId = "";
            A256PredioEntidadFederativaId = "";
            A273PredioRegionId = "";
            A255PredioDistritoId = "";
            A242PredioColoniaId = "";
            n242PredioColoniaId = false;
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
            A243PredioColoniaNombre = "";
            n243PredioColoniaNombre = false;
         }
         // The output order differs from both the parameter order and the order used by
         // Valid_Scobroprediosbaldiosid. It has the postal code first, then the catastral key, the
         // address parts, the geographic ids, the location, the persona fields and the colonia
         // name, and finally the messages.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A241PredioCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( A239PredioCalle));
         isValidOutput.Add(StringUtil.RTrim( A267PredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( A268PredioNumInt));
         isValidOutput.Add(StringUtil.RTrim( A265PredioMunicipioId));
         isValidOutput.Add(StringUtil.RTrim( A261PredioLocalidadId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A269PredioPaisId));
         isValidOutput.Add(StringUtil.RTrim( A256PredioEntidadFederativaId));
         isValidOutput.Add(StringUtil.RTrim( A273PredioRegionId));
         isValidOutput.Add(StringUtil.RTrim( A255PredioDistritoId));
         isValidOutput.Add(StringUtil.RTrim( A242PredioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( A282PredioUbicacion));
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A243PredioColoniaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Writes out any buffered output, closes the cursors and closes the connections only when
      /// this object is the main program.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Closes every cursor this class uses on both providers. Cursors 4, 5 and 12 are the ones
      /// Valid_Predioid opens, and 6, 7 and 13 belong to the same pr_telsalia provider.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(13);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_default.close(4);
         pr_default.close(5);
         pr_telsalia.close(12);
      }

   }

}
