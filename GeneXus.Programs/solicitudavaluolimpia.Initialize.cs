/*
 * Sets the starting editable and visible state of the appraisal-request form's controls and
 * answers two server-side validation requests with positional JSON arrays. Valid_Solicitudavaluoid
 * copies the values posted from the client into the A attributes, reloads and redraws the screen,
 * then returns current values, Z values, the enter and delete button flags and the message list.
 * Valid_Predioid looks up the property by CveFteMT and PredioId through cursor 12 and returns the
 * property's key, last paid year and period, status and population id. Neither array carries
 * names, so each value is known only by its position. cleanup flushes output and closes cursors,
 * and closes connections only when IsMain is set.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   /// <summary>
   /// solicitudavaluolimpia
   /// </summary>
   public partial class solicitudavaluolimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Editable and visible flags here use 1 for on and 0 for off. The fields left at 0
      /// (PredioCveCatastral, CatastroPoblacionId, PredioStatus and the last paid year and period)
      /// are the ones Valid_Predioid fills from the property lookup, so the user only sees them.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs first so that every assignment below overrides whatever the defaults set.
         init_default_properties( ) ;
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
         edtSolicitudAvaluoSolModPago_Jsonclick = "";
         edtSolicitudAvaluoSolModPago_Enabled = 1;
         edtSolicitudAvaluoUltimoRegistro_Jsonclick = "";
         edtSolicitudAvaluoUltimoRegistro_Enabled = 1;
         cmbSolicitudAvaluoSolVigente_Jsonclick = "";
         cmbSolicitudAvaluoSolVigente.Enabled = 1;
         edtSolicitudAvaluoSolAnterior_Jsonclick = "";
         edtSolicitudAvaluoSolAnterior_Enabled = 1;
         edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick = "";
         edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 1;
         cmbSolicitudAvaluoAplicaServicios_Jsonclick = "";
         cmbSolicitudAvaluoAplicaServicios.Enabled = 1;
         cmbPredioStatus_Jsonclick = "";
         // Read-only because its value comes from the property row that cursor 12 reads, not from
         // user input.
         cmbPredioStatus.Enabled = 0;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         cmbSolicitudAvaluoCalculoAutomatico_Jsonclick = "";
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 1;
         edtSolicitudAvaluoTasaImpuestoPredial_Jsonclick = "";
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 1;
         cmbSolicitudAvaluoPredioUbicacionComercial_Jsonclick = "";
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 1;
         edtSolicitudAvaluoCatastralImporte_Jsonclick = "";
         edtSolicitudAvaluoCatastralImporte_Enabled = 1;
         edtSolicitudAvaluoConstruccionImporte_Jsonclick = "";
         edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
         edtSolicitudAvaluoTerrenoImporte_Jsonclick = "";
         edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
         edtSolicitudAvaluoArea_Jsonclick = "";
         edtSolicitudAvaluoArea_Enabled = 1;
         cmbSolicitudAvaluoTipoPredio_Jsonclick = "";
         cmbSolicitudAvaluoTipoPredio.Enabled = 1;
         cmbSolicitudAvaluoStatus_Jsonclick = "";
         cmbSolicitudAvaluoStatus.Enabled = 1;
         edtSolicitudAvaluoAltaFecha_Jsonclick = "";
         edtSolicitudAvaluoAltaFecha_Enabled = 1;
         edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick = "";
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 1;
         edtCatastroPoblacionId_Jsonclick = "";
         // Like PredioCveCatastral below, this is filled by the property lookup and cleared on
         // error, so it stays read-only.
         edtCatastroPoblacionId_Enabled = 0;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 0;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtSolicitudAvaluoId_Jsonclick = "";
         edtSolicitudAvaluoId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Has no body. Both validation handlers call it after loading values and before clearing
      /// property fields on error, so those calls have no effect as the code stands.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Resets IsConfirmed to 0 and runs getEqualNoModal. It then moves focus to the PredioId
      /// field and runs standaloneNotModal before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         GX_FocusControl = edtPredioId_Internalname;
         // Sends the focus control name into the AJAX response under this component's sPrefix, so
         // the focus change also reaches the client.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The parameters come in a fixed order: each combobox argument replaces the matching field
      /// before its CurrentValue is read. Every nullable attribute received has its paired n flag
      /// cleared. The output array built below must keep the order the caller expects.
      /// </summary>
      public void Valid_Solicitudavaluoid( GXCombobox cmbGX_Parm1 ,
                                           string GX_Parm2 ,
                                           int GX_Parm3 ,
                                           DateTime GX_Parm4 ,
                                           GXCombobox cmbGX_Parm5 ,
                                           decimal GX_Parm6 ,
                                           decimal GX_Parm7 ,
                                           decimal GX_Parm8 ,
                                           decimal GX_Parm9 ,
                                           GXCombobox cmbGX_Parm10 ,
                                           decimal GX_Parm11 ,
                                           GXCombobox cmbGX_Parm12 ,
                                           GXCombobox cmbGX_Parm13 ,
                                           decimal GX_Parm14 ,
                                           int GX_Parm15 ,
                                           GXCombobox cmbGX_Parm16 ,
                                           int GX_Parm17 ,
                                           int GX_Parm18 ,
                                           long GX_Parm19 ,
                                           short GX_Parm20 ,
                                           GXCombobox cmbGX_Parm21 )
      {
         cmbPredioStatus = cmbGX_Parm1;
         // Reads the selected value into the attribute and writes it straight back, so the
         // combobox and A276PredioStatus hold the same value from here on.
         A276PredioStatus = cmbPredioStatus.CurrentValue;
         cmbPredioStatus.CurrentValue = A276PredioStatus;
         A1CveFteMT = GX_Parm2;
         A529SolicitudAvaluoId = GX_Parm3;
         A530SolicitudAvaluoAltaFecha = GX_Parm4;
         cmbSolicitudAvaluoStatus = cmbGX_Parm5;
         A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.CurrentValue;
         cmbSolicitudAvaluoStatus.CurrentValue = A531SolicitudAvaluoStatus;
         A532SolicitudAvaluoArea = GX_Parm6;
         A533SolicitudAvaluoTerrenoImporte = GX_Parm7;
         A534SolicitudAvaluoConstruccionImporte = GX_Parm8;
         A535SolicitudAvaluoCatastralImporte = GX_Parm9;
         cmbSolicitudAvaluoPredioUbicacionComercial = cmbGX_Parm10;
         A540SolicitudAvaluoPredioUbicacionComercial = cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue;
         // The n flag paired with a nullable attribute is set false as soon as its value is copied
         // in; the same pattern repeats for every attribute below that has such a flag.
         n540SolicitudAvaluoPredioUbicacionComercial = false;
         cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A540SolicitudAvaluoPredioUbicacionComercial;
         A576SolicitudAvaluoTasaImpuestoPredial = GX_Parm11;
         n576SolicitudAvaluoTasaImpuestoPredial = false;
         cmbSolicitudAvaluoCalculoAutomatico = cmbGX_Parm12;
         A566SolicitudAvaluoCalculoAutomatico = cmbSolicitudAvaluoCalculoAutomatico.CurrentValue;
         n566SolicitudAvaluoCalculoAutomatico = false;
         cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = A566SolicitudAvaluoCalculoAutomatico;
         cmbSolicitudAvaluoAplicaServicios = cmbGX_Parm13;
         A643SolicitudAvaluoAplicaServicios = cmbSolicitudAvaluoAplicaServicios.CurrentValue;
         n643SolicitudAvaluoAplicaServicios = false;
         cmbSolicitudAvaluoAplicaServicios.CurrentValue = A643SolicitudAvaluoAplicaServicios;
         A650SolicitudAvaluoImpuestoPredialFisico = GX_Parm14;
         n650SolicitudAvaluoImpuestoPredialFisico = false;
         A915SolicitudAvaluoSolAnterior = GX_Parm15;
         n915SolicitudAvaluoSolAnterior = false;
         cmbSolicitudAvaluoSolVigente = cmbGX_Parm16;
         A916SolicitudAvaluoSolVigente = cmbSolicitudAvaluoSolVigente.CurrentValue;
         n916SolicitudAvaluoSolVigente = false;
         cmbSolicitudAvaluoSolVigente.CurrentValue = A916SolicitudAvaluoSolVigente;
         A564SolicitudAvaluoUltimoRegistro = GX_Parm17;
         n564SolicitudAvaluoUltimoRegistro = false;
         A1344SolicitudAvaluoSolModPago = GX_Parm18;
         n1344SolicitudAvaluoSolModPago = false;
         A259PredioId = GX_Parm19;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm20;
         cmbSolicitudAvaluoTipoPredio = cmbGX_Parm21;
         A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.CurrentValue;
         n574SolicitudAvaluoTipoPredio = false;
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
         // Runs standaloneStartupServer only when the component has a non-empty sPrefix and
         // startup has not yet run (nDoneStart is 0). With an empty prefix, or once startup is
         // done, it is skipped.
         if ( ! ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) ) )
         {
            standaloneStartupServer( ) ;
         }
         // Only when no wjLoc is set and nUserReturn is not 1 is the request marked handled. The
         // screen is reloaded only if wbErr is also false.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            context.wbHandled = 1;
            if ( ! wbErr )
            {
               AfterKeyLoadScreen( ) ;
            }
         }
         // Draw runs even when the reload was skipped, so the response always reflects the current
         // attribute values.
         Draw( ) ;
         dynload_actions( ) ;
         // If any step raised an error, the property fields are reset to empty or zero, with their
         // n flags false, so values from an earlier lookup are not sent back.
         if ( AnyError == 1 )
         {
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            A276PredioStatus = "";
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            A184CatastroPoblacionId = 0;
         }
         // NToC formats to the given total length and decimals, and LTrim removes the left
         // padding. For example, PredioId 42 with length 16 and 0 decimals becomes "42".
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", ""))));
         // The creation date is sent through the "99/99/9999" display mask, while its Z copy
         // further down uses DToC with a "/" separator.
         isValidOutput.Add(context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
         // Each combobox's CurrentValue is set again just before the control object itself is
         // added, so the serialized combobox carries the attribute's current value.
         cmbSolicitudAvaluoStatus.CurrentValue = A531SolicitudAvaluoStatus;
         isValidOutput.Add(cmbSolicitudAvaluoStatus);
         cmbSolicitudAvaluoTipoPredio.CurrentValue = A574SolicitudAvaluoTipoPredio;
         isValidOutput.Add(cmbSolicitudAvaluoTipoPredio);
         // Area uses 2 decimals: 12.5 becomes "12.50". The amounts below use length 18 with 2
         // decimals.
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( A532SolicitudAvaluoArea, 16, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( A533SolicitudAvaluoTerrenoImporte, 18, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( A534SolicitudAvaluoConstruccionImporte, 18, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( A535SolicitudAvaluoCatastralImporte, 18, 2, ".", ""))));
         cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = A540SolicitudAvaluoPredioUbicacionComercial;
         isValidOutput.Add(cmbSolicitudAvaluoPredioUbicacionComercial);
         // The tax rate keeps 5 decimals in a length of 8: 0.0025 becomes "0.00250".
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", ""))));
         cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = A566SolicitudAvaluoCalculoAutomatico;
         isValidOutput.Add(cmbSolicitudAvaluoCalculoAutomatico);
         cmbSolicitudAvaluoAplicaServicios.CurrentValue = A643SolicitudAvaluoAplicaServicios;
         isValidOutput.Add(cmbSolicitudAvaluoAplicaServicios);
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0, ".", ""))));
         cmbSolicitudAvaluoSolVigente.CurrentValue = A916SolicitudAvaluoSolVigente;
         isValidOutput.Add(cmbSolicitudAvaluoSolVigente);
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0, ".", ""))));
         // The cadastral key is right-trimmed, not number-formatted, and is empty after an error.
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", ""))));
         cmbPredioStatus.CurrentValue = A276PredioStatus;
         isValidOutput.Add(cmbPredioStatus);
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", ""))));
         // After the current values come Gx_mode and then the Z values, in nearly the same field
         // order as the A values above.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529SolicitudAvaluoId), 8, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z501SolicitudAvaluoEjercicioAvaluoActual), 4, 0, ".", ""))));
         isValidOutput.Add(context.localUtil.DToC( Z530SolicitudAvaluoAltaFecha, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z531SolicitudAvaluoStatus));
         isValidOutput.Add(StringUtil.RTrim( Z574SolicitudAvaluoTipoPredio));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( Z532SolicitudAvaluoArea, 16, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( Z533SolicitudAvaluoTerrenoImporte, 18, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( Z534SolicitudAvaluoConstruccionImporte, 18, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( Z535SolicitudAvaluoCatastralImporte, 18, 2, ".", ""))));
         isValidOutput.Add(StringUtil.RTrim( Z540SolicitudAvaluoPredioUbicacionComercial));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( Z576SolicitudAvaluoTasaImpuestoPredial, 8, 5, ".", ""))));
         isValidOutput.Add(StringUtil.RTrim( Z566SolicitudAvaluoCalculoAutomatico));
         isValidOutput.Add(StringUtil.RTrim( Z643SolicitudAvaluoAplicaServicios));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( Z650SolicitudAvaluoImpuestoPredialFisico, 18, 2, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z915SolicitudAvaluoSolAnterior), 8, 0, ".", ""))));
         isValidOutput.Add(StringUtil.RTrim( Z916SolicitudAvaluoSolVigente));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z564SolicitudAvaluoUltimoRegistro), 8, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1344SolicitudAvaluoSolModPago), 8, 0, ".", ""))));
         isValidOutput.Add(StringUtil.RTrim( Z254PredioCveCatastral));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z284PredioUltimoEjericicioPagado), 4, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285PredioUltimoPeriodoPagado), 2, 0, ".", ""))));
         isValidOutput.Add(StringUtil.RTrim( Z276PredioStatus));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184CatastroPoblacionId), 8, 0, ".", ""))));
         // The delete and enter button enable flags go out as raw integers, not formatted strings.
         isValidOutput.Add((object)(imgBtn_delete2_Enabled));
         isValidOutput.Add((object)(imgBtn_enter2_Enabled));
         // The message list comes last, so any error added during the reload or lookup reaches the
         // response.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written as one JSON string, and the response content type is set to
         // application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Receives the key pair (CveFteMT, PredioId) and the current property fields. It reads the
      /// matching property row to refresh those fields, then writes them back as a JSON array.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                 long GX_Parm2 ,
                                 string GX_Parm3 ,
                                 short GX_Parm4 ,
                                 short GX_Parm5 ,
                                 GXCombobox cmbGX_Parm6 ,
                                 int GX_Parm7 )
      {
         // The incoming values are loaded first, so if the lookup finds nothing they stay in place
         // until the error reset below clears them.
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         A254PredioCveCatastral = GX_Parm3;
         A284PredioUltimoEjericicioPagado = GX_Parm4;
         n284PredioUltimoEjericicioPagado = false;
         A285PredioUltimoPeriodoPagado = GX_Parm5;
         n285PredioUltimoPeriodoPagado = false;
         cmbPredioStatus = cmbGX_Parm6;
         A276PredioStatus = cmbPredioStatus.CurrentValue;
         cmbPredioStatus.CurrentValue = A276PredioStatus;
         A184CatastroPoblacionId = GX_Parm7;
         /* Using cursor T003M14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
         // A status of 101 from cursor 12 is handled as no matching row. It sets both local error
         // flags and the general AnyError, adds the "does not exist" message tied to CVEFTEMT, and
         // moves focus to that field.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Row values are copied only when neither local error flag is set. Only the first row, at
         // index 0, is read.
         if ( (AnyError1==0) && (AnyError259==0) )
         {
            A254PredioCveCatastral = T003M14_A254PredioCveCatastral[0];
            A284PredioUltimoEjericicioPagado = T003M14_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = T003M14_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T003M14_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = T003M14_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T003M14_A276PredioStatus[0];
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            A184CatastroPoblacionId = T003M14_A184CatastroPoblacionId[0];
         }
         // Cursor 12 is closed whether or not a row was found. CloseOpenCursors closes it as well.
         pr_default.close(12);
         dynload_actions( ) ;
         // AnyError may also have been set before this call. In that case the property fields are
         // cleared even though a row was found.
         if ( AnyError == 1 )
         {
            A254PredioCveCatastral = "";
            A284PredioUltimoEjericicioPagado = 0;
            n284PredioUltimoEjericicioPagado = false;
            A285PredioUltimoPeriodoPagado = 0;
            n285PredioUltimoPeriodoPagado = false;
            A276PredioStatus = "";
            cmbPredioStatus.CurrentValue = A276PredioStatus;
            A184CatastroPoblacionId = 0;
         }
         // Only the five property fields and the messages are returned, in this order. Unlike the
         // request validator, no Z values or button flags are included.
         isValidOutput.Add(StringUtil.RTrim( A254PredioCveCatastral));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", ""))));
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", ""))));
         isValidOutput.Add(cmbPredioStatus);
         isValidOutput.Add((object)(StringUtil.LTrim( StringUtil.NToC( (decimal)(A184CatastroPoblacionId), 8, 0, ".", ""))));
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors, and closes the context's connections only
      /// when this object is the main program.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         this.CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 17, 7, 6 and 12. Cursor 12 is the property lookup that Valid_Predioid
      /// opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(17);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(12);
      }

   }

}
