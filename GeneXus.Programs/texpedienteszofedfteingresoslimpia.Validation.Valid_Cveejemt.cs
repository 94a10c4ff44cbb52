/*
 * Sets up the internal control names and the starting enabled and visible flags for a web form,
 * and answers per-field AJAX validation calls by checking keys against cursors on pr_telsalia. The
 * Cveejemt, impuesto and actualizacion validators copy their parameters into the shared A-prefixed
 * fields and run one cursor. When its status is 101 they raise error flags and add a
 * ForeignKeyNotFound message naming CVEFTEMT. The tipo validator instead reuses AfterKeyLoadScreen
 * and Draw. Every validator closes its cursor, appends results and then the message list to
 * isValidOutput, and writes that list as a JSON response.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
         /// <summary>
         /// Binds each control variable to the upper-case name the page uses for it. These strings
         /// are what GX_FocusControl receives when focus is moved. The field named in the
         /// validators' GX_msglist.addItem calls is the same CVEFTEMT string given to
         /// edtCveFteMT_Internalname, so the two must stay equal if either is changed.
         /// </summary>
         protected void init_default_properties( )
         {
            bttBtn_first_Internalname = "BTN_FIRST";
            bttBtn_previous_Internalname = "BTN_PREVIOUS";
            bttBtn_next_Internalname = "BTN_NEXT";
            bttBtn_last_Internalname = "BTN_LAST";
            bttBtn_select_Internalname = "BTN_SELECT";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtCveFteMT_Internalname = "CVEFTEMT";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            edtCveEjeMT_Internalname = "CVEEJEMT";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            edtExpedientesZOFEDFteIngresosTipo_Internalname = "EXPEDIENTESZOFEDFTEINGRESOSTIPO";
            bttBtn_get_Internalname = "BTN_GET";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            edtExpedientesZOFEDCveFteIngImpuesto_Internalname = "EXPEDIENTESZOFEDCVEFTEINGIMPUESTO";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGIMPUESTODESCRIPCION";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtExpedientesZOFEDCveFteIngActualizacion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGACTUALIZACION";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGACTUALIZACIONDESCRIPCION";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            edtExpedientesZOFEDCveFteIngRecargos_Internalname = "EXPEDIENTESZOFEDCVEFTEINGRECARGOS";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtExpedientesZOFEDCveFteIngRecargosDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGRECARGOSDESCRIPCION";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtExpedientesZOFEDCveFteIngMultas_Internalname = "EXPEDIENTESZOFEDCVEFTEINGMULTAS";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            edtExpedientesZOFEDCveFteIngMultasDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGMULTASDESCRIPCION";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOACTUALIZACION";
            lblTextblock13_Internalname = "TEXTBLOCK13";
            edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOACTUALIZACIONDESCRIPCION";
            lblTextblock14_Internalname = "TEXTBLOCK14";
            edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname = "EXPEDIENTESZOFEDCVEFTEINGDESCUENTORECARGOS";
            lblTextblock15_Internalname = "TEXTBLOCK15";
            edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOSRECARGOSDESCRIPCION";
            lblTextblock16_Internalname = "TEXTBLOCK16";
            edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname = "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOMULTAS";
            lblTextblock17_Internalname = "TEXTBLOCK17";
            edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOMULTASDESCRIPCION";
            lblTextblock18_Internalname = "TEXTBLOCK18";
            edtExpedientesZOFEDCveFteIngIncorporacion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGINCORPORACION";
            lblTextblock19_Internalname = "TEXTBLOCK19";
            edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Internalname = "EXPEDIENTESZOFEDCVEFTEINGINCORPORACIONDESCRIPCION";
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
         /// Calls init_default_properties first so every internal name exists before any state is
         /// set. Each code input and key input then gets Enabled 1, while every Descripcion input
         /// gets Enabled 0, so descriptions can only be changed by the lookups in the validators
         /// and not edited directly. All eleven buttons start visible, and the four that carry an
         /// Enabled flag (get, delete, check, enter) start enabled.
         /// </summary>
         protected void initialize_properties( )
         {
            init_default_properties();
            edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngIncorporacion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngIncorporacion_Enabled = 1;
            edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngDescuentoMultas_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngDescuentoMultas_Enabled = 1;
            edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngDescuentoRecargos_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngDescuentoRecargos_Enabled = 1;
            edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Enabled = 1;
            edtExpedientesZOFEDCveFteIngMultasDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngMultasDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngMultas_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngMultas_Enabled = 1;
            edtExpedientesZOFEDCveFteIngRecargosDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngRecargosDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngRecargos_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngRecargos_Enabled = 1;
            edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngActualizacion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngActualizacion_Enabled = 1;
            edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Enabled = 0;
            edtExpedientesZOFEDCveFteIngImpuesto_Jsonclick = "";
            edtExpedientesZOFEDCveFteIngImpuesto_Enabled = 1;
            bttBtn_get_Enabled = 1;
            bttBtn_get_Visible = 1;
            edtExpedientesZOFEDFteIngresosTipo_Jsonclick = "";
            edtExpedientesZOFEDFteIngresosTipo_Enabled = 1;
            edtCveEjeMT_Jsonclick = "";
            edtCveEjeMT_Enabled = 1;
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
            context.GX_msglist.DisplayMode = 1;
         }

         /// <summary>
         /// Has no body, so the calls to it from every validator add nothing to the response. Code
         /// placed here later would run after the cursor work and before the JSON output is built.
         /// </summary>
         protected void dynload_actions( )
         {
				/* End function dynload_actions */
         }

         /// <summary>
         /// Runs the existence check for the record identified by A1CveFteMT and A39CveEjeMT once
         /// those fields are loaded. The steps are: clear IsConfirmed, call getEqualNoModal, probe
         /// cursor 37 with the key pair, and finally run the standalone routines.
         /// </summary>
         protected void AfterKeyLoadScreen( )
         {
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            // Cursor 37 is keyed by both fields together. A status of 101 is handled as the pair
            // having no row: both per-field flags, the overall AnyError and focus on the CVEFTEMT
            // input are set.
            pr_telsalia.execute(37, new Object[] {A1CveFteMT, A39CveEjeMT});
            if ( (pr_telsalia.getStatus(37) == 101) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               // Unlike Valid_Cveejemt, this path also pushes the focus change into the AJAX
               // response right away through ajax_rsp_assign_attri.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            if ( (AnyError1 == 0) && (AnyError39 == 0) )
            {
            }
            // Closed on both outcomes, after the flags have been set from its status.
            pr_telsalia.close(37);
            // Focus is then set to the impuesto input whether or not the check failed. This second
            // assignment is also sent, so it comes after the CVEFTEMT focus value in the response.
            GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            // The standalone routines run last, after the key check has already set AnyError and
            // focus.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// AJAX validator for the CveEjeMT field. It repeats the cursor 37 existence check from
         /// AfterKeyLoadScreen on the two values received and answers with only the message list.
         /// </summary>
         public void Valid_Cveejemt( String GX_Parm1 ,
                                     short GX_Parm2 )
         {
            A1CveFteMT = GX_Parm1;
            A39CveEjeMT = GX_Parm2;
            // Example: when no row matches the pair, the status is 101 and AnyError becomes 1. The
            // message list appended below then carries the ForeignKeyNotFound item.
            pr_telsalia.execute(37, new Object[] {A1CveFteMT, A39CveEjeMT});
            if ( (pr_telsalia.getStatus(37) == 101) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus is set here but, unlike AfterKeyLoadScreen, it is not sent with
               // ajax_rsp_assign_attri.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            if ( (AnyError1 == 0) && (AnyError39 == 0) )
            {
            }
            pr_telsalia.close(37);
            dynload_actions( ) ;
            // The message list is the only value this handler appends to isValidOutput before the
            // list is written as JSON and the content type is set to application/json.
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
            return  ;
         }

         /// <summary>
         /// Validator for the tipo field, which receives the full key, the tipo and all eight
         /// numeric codes. It loads them into the A-prefixed fields, reruns the key check and
         /// drawing through AfterKeyLoadScreen and Draw, and then returns the current values, the
         /// Z-prefixed copies, Gx_mode and four button states in one JSON array.
         /// </summary>
         public void Valid_Expedienteszofedfteingresostipo( String GX_Parm1 ,
                                                            short GX_Parm2 ,
                                                            String GX_Parm3 ,
                                                            long GX_Parm4 ,
                                                            long GX_Parm5 ,
                                                            long GX_Parm6 ,
                                                            long GX_Parm7 ,
                                                            long GX_Parm8 ,
                                                            long GX_Parm9 ,
                                                            long GX_Parm10 ,
                                                            long GX_Parm11 )
         {
            A1CveFteMT = GX_Parm1;
            A39CveEjeMT = GX_Parm2;
            A1976ExpedientesZOFEDFteIngresosTipo = GX_Parm3;
            // Each numeric code is assigned together with its n-prefixed flag set to false. The
            // same pairing is kept in every validator that assigns these fields.
            A1968ExpedientesZOFEDCveFteIngImpuesto = GX_Parm4;
            n1968ExpedientesZOFEDCveFteIngImpuesto = false;
            A1960ExpedientesZOFEDCveFteIngActualizacion = GX_Parm5;
            n1960ExpedientesZOFEDCveFteIngActualizacion = false;
            A1974ExpedientesZOFEDCveFteIngRecargos = GX_Parm6;
            n1974ExpedientesZOFEDCveFteIngRecargos = false;
            A1972ExpedientesZOFEDCveFteIngMultas = GX_Parm7;
            n1972ExpedientesZOFEDCveFteIngMultas = false;
            A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = GX_Parm8;
            n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = false;
            A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = GX_Parm9;
            n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = false;
            A1964ExpedientesZOFEDCveFteIngDescuentoMultas = GX_Parm10;
            n1964ExpedientesZOFEDCveFteIngDescuentoMultas = false;
            A1970ExpedientesZOFEDCveFteIngIncorporacion = GX_Parm11;
            n1970ExpedientesZOFEDCveFteIngIncorporacion = false;
            context.wbHandled = (short)(1);
            // AfterKeyLoadScreen performs the cursor 37 key check and may set AnyError. Draw runs
            // afterwards with whatever values are loaded at that point.
            AfterKeyLoadScreen( ) ;
            Draw( ) ;
            dynload_actions( ) ;
            // On any error all eight descriptions are blanked before output, and their n-prefixed
            // flags are set to false. The numeric codes are still echoed as they arrived.
            if ( AnyError == 1 )
            {
               A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = "";
               n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = false;
               A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = "";
               n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = false;
               A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = "";
               n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = false;
               A1973ExpedientesZOFEDCveFteIngMultasDescripcion = "";
               n1973ExpedientesZOFEDCveFteIngMultasDescripcion = false;
               A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = "";
               n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = false;
               A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = "";
               n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = false;
               A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = "";
               n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = false;
               A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = "";
               n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = false;
            }
            // Each number is formatted by NToC to width 10 with no decimals, and LTrim then drops
            // the left padding. For example, a code of 42 is sent as "42" and a code of 0 as "0".
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0, ".", "")));
            // RTrim drops trailing padding from each description. The eight descriptions follow
            // the same order as the eight codes above, from impuesto through incorporacion.
            isValidOutput.Add(StringUtil.RTrim( A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1975ExpedientesZOFEDCveFteIngRecargosDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1973ExpedientesZOFEDCveFteIngMultasDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion));
            isValidOutput.Add(StringUtil.RTrim( A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion));
            // Element position is the only structure in this array. Adding, removing or reordering
            // any Add call shifts every later value in the response.
            isValidOutput.Add(StringUtil.RTrim( Gx_mode));
            // The Z-prefixed values follow in a fixed order: the key pair, the tipo, the eight
            // codes and the eight descriptions, in the same order used for the A-prefixed values.
            // Z39CveEjeMT is formatted to width 4 instead of 10.
            isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( Z1976ExpedientesZOFEDFteIngresosTipo));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1974ExpedientesZOFEDCveFteIngRecargos), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1972ExpedientesZOFEDCveFteIngMultas), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( Z1969ExpedientesZOFEDCveFteIngImpuestoDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1961ExpedientesZOFEDCveFteIngActualizacionDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1975ExpedientesZOFEDCveFteIngRecargosDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1973ExpedientesZOFEDCveFteIngMultasDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion));
            isValidOutput.Add(StringUtil.RTrim( Z1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion));
            // Four button Enabled flags are appended as raw numbers after all the strings. As in
            // every validator here, the message list is the final element.
            isValidOutput.Add(bttBtn_get_Enabled);
            isValidOutput.Add(bttBtn_delete_Enabled);
            isValidOutput.Add(bttBtn_enter_Enabled);
            isValidOutput.Add(bttBtn_check_Enabled);
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
            return  ;
         }

         /// <summary>
         /// Validator for the impuesto code. It looks up cursor 28 with the CveFteMT key and the
         /// code, and returns the matching description followed by the message list. The
         /// description received as a parameter is used only if neither the lookup nor the error
         /// path replaces it.
         /// </summary>
         public void Valid_Expedienteszofedcvefteingimpuesto( String GX_Parm1 ,
                                                              long GX_Parm2 ,
                                                              String GX_Parm3 )
         {
            A1CveFteMT = GX_Parm1;
            A1968ExpedientesZOFEDCveFteIngImpuesto = GX_Parm2;
            n1968ExpedientesZOFEDCveFteIngImpuesto = false;
            A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = GX_Parm3;
            n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = false;
            /* Using cursor T004T30 */
            pr_telsalia.execute(28, new Object[] {A1CveFteMT, n1968ExpedientesZOFEDCveFteIngImpuesto, A1968ExpedientesZOFEDCveFteIngImpuesto});
            // A status of 101 counts as an error only when both parts are filled. For example, a
            // CveFteMT of "  " trims to empty and raises no message, and a code of 0 raises none
            // either.
            if ( (pr_telsalia.getStatus(28) == 101) )
            {
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || ((0==A1968ExpedientesZOFEDCveFteIngImpuesto)) ) )
               {
                  AnyError1 = 1;
                  AnyError1968 = 1;
                  GX_msglist.addItem("No existe 'Expedientes ZOFEDFuentes Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
            }
            // When both flags are 0, the description is copied from the first row buffer of cursor
            // T004T30, together with its n-prefixed flag.
            if ( (AnyError1 == 0) && (AnyError1968 == 0) )
            {
               A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T30_A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
               n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = T004T30_n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion[0];
            }
            pr_telsalia.close(28);
            dynload_actions( ) ;
            // On error the description sent back is blanked, replacing both the value passed in
            // and any value read from the cursor.
            if ( AnyError == 1 )
            {
               A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = "";
               n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = false;
            }
            // The response holds the right-trimmed description first and the message list second.
            isValidOutput.Add(StringUtil.RTrim( A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
            return  ;
         }

         /// <summary>
         /// Follows the same flow as the impuesto validator, applied to the actualizacion code
         /// through cursor 29, buffer T004T31 and its own AnyError1960 flag.
         /// </summary>
         public void Valid_Expedienteszofedcvefteingactualizacion( String GX_Parm1 ,
                                                                   long GX_Parm2 ,
                                                                   String GX_Parm3 )
         {
            A1CveFteMT = GX_Parm1;
            A1960ExpedientesZOFEDCveFteIngActualizacion = GX_Parm2;
            n1960ExpedientesZOFEDCveFteIngActualizacion = false;
            A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = GX_Parm3;
            n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = false;
            /* Using cursor T004T31 */
            pr_telsalia.execute(29, new Object[] {A1CveFteMT, n1960ExpedientesZOFEDCveFteIngActualizacion, A1960ExpedientesZOFEDCveFteIngActualizacion});
            // An empty CveFteMT or a zero code again skips the error even when status 101 is
            // returned.
            if ( (pr_telsalia.getStatus(29) == 101) )
            {
               if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || ((0==A1960ExpedientesZOFEDCveFteIngActualizacion)) ) )
               {
                  AnyError1 = 1;
                  AnyError1960 = 1;
                  GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
               }
            }
            // The copy needs both AnyError1 and AnyError1960 to be 0. AnyError1 is the same field
            // that the other checks in this class set.
            if ( (AnyError1 == 0) && (AnyError1960 == 0) )
            {
               A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T31_A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
               n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = T004T31_n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion[0];
            }
            pr_telsalia.close(29);
            dynload_actions( ) ;
            // An error clears the description, so the response carries an empty string in its
            // place ahead of the message list.
            if ( AnyError == 1 )
            {
               A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = "";
               n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = false;
            }
            isValidOutput.Add(StringUtil.RTrim( A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
            return  ;
         }

   }
}
