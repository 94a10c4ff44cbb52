/*
 * Serves a web form's server-side field validations for a record keyed by CveFteMT and an Id, plus
 * its end-of-request cleanup. Each handler copies the values the client posts into the page's
 * A-prefixed instance fields, fills in dependent values, either by calling buscadescuentofecha
 * with a three-letter code or by reading database cursors 14 and 15, and writes the result back to
 * the browser. Valid_* handlers answer with a JSON array that the client reads by position. The
 * two GX*ASA* helpers answer with a JavaScript array literal holding one rate. All handlers share
 * state through instance fields, so each call overwrites what an earlier call left there, and
 * cleanup releases the cursors and connections afterwards.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
    public partial class tspagopredialpasebasura : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Looks up the rate stored in A2981SPagoPredialPaseBasuraRecTasa for the given key, using
        /// code "RBP", and answers with that single value.
        /// </summary>
        protected void GX4ASASPAGOPREDIALPASEBASURARECTASA76273( string A1CveFteMT )
        {
            GXt_decimal4 = A2981SPagoPredialPaseBasuraRecTasa;
            // GXt_decimal4 is a shared scratch field that receives the looked-up rate through the
            // out parameter, and only afterwards is it copied into the attribute.
            new buscadescuentofecha(context ).execute(  A1CveFteMT,  "RBP", out  GXt_decimal4) ;
            // Echoes the key back to the client through the AJAX context, so the browser holds the
            // same key the rate was computed from.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2981SPagoPredialPaseBasuraRecTasa = GXt_decimal4;
            // Str with length 8 and 4 decimals pads the number on the left, and LTrim strips that
            // padding before it is sent to the client.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2981SPagoPredialPaseBasuraRecTasa", StringUtil.LTrim( StringUtil.Str( A2981SPagoPredialPaseBasuraRecTasa, 8, 4)));
            GxWebStd.set_html_headers( context, 0, "", "");
            // Builds the literal text new Array( new Array("<rate>"),101) across this call and the
            // next one; EncodeJSConstant escapes the value so it is safe inside the quoted
            // JavaScript string. For a rate of 1.5, NToC with 4 decimals and "." gives "1.5000"
            // once the padding is trimmed.
            context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2981SPagoPredialPaseBasuraRecTasa, 8, 4, ".", "")))+"\""+")");
            // Closes the outer array that the previous AddString opened; the two writes must stay
            // together and in this order, or the client receives a malformed literal.
            context.GX_webresponse.AddString(","+"101"+")");
        }

        /// <summary>
        /// Mirrors the handler above for A2979SPagoPredialPaseBasuraImpTasa with code "PAB", and
        /// answers in the same array format.
        /// </summary>
        protected void GX5ASASPAGOPREDIALPASEBASURAIMPTASA76273( string A1CveFteMT )
        {
            GXt_decimal4 = A2979SPagoPredialPaseBasuraImpTasa;
            new buscadescuentofecha(context ).execute(  A1CveFteMT,  "PAB", out  GXt_decimal4) ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2979SPagoPredialPaseBasuraImpTasa = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2979SPagoPredialPaseBasuraImpTasa", StringUtil.LTrim( StringUtil.Str( A2979SPagoPredialPaseBasuraImpTasa, 8, 4)));
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2979SPagoPredialPaseBasuraImpTasa, 8, 4, ".", "")))+"\""+")");
            context.GX_webresponse.AddString(","+"101"+")");
        }

        /// <summary>
        /// Resets the screen after a record has been located by its key: it clears the confirmation
        /// state and moves focus to the date field.
        /// </summary>
        protected void AfterKeyLoadScreen( )
        {
            // Setting IsConfirmed to 0 means any earlier confirmation does not carry over to the
            // record just loaded.
            IsConfirmed = 0;
            getEqualNoModal();
            GX_FocusControl = edtSPagoPredialPaseBasuraFecha_Internalname;
            // The focus change is pushed to the client as an attribute, so the browser moves focus
            // when it applies the response.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
           // The non-modal standalone step runs before the modal one; keep this order when adding
           // calls here.
           standaloneNotModal( ) ;
           standaloneModal( ) ;
        }

        /// <summary>
        /// Validates the CveFteMT field by recomputing all three rates from the key and returning
        /// them. The parameters arrive in this order: key, Act rate, Rec rate, Imp rate.
        /// </summary>
        public void Valid_Cveftemt( string GX_Parm1 ,
                                    decimal GX_Parm2 ,
                                    decimal GX_Parm3 ,
                                    decimal GX_Parm4 )
        {
            A1CveFteMT = GX_Parm1;
            A2982SPagoPredialPaseBasuraActTasa = GX_Parm2;
            A2981SPagoPredialPaseBasuraRecTasa = GX_Parm3;
            A2979SPagoPredialPaseBasuraImpTasa = GX_Parm4;
            // The three lookups share the GXt_decimal4 scratch field, so each result must be
            // copied into its attribute before the next lookup overwrites it. The codes "ABP",
            // "RBP" and "PAB" select the Act, Rec and Imp rates.
            GXt_decimal4 = A2982SPagoPredialPaseBasuraActTasa;
            new buscadescuentofecha(context ).execute(  A1CveFteMT,  "ABP", out  GXt_decimal4) ;
            A2982SPagoPredialPaseBasuraActTasa = GXt_decimal4;
            GXt_decimal4 = A2981SPagoPredialPaseBasuraRecTasa;
            new buscadescuentofecha(context ).execute(  A1CveFteMT,  "RBP", out  GXt_decimal4) ;
            A2981SPagoPredialPaseBasuraRecTasa = GXt_decimal4;
            GXt_decimal4 = A2979SPagoPredialPaseBasuraImpTasa;
            new buscadescuentofecha(context ).execute(  A1CveFteMT,  "PAB", out  GXt_decimal4) ;
            A2979SPagoPredialPaseBasuraImpTasa = GXt_decimal4;
            dynload_actions( ) ;
            if ( AnyError == 1 )
            {
            }
            // The client reads this response by position: Act, Rec and Imp rates, each with 4
            // decimals, followed by the message list. Reordering these Add calls would shift every
            // value.
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2982SPagoPredialPaseBasuraActTasa, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2981SPagoPredialPaseBasuraRecTasa, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2979SPagoPredialPaseBasuraImpTasa, 8, 4, ".", "")));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            // Marks the response content as JSON to match the serialized isValidOutput array.
            wbTemp = context.ResponseContentType( "application/json");
         }

        /// <summary>
        /// Validates the record's Id. It takes the full form state, runs the key-load and drawing
        /// steps, and returns both the current values and the Z-prefixed values that go with them,
        /// so the client can refresh the whole screen.
        /// </summary>
        public void Valid_Spagopredialpasebasuraid( GXCombobox cmbGX_Parm1 ,
                                                    string GX_Parm2 ,
                                                    int GX_Parm3 ,
                                                    DateTime GX_Parm4 ,
                                                    short GX_Parm5 ,
                                                    short GX_Parm6 ,
                                                    short GX_Parm7 ,
                                                    short GX_Parm8 ,
                                                    GXCombobox cmbGX_Parm9 ,
                                                    decimal GX_Parm10 ,
                                                    decimal GX_Parm11 ,
                                                    decimal GX_Parm12 ,
                                                    decimal GX_Parm13 ,
                                                    long GX_Parm14 )
        {
            cmbPredioStatus = cmbGX_Parm1;
            // The combobox's current value is read into the attribute and then written straight
            // back, so the control and the attribute hold the same value before any processing
            // starts.
            A276PredioStatus = cmbPredioStatus.CurrentValue;
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            A1CveFteMT = GX_Parm2;
            A2957SPagoPredialPaseBasuraId = GX_Parm3;
            A2958SPagoPredialPaseBasuraFecha = GX_Parm4;
            A2959SPagoPredialPaseBasuraIniEjercicio = GX_Parm5;
            A2960SPagoPredialPaseBasuraFinEjercicio = GX_Parm6;
            A2961SPagoPredialPaseBasuraIniPeriodo = GX_Parm7;
            A2962SPagoPredialPaseBasuraFinPeriodo = GX_Parm8;
            cmbSPagoPredialPaseBasuraEstatus = cmbGX_Parm9;
            A2963SPagoPredialPaseBasuraEstatus = cmbSPagoPredialPaseBasuraEstatus.CurrentValue;
            cmbSPagoPredialPaseBasuraEstatus.CurrentValue = A2963SPagoPredialPaseBasuraEstatus;
            A2964SPagoPredialPaseBasuraDescuentoImp = GX_Parm10;
            // Every incoming discount value clears its matching n-prefixed flag; only these three
            // discount fields carry such a flag here.
            n2964SPagoPredialPaseBasuraDescuentoImp = false;
            A2980SPagoPredialPaseBasuraDescuentoRec = GX_Parm11;
            n2980SPagoPredialPaseBasuraDescuentoRec = false;
            A2965SPagoPredialPaseBasuraDescuentoAct = GX_Parm12;
            n2965SPagoPredialPaseBasuraDescuentoAct = false;
            A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = GX_Parm13;
            A259PredioId = GX_Parm14;

            // wbHandled is set before AfterKeyLoadScreen and Draw run, and those two steps must
            // come before dynload_actions and the output below, because the output reads the
            // fields they set.
            context.wbHandled = 1;
            AfterKeyLoadScreen();
            Draw();
            dynload_actions( ) ;
            if ( AnyError == 1 )
            {
               // On error, the parcel and person details are blanked, so the client shows empty
               // lookups instead of values left over from an earlier record.
               A276PredioStatus = "";
               cmbPredioStatus.CurrentValue = A276PredioStatus;
               A254PredioCveCatastral = "";
               A239PredioCalle = "";
               A267PredioNumExt = "";
               A268PredioNumInt = "";
               A203CvePersona = 0;
               A208NombreCompletoPersona = "";
               A210RFCPersona = "";
            }
            // The date is formatted with the 99/99/9999 picture here, while its Z counterpart
            // below uses DToC with a "/" separator.
            isValidOutput.Add(context.localUtil.Format(A2958SPagoPredialPaseBasuraFecha, "99/99/9999"));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), 2, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), 2, 0, ".", "")));
            // The combobox value is set again just before the control itself is added, so the
            // serialized control carries the current status.
            cmbSPagoPredialPaseBasuraEstatus.CurrentValue = A2963SPagoPredialPaseBasuraEstatus;
            isValidOutput.Add(cmbSPagoPredialPaseBasuraEstatus);
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2964SPagoPredialPaseBasuraDescuentoImp, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2980SPagoPredialPaseBasuraDescuentoRec, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2965SPagoPredialPaseBasuraDescuentoAct, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2, ".", "")));
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            isValidOutput.Add(cmbPredioStatus);
            isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
            isValidOutput.Add(StringUtil.RTrim( A239PredioCalle));
            isValidOutput.Add(StringUtil.RTrim( A267PredioNumExt));
            isValidOutput.Add(StringUtil.RTrim( A268PredioNumInt));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
            isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2982SPagoPredialPaseBasuraActTasa, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2981SPagoPredialPaseBasuraRecTasa, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2979SPagoPredialPaseBasuraImpTasa, 8, 4, ".", "")));
            // From here on come the form mode and the Z-prefixed values, in the same field order
            // as the current values above, and then the enabled flags of the delete and enter
            // buttons. The client relies on this exact position list.
            isValidOutput.Add(StringUtil.RTrim( Gx_mode));
            isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2957SPagoPredialPaseBasuraId), 8, 0, ".", "")));
            isValidOutput.Add(context.localUtil.DToC( Z2958SPagoPredialPaseBasuraFecha, 0, "/"));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2959SPagoPredialPaseBasuraIniEjercicio), 4, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2960SPagoPredialPaseBasuraFinEjercicio), 4, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2961SPagoPredialPaseBasuraIniPeriodo), 2, 0, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2962SPagoPredialPaseBasuraFinPeriodo), 2, 0, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( Z2963SPagoPredialPaseBasuraEstatus));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2964SPagoPredialPaseBasuraDescuentoImp, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2980SPagoPredialPaseBasuraDescuentoRec, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2965SPagoPredialPaseBasuraDescuentoAct, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( Z276PredioStatus));
            isValidOutput.Add(StringUtil.RTrim( Z254PredioCveCatastral));
            isValidOutput.Add(StringUtil.RTrim( Z239PredioCalle));
            isValidOutput.Add(StringUtil.RTrim( Z267PredioNumExt));
            isValidOutput.Add(StringUtil.RTrim( Z268PredioNumInt));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( Z208NombreCompletoPersona));
            isValidOutput.Add(StringUtil.RTrim( Z210RFCPersona));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2982SPagoPredialPaseBasuraActTasa, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2981SPagoPredialPaseBasuraRecTasa, 8, 4, ".", "")));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2979SPagoPredialPaseBasuraImpTasa, 8, 4, ".", "")));
            isValidOutput.Add(imgBtn_delete2_Enabled);
            isValidOutput.Add(imgBtn_enter2_Enabled);
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType( "application/json");
         }

        /// <summary>
        /// Validates PredioId by looking up the parcel under (CveFteMT, PredioId) and then its
        /// person under (CveFteMT, CvePersona), and returns the parcel and person fields plus any
        /// messages.
        /// </summary>
        public void Valid_Predioid( string GX_Parm1 ,
                                    long GX_Parm2 ,
                                    int GX_Parm3 ,
                                    GXCombobox cmbGX_Parm4 ,
                                    string GX_Parm5 ,
                                    string GX_Parm6 ,
                                    string GX_Parm7 ,
                                    string GX_Parm8 ,
                                    string GX_Parm9 ,
                                    string GX_Parm10 )
        {
            A1CveFteMT = GX_Parm1;
            A259PredioId = GX_Parm2;
            A203CvePersona = GX_Parm3;
            cmbPredioStatus = cmbGX_Parm4;
            A276PredioStatus = cmbPredioStatus.CurrentValue;
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            A254PredioCveCatastral = GX_Parm5;
            A239PredioCalle = GX_Parm6;
            A267PredioNumExt = GX_Parm7;
            A268PredioNumInt = GX_Parm8;
            A208NombreCompletoPersona = GX_Parm9;
            A210RFCPersona = GX_Parm10;
            /* Using cursor T007616 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId});
            if ( (pr_default.getStatus(14) == 101) )
            {
               AnyError1 = 1;
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            // The parcel fields are copied only when no error flag has been raised. That includes
            // the CvePersona that the person lookup below uses, so the two cursors must run in
            // this order.
            if ( (AnyError1==0) && (AnyError259==0) )
            {
               A276PredioStatus = T007616_A276PredioStatus[0];
               cmbPredioStatus.CurrentValue = A276PredioStatus;
               A254PredioCveCatastral = T007616_A254PredioCveCatastral[0];
               A239PredioCalle = T007616_A239PredioCalle[0];
               A267PredioNumExt = T007616_A267PredioNumExt[0];
               A268PredioNumInt = T007616_A268PredioNumInt[0];
               A203CvePersona = T007616_A203CvePersona[0];
            }
            pr_default.close(14);
            /* Using cursor T007617 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A203CvePersona});
            if ( (pr_default.getStatus(15) == 101) )
            {
               AnyError1 = 1;
               AnyError203 = 1;
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            // Because AnyError1 is shared, a failed parcel lookup also blocks copying the person
            // fields, even when cursor 15 finds a row. For example, a missing parcel sets
            // AnyError1 to 1, so NombreCompletoPersona and RFCPersona stay as the client sent them
            // until the error block below blanks them.
            if ( (AnyError1==0) && (AnyError203==0) )
            {
               A208NombreCompletoPersona = T007617_A208NombreCompletoPersona[0];
               A210RFCPersona = T007617_A210RFCPersona[0];
            }
            pr_default.close(15);
            dynload_actions( ) ;
            // On any error, every looked-up field is cleared, so the response never mixes data
            // from a partial lookup with data the client entered.
            if ( AnyError == 1 )
            {
               A276PredioStatus = "";
               cmbPredioStatus.CurrentValue = A276PredioStatus;
               A254PredioCveCatastral = "";
               A239PredioCalle = "";
               A267PredioNumExt = "";
               A268PredioNumInt = "";
               A203CvePersona = 0;
               A208NombreCompletoPersona = "";
               A210RFCPersona = "";
            }
            // The output order is status combobox, cadastral key, street, exterior and interior
            // number, person id, name and RFC, then the messages. This mirrors the parameter order
            // from GX_Parm4 onward, with the person id moved after the address.
            isValidOutput.Add(cmbPredioStatus);
            isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
            isValidOutput.Add(StringUtil.RTrim( A239PredioCalle));
            isValidOutput.Add(StringUtil.RTrim( A267PredioNumExt));
            isValidOutput.Add(StringUtil.RTrim( A268PredioNumInt));
            isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
            isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
            isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType( "application/json");
         }

        /// <summary>
        /// Ends the request: pending output is flushed first, then the cursors are closed, and the
        /// connections are closed only when this page is the main program.
        /// </summary>
        protected void cleanup( )
        {
           flushBuffer();
           CloseOpenCursors();
           if ( IsMain )
           {
              context.CloseConnections();
           }
        }

        /// <summary>
        /// Closes cursors 16, 9, 8, 14 and 15 by index. Cursors 14 and 15 are the ones
        /// Valid_Predioid opens and also closes itself.
        /// </summary>
        protected void CloseOpenCursors( )
        {
           pr_default.close(16);
           pr_default.close(9);
           pr_default.close(8);
           pr_default.close(14);
           pr_default.close(15);
        }
    }
}
