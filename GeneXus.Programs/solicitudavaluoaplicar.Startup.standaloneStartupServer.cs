/*
 * Rebuilds the component's attribute and variable state from the incoming request, after user
 * event E11282 and the default properties have run. The method continues only if no error is
 * pending. On a POST meant for this component, it reads every visible field and range-checks the
 * numeric and date inputs. On bad input it queues a message, sets AnyError and wbErr, and zeroes
 * the attribute. It then restores the hidden Z, O and N values and the v-prefixed variables, and
 * calls standaloneNotModal. Otherwise it calls standaloneNotModal, works out the record key from
 * URL parameters or variables, calls standaloneModal, and loads the record by key unless the mode
 * is INS.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using System.Data.SqlTypes;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent
	{
      /// <summary>
      /// Order matters here: E11282 and assign_properties_default run before any request value is
      /// read. On the POST path, any attribute or variable they set that is also posted gets
      /// overwritten by the posted value further down.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is held at 0 for the whole of E11282 and raised to 1 only after it
         // returns. Code that reads the context flag during the event therefore sees the start
         // phase as unfinished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11282 */
         E11282 ();
         // Set back to 1 before the defaults and the request reading, so everything after the user
         // event runs with the start phase marked as done.
         context.wbGlbDoneStart = 1;
         // The defaults are applied after the start event and before any posted or URL value is
         // read.
         assign_properties_default( ) ;
         // nDoneStart is set before either branch below runs, so it is already 1 even if the
         // request is later rejected with an error.
         nDoneStart = 1;
         // If E11282 or the defaults already raised AnyError, neither branch runs. No posted value
         // is read and no record is looked up, so the attributes keep whatever the earlier steps
         // left in them.
         if ( AnyError == 0 )
         {
            // _EventName holds the name of the event the client fired. It is matched against
            // sPrefix below to decide whether this post is aimed at this component instance.
            sXEvt = cgiGet( "_EventName");
            // All three parts must hold. First, sPrefix is empty, or the event name contains it
            // from position 1 on; for example, prefix "W0012" matches event "W0012ENTER". Second,
            // the component was not just created. Third, the request method is exactly "POST". If
            // any part fails, the else branch loads state from URL parameters and the key lookup
            // instead of the form.
            if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key text is upper-cased as it is read, so "ab12" is stored as "AB12". There
               // is no length or range check on this string field.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each AssignAttri call here reports the freshly read value under the attribute's
               // name with the component prefix. Numeric values are sent as left-trimmed text.
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  // The posted text is parsed twice, once per bound, with "." as decimal mark and
                  // "," as group mark. Anything below 0 or above 99999999 (eight digits) fails.
                  // For example, "123456789" queues GXM_badnum against SOLICITUDAVALUOID.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOID");
                  // AnyError is only ever set to 1 in this block, never cleared. One bad field is
                  // enough to mark the whole request as failed, while the remaining fields are
                  // still read.
                  AnyError = 1;
                  // Focus moves to the failing control. If several fields fail, the last one
                  // checked keeps the focus, because each failure overwrites GX_FocusControl.
                  GX_FocusControl = edtSolicitudAvaluoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr is set together with AnyError for every rejected numeric or date field
                  // in this method.
                  wbErr = true;
                  // A rejected value is replaced by 0 instead of keeping the previous value. The
                  // attribute therefore never holds out-of-range text, and the zero is reported
                  // back just like a valid value.
                  A529SolicitudAvaluoId = 0;
                  // StringUtil.Str with length 8 and 0 decimals, then LTrim, gives plain digits: 0
                  // becomes "0" and 4521 becomes "4521".
                  AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               }
               else
               {
                  // The explicit decimal-to-int cast drops any fraction toward zero, so "42.9"
                  // becomes 42. The range test above keeps the value well inside int, so this cast
                  // cannot overflow.
                  A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                  // The same 8-digit, 0-decimal format is used in both branches. The reported
                  // value always matches the field width, whether it was accepted or zeroed.
                  AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               }
               // PredioId allows up to sixteen digits (0 to 9999999999999999), which still fits in
               // a long. A seventeen-digit entry is rejected instead of cast.
               if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )  ) )
               {
                  // The message is tied to the PREDIOID control name, so it appears next to that
                  // field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtPredioId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // As with the other checked fields, a bad predio id becomes 0 and processing
                  // moves on to the cadastral key.
                  A259PredioId = 0;
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               else
               {
                  // Cast to long truncates any fraction. For example, "1000000000000000.7" becomes
                  // 1000000000000000.
                  A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               }
               // The cadastral key is taken verbatim. It is not upper-cased like CveFteMT and has
               // no range check.
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               // The year field accepts 0 to 9999. The upper bound keeps the later cast to short
               // (maximum 32767) from overflowing.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoEjercicioAvaluoActual_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Same zero-and-report handling as the other numeric fields, with a 4-digit
                  // display width.
                  A501SolicitudAvaluoEjercicioAvaluoActual = 0;
                  AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               }
               else
               {
                  // Cast to short truncates a fraction: "2024.5" becomes 2024.
                  A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
               }
               // Setting the combo's Name and CurrentValue from the posted text makes the control
               // keep the user's selection. The attribute below receives the same raw string.
               cmbSolicitudAvaluoAplicaTodoAnio.Name = cmbSolicitudAvaluoAplicaTodoAnio_Internalname;
               cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
               // The combo value is stored without validation against the combo's item list.
               A1547SolicitudAvaluoAplicaTodoAnio = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
               // The null flag is first forced to false and then recomputed just below from the
               // trimmed value. The flag ends up depending only on whether the text is blank.
               n1547SolicitudAvaluoAplicaTodoAnio = false;
               AssignAttri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
               // After RTrim, an empty string marks the attribute as null. For example, "   "
               // becomes "" and sets the flag to true, while "S" sets it to false.
               n1547SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
               // VCDate returns 0 when the posted text is not a valid date for format argument 2.
               // The same argument is passed to CToD below, so validation and parsing agree.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
               {
                  // GXM_faildate is filled in with the literal label "Fecha de alta" and tied to
                  // the SOLICITUDAVALUOALTAFECHA control.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLICITUDAVALUOALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // DateTime.MinValue stands for "no date" on a bad entry, and it is reported
                  // using the mask "99/99/9999".
                  A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
                  AssignAttri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
               }
               else
               {
                  // Only text that passed VCDate reaches CToD, so the parsed date here always
                  // comes from a validated string.
                  A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
                  AssignAttri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
               }
               // The status combo follows the same Name and CurrentValue pattern, but has no null
               // flag. A blank status is stored as an empty string.
               cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
               cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               // There is no blank-to-null step for status, unlike the other combos in this
               // method.
               A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
               AssignAttri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
               // The tipo-predio combo uses the full pattern: set the control, store the raw text,
               // clear the null flag, then recompute it from the blank test.
               cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
               cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               // Forced to false and immediately recomputed below, as with the other combo-backed
               // attributes.
               n574SolicitudAvaluoTipoPredio = false;
               AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               // A blank tipo predio marks the attribute as null. This flag is recomputed again
               // later from the same A value, so it stays consistent.
               n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
               // The cálculo-automático combo uses the same blank-means-null rule as tipo predio.
               cmbSolicitudAvaluoCalculoAutomatico.Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
               cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               A566SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
               n566SolicitudAvaluoCalculoAutomatico = false;
               AssignAttri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
               n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
               // The población id has the eight-digit 0 to 99999999 window used for the other
               // integer ids.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCatastroPoblacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A502SolicitudAvaluoCatastroPoblacionId = 0;
                  AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               }
               else
               {
                  // An accepted value is truncated to int and reported with the 8-digit format.
                  A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
               }
               // Descriptive text fields are read as is, and their null flags are set to false
               // with no blank test. An empty name still counts as not null.
               A503SolicitudAvaluoCatastroPoblacionNombre = cgiGet( edtSolicitudAvaluoCatastroPoblacionNombre_Internalname);
               n503SolicitudAvaluoCatastroPoblacionNombre = false;
               AssignAttri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
               // The sector id is a string key with no null flag and no validation.
               A508SolicitudAvaluoPobSectorId = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
               AssignAttri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
               // The sector definition, like the población name, has its null flag forced to false
               // whatever the text is.
               A509SolicitudAvaluoPobSectorDefinicion = cgiGet( edtSolicitudAvaluoPobSectorDefinicion_Internalname);
               n509SolicitudAvaluoPobSectorDefinicion = false;
               AssignAttri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
               // The zone id is read as raw text, with no null flag.
               A510SolicitudAvaluoPobSectorZonaId = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
               AssignAttri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
               A511SolicitudAvaluoPobSectorZonaDefinicion = cgiGet( edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname);
               n511SolicitudAvaluoPobSectorZonaDefinicion = false;
               AssignAttri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
               // ValorMetro is parsed with no range test and shown with 2 decimals in 18
               // characters. For example, 1234.5 is reported as "1234.50".
               A528SolicitudAvaluoValorMetro = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorMetro_Internalname), ".", ",");
               n528SolicitudAvaluoValorMetro = false;
               // LTrim removes the padding that StringUtil.Str adds to fill the width of 18.
               AssignAttri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
               // UltimoRegistro has no range test. A fraction is truncated, and a value beyond the
               // int range makes the decimal-to-int cast throw OverflowException. Its null flag is
               // recomputed further down from the zero test.
               A564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ","));
               n564SolicitudAvaluoUltimoRegistro = false;
               AssignAttri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
               // The ubicación-comercial combo: an empty selection ends up flagged as null.
               cmbSolicitudAvaluoPredioUbicacionComercial.Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
               cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               A540SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
               n540SolicitudAvaluoPredioUbicacionComercial = false;
               AssignAttri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
               n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
               // The aplica-servicios combo uses the same pattern and blank-means-null rule.
               cmbSolicitudAvaluoAplicaServicios.Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
               cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               A643SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
               n643SolicitudAvaluoAplicaServicios = false;
               AssignAttri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
               n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
               // The four coefficient ids (zona, ubicación, frente, superficie) each get the 0 to
               // 99999999 check. Each failing field adds its own GXM_badnum message, and the last
               // failure keeps the focus.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEZONAID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteZonaId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A515SolicitudAvaluoCoeficienteZonaId = 0;
                  AssignAttri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
               }
               else
               {
                  // An accepted zona id is truncated to int before being reported.
                  A515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
               }
               // Same window for the ubicación id, with its message tied to
               // SOLICITUDAVALUOCOEFICIENTEUBICACIONID.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEUBICACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteUbicacionId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A518SolicitudAvaluoCoeficienteUbicacionId = 0;
                  AssignAttri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
               }
               else
               {
                  A518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
               }
               // Same window for the frente id.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEFRENTEID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteFrenteId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A522SolicitudAvaluoCoeficienteFrenteId = 0;
                  AssignAttri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
               }
               else
               {
                  A522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
               }
               // Same window for the superficie id, the last of the four coefficient ids.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCoeficienteSuperficieId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A525SolicitudAvaluoCoeficienteSuperficieId = 0;
                  AssignAttri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
               }
               else
               {
                  A525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
               }
               // These two form variables are read without AssignAttri, so their values are not
               // reported back, unlike the attributes around them.
               AV2110VariableVacio = cgiGet( edtavVariablevacio_Internalname);
               // AV2111DescripcionCoef is read as raw text.
               AV2111DescripcionCoef = cgiGet( edtavDescripcioncoef_Internalname);
               // The four coefficient descriptions are plain text with null flags forced to false,
               // so blanks are kept as empty strings rather than nulls.
               A517SolicitudAvaluoCoeficienteZonaDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname);
               n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
               AssignAttri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
               A519SolicitudAvaluoCoeficienteUbicacionDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname);
               n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
               AssignAttri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
               A524SolicitudAvaluoCoeficienteFrenteDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname);
               n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
               AssignAttri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
               A526SolicitudAvaluoCoeficienteSuperficieDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname);
               n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
               AssignAttri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
               // AV2112ValorVacio2 is read and not reported back.
               AV2112ValorVacio2 = cgiGet( edtavValorvacio2_Internalname);
               // AV2113CoeficienteServ has no range test and is reported with 2 decimals in width
               // 4. For example, 1.25 becomes "1.25".
               AV2113CoeficienteServ = context.localUtil.CToN( cgiGet( edtavCoeficienteserv_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "AV2113CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV2113CoeficienteServ, 4, 2)));
               // The zona, ubicación-habitacional, ubicación-comercial, frente and superficie
               // coefficients are all parsed without a range test. Each is reported in the 4-wide,
               // 2-decimal format, with its null flag forced to false.
               A516SolicitudAvaluoCoeficienteZona = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZona_Internalname), ".", ",");
               n516SolicitudAvaluoCoeficienteZona = false;
               AssignAttri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
               A520SolicitudAvaluoCoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname), ".", ",");
               n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
               AssignAttri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
               A521SolicitudAvaluoCoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname), ".", ",");
               n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
               AssignAttri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
               A523SolicitudAvaluoCoeficienteFrente = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrente_Internalname), ".", ",");
               n523SolicitudAvaluoCoeficienteFrente = false;
               AssignAttri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
               A527SolicitudAvaluoCoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficie_Internalname), ".", ",");
               n527SolicitudAvaluoCoeficienteSuperficie = false;
               AssignAttri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
               // The calculated tax rate is shown with 5 decimals in width 8. For example, 0.012
               // becomes "0.01200" after LTrim.
               A647SolicitudAvaluoTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
               // The estado-físico dynamic combo keeps the posted selection in CurrentValue, like
               // the static combos.
               dynSolicitudAvaluoEstadoFisicoId.Name = dynSolicitudAvaluoEstadoFisicoId_Internalname;
               dynSolicitudAvaluoEstadoFisicoId.CurrentValue = cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname);
               // This value is parsed with NumberUtil.Val using "." only, rather than CToN, and
               // has no range check.
               A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname), "."));
               n575SolicitudAvaluoEstadoFisicoId = false;
               AssignAttri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
               // A zero id means no selection and marks the attribute null. For example, "0" sets
               // the flag to true and "3" sets it to false.
               n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
               // Of these text variables, only AV2120Superficie is reported back through
               // AssignAttri.
               AV2114Valores = cgiGet( edtavValores_Internalname);
               AV2115TerrenoAntes = cgiGet( edtavTerrenoantes_Internalname);
               AV2116TerrenoDespues = cgiGet( edtavTerrenodespues_Internalname);
               AV2117Construccion = cgiGet( edtavConstruccion_Internalname);
               AV2118Catastral = cgiGet( edtavCatastral_Internalname);
               // AV2119TasaImpuestoPredial holds the raw posted text and is not parsed as a number
               // here.
               AV2119TasaImpuestoPredial = cgiGet( edtavTasaimpuestopredial_Internalname);
               // Superficie is the one variable in this group that is reported back.
               AV2120Superficie = cgiGet( edtavSuperficie_Internalname);
               AssignAttri(sPrefix, false, "AV2120Superficie", AV2120Superficie);
               // Area accepts 0 to 9999999999999.99, which is thirteen integer digits and two
               // decimals. It fits the 16-wide, 2-decimal display used in both branches.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") > Convert.ToDecimal(9999999999999.99 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A532SolicitudAvaluoArea = 0;
                  // A rejected area is reported as "0.00".
                  AssignAttri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
               }
               else
               {
                  // An accepted area keeps its fraction, since it stays a decimal with no cast.
                  A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
               }
               // AV2121ValorVaciotexto is read as raw text and not reported back.
               AV2121ValorVaciotexto = cgiGet( edtavValorvaciotexto_Internalname);
               // SumaMetrosConstruidos is parsed without a range test and displayed in the same
               // 16-wide, 2-decimal format as Area.
               A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
               // AV2122Calculado is reported back unchanged.
               AV2122Calculado = cgiGet( edtavCalculado_Internalname);
               AssignAttri(sPrefix, false, "AV2122Calculado", AV2122Calculado);
               // ValorTerrenoBruto, ValorTerrenoCalculado, ValorConstruccionCalculado and
               // ValorCatastralCal are all parsed without bounds and reported in the 18-wide,
               // 2-decimal format.
               A562SolicitudAvaluoValorTerrenoBruto = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoBruto_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
               // A variable, not an attribute, so it has no null flag.
               AV2123ValorTerrenoCalculado = context.localUtil.CToN( cgiGet( edtavValorterrenocalculado_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "AV2123ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV2123ValorTerrenoCalculado, 18, 2)));
               // Its null flag is forced to false whatever the parsed value is, zero included.
               A568SolicitudAvaluoValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionCalculado_Internalname), ".", ",");
               n568SolicitudAvaluoValorConstruccionCalculado = false;
               AssignAttri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
               // AV2124ValorCatastralCal is reported like the other calculated values.
               AV2124ValorCatastralCal = context.localUtil.CToN( cgiGet( edtavValorcatastralcal_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "AV2124ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV2124ValorCatastralCal, 18, 2)));
               // The tax rate accepts 0 to 99.99999. The largest value, "99.99999", is exactly 8
               // characters, matching the 8-wide, 5-decimal display. An entry of "100" is
               // rejected.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") > Convert.ToDecimal( 99.99999 )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoTasaImpuestoPredial_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // On rejection the rate becomes 0, so the zero test right after the if/else
                  // turns its null flag to true.
                  A576SolicitudAvaluoTasaImpuestoPredial = 0;
                  // The flag is cleared in both branches and then decided only by the zero test
                  // that follows.
                  n576SolicitudAvaluoTasaImpuestoPredial = false;
                  AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
               }
               else
               {
                  A576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
                  n576SolicitudAvaluoTasaImpuestoPredial = false;
                  AssignAttri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
               }
               // A rate of exactly 0, whether typed in or produced by a rejection, is stored as
               // null.
               n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
               // AV2125Real is reported back, but AV2126ValorVacio below is not.
               AV2125Real = cgiGet( edtavReal_Internalname);
               AssignAttri(sPrefix, false, "AV2125Real", AV2125Real);
               // Raw text with no parsing.
               AV2126ValorVacio = cgiGet( edtavValorvacio_Internalname);
               // The three importe fields allow negatives. The lower bound -99999999999999.99 and
               // the upper bound 999999999999999.99 are each exactly 18 characters, so both limits
               // fit the 18-wide display.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTERRENOIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoTerrenoImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A533SolicitudAvaluoTerrenoImporte = 0;
                  // A rejected terreno importe becomes 0 and is reported as "0.00".
                  AssignAttri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
               }
               else
               {
                  A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
               }
               // The construcción importe uses the same asymmetric negative and positive bounds as
               // the terreno importe.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoConstruccionImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A534SolicitudAvaluoConstruccionImporte = 0;
                  AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
               }
               else
               {
                  A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
               }
               // The catastral importe has the same bounds and handling, and is the last
               // range-checked field before the hidden values are restored.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )  ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTRALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoCatastralImporte_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A535SolicitudAvaluoCatastralImporte = 0;
                  AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
               }
               else
               {
                  A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
                  AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
               }
               // ImpuestoPredial has no range test and no null flag.
               A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A579SolicitudAvaluoImpuestoPredial, 18, 2)));
               // From here on the values come from hidden fields named with sPrefix plus a fixed
               // name. Prefixing keeps the fields of different component instances apart.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Z hidden values are parsed with the same CToN rules as the visible fields, with
               // no range checks.
               Z529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z529SolicitudAvaluoId"), ".", ","));
               Z531SolicitudAvaluoStatus = cgiGet( sPrefix+"Z531SolicitudAvaluoStatus");
               Z534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z534SolicitudAvaluoConstruccionImporte"), ".", ",");
               Z535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z535SolicitudAvaluoCatastralImporte"), ".", ",");
               Z576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial"), ".", ",");
               // Each null flag in this block is computed from the current A value, not from the Z
               // value just read.
               n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
               Z650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
               // A650 is not loaded from this request until further down, so this flag reflects
               // its earlier value. It is recomputed once A650 is read.
               n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
               // The hidden date is parsed with format argument 0, unlike the visible date field,
               // which uses 2.
               Z530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z530SolicitudAvaluoAltaFecha"), 0);
               Z532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( sPrefix+"Z532SolicitudAvaluoArea"), ".", ",");
               Z533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z533SolicitudAvaluoTerrenoImporte"), ".", ",");
               Z540SolicitudAvaluoPredioUbicacionComercial = cgiGet( sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial");
               n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
               Z566SolicitudAvaluoCalculoAutomatico = cgiGet( sPrefix+"Z566SolicitudAvaluoCalculoAutomatico");
               n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
               Z643SolicitudAvaluoAplicaServicios = cgiGet( sPrefix+"Z643SolicitudAvaluoAplicaServicios");
               n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
               // As with A650, the A915 flag is recomputed later once A915 is read from the
               // request.
               Z915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z915SolicitudAvaluoSolAnterior"), ".", ","));
               n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
               Z916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"Z916SolicitudAvaluoSolVigente");
               n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
               Z564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z564SolicitudAvaluoUltimoRegistro"), ".", ","));
               n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
               Z1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
               n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
               Z1547SolicitudAvaluoAplicaTodoAnio = cgiGet( sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio");
               n1547SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
               Z2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2273SolicitudAvaluoAreaPrivativo"), ".", ",");
               n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
               Z2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2274SolicitudAvaluoAreaComun"), ".", ",");
               n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
               Z3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
               n3076SolicitudAvaluoAreaConstruccion = ((Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false);
               Z575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z575SolicitudAvaluoEstadoFisicoId"), ".", ","));
               n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
               Z502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId"), ".", ","));
               // The Z copies of the foreign-key ids use the same types as their A attributes:
               // long for PredioId and int for the others.
               Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
               // The year is cast to short with no range test. A value beyond the short range
               // makes the cast throw OverflowException.
               Z501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
               Z508SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"Z508SolicitudAvaluoPobSectorId");
               Z510SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"Z510SolicitudAvaluoPobSectorZonaId");
               Z515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId"), ".", ","));
               Z518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
               Z522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
               Z525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
               Z574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"Z574SolicitudAvaluoTipoPredio");
               n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
               // The Z values for the mangle and golf areas are parsed as decimals with no bounds.
               Z3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3040SolicitudAvaluoAreaMangle"), ".", ",");
               n3040SolicitudAvaluoAreaMangle = ((Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false);
               Z3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
               n3044SolicitudAvaluoAreaGolfAlto = ((Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false);
               Z3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
               n3047SolicitudAvaluoAreaGolfBajo = ((Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false);
               // The wcpO values are read as stored and are not compared with anything in this
               // method.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV23SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV23SolicitudAvaluoId"), ".", ","));
               // These ten attributes (A650, A915, A916, A1344, A2273, A2274, A3076, A3040, A3044,
               // A3047) are first loaded from their Z hidden fields. Each is read again further
               // down from a hidden field named after the attribute, and that later read is the
               // value that stays.
               A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
               // Forced to false and then immediately recomputed, so the flag depends only on
               // whether the value is zero.
               n650SolicitudAvaluoImpuestoPredialFisico = false;
               // For example, 0.00 marks the field null and 15.50 does not.
               n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
               A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z915SolicitudAvaluoSolAnterior"), ".", ","));
               n915SolicitudAvaluoSolAnterior = false;
               n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
               A916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"Z916SolicitudAvaluoSolVigente");
               n916SolicitudAvaluoSolVigente = false;
               n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
               A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
               n1344SolicitudAvaluoSolModPago = false;
               n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
               A2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2273SolicitudAvaluoAreaPrivativo"), ".", ",");
               n2273SolicitudAvaluoAreaPrivativo = false;
               n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
               A2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2274SolicitudAvaluoAreaComun"), ".", ",");
               n2274SolicitudAvaluoAreaComun = false;
               n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
               A3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
               n3076SolicitudAvaluoAreaConstruccion = false;
               n3076SolicitudAvaluoAreaConstruccion = ((Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false);
               A3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3040SolicitudAvaluoAreaMangle"), ".", ",");
               n3040SolicitudAvaluoAreaMangle = false;
               n3040SolicitudAvaluoAreaMangle = ((Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false);
               A3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
               n3044SolicitudAvaluoAreaGolfAlto = false;
               n3044SolicitudAvaluoAreaGolfAlto = ((Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false);
               A3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
               n3047SolicitudAvaluoAreaGolfBajo = false;
               n3047SolicitudAvaluoAreaGolfBajo = ((Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false);
               // The O hidden values for UltimoRegistro, ValorConstruccionCalculado and
               // SumaMetrosConstruidos are restored here. The first is cast to int, so an
               // out-of-range value throws.
               O564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O564SolicitudAvaluoUltimoRegistro"), ".", ","));
               n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
               O568SolicitudAvaluoValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado"), ".", ",");
               O567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos"), ".", ",");
               // The confirmation and modification flags come back as shorts from their hidden
               // fields.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Gx_mode is read from "Mode" here, then overwritten by "vMODE" at the end of this
               // branch. The vMODE value is the one in effect when standaloneNotModal runs.
               Gx_mode = cgiGet( sPrefix+"Mode");
               // Read as a short, so a posted value outside the short range makes the cast throw
               // OverflowException.
               nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
               // The N hidden values for the foreign keys are restored with the same types as
               // their A attributes.
               N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
               N501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
               // N574 is a string and is not trimmed. The null flag that follows is recomputed
               // from A574, not from N574.
               N574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"N574SolicitudAvaluoTipoPredio");
               // Recomputed from the A value again, giving the same result as before, since A574
               // has not changed since it was read from the combo.
               n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
               N502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N502SolicitudAvaluoCatastroPoblacionId"), ".", ","));
               N508SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"N508SolicitudAvaluoPobSectorId");
               N510SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"N510SolicitudAvaluoPobSectorZonaId");
               N515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N515SolicitudAvaluoCoeficienteZonaId"), ".", ","));
               N518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N518SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
               N522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N522SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
               N525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N525SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
               N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N575SolicitudAvaluoEstadoFisicoId"), ".", ","));
               n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
               // The flag is read as a boolean through StrToBool from its hidden field.
               A2815SolicitudAvaluoPreferenciaCancun = StringUtil.StrToBool( cgiGet( sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN"));
               // This read replaces the A2273 value loaded from the Z field above, and its null
               // flag is recomputed from the new value.
               A2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAPRIVATIVO"), ".", ",");
               n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
               A2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREACOMUN"), ".", ",");
               n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
               // These per-m² and summary values have no null flags and are parsed without bounds.
               A2879SolicitudAvaluoValorTerrenoM2 = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORTERRENOM2"), ".", ",");
               A3024SolicitudAvaluoFactorDemerito = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOFACTORDEMERITO"), ".", ",");
               A3042SolicitudAvaluoValorAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE"), ".", ",");
               A3046SolicitudAvaluoValorAreaGAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAGALTO"), ".", ",");
               A3049SolicitudAvaluoValorAreaGBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO"), ".", ",");
               A3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREACONSTRUCCION"), ".", ",");
               n3076SolicitudAvaluoAreaConstruccion = ((Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false);
               // The summary values SumaValorTerreno and ValorCatastralCalculado are restored as
               // plain decimals.
               A3084SolicitudAvaluoSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO"), ".", ",");
               A569SolicitudAvaluoValorCatastralCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO"), ".", ",");
               // The key variables and the Insert_ variables are restored from v-prefixed hidden
               // fields. On this path they overwrite anything E11282 set on them.
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV22InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               // AV23SolicitudAvaluoId is cast to int with no range test, so an oversized value
               // throws.
               AV23SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDAVALUOID"), ".", ","));
               AV10Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
               AV16Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ","));
               AV9Ejercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vEJERCICIO"), ".", ","));
               // Gx_BScreen is restored as a short.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV21Insert_SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO");
               AV11Insert_SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID"), ".", ","));
               AV18Insert_SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID");
               AV19Insert_SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID");
               AV15Insert_SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID"), ".", ","));
               AV14Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID"), ".", ","));
               AV12Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID"), ".", ","));
               AV13Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID"), ".", ","));
               AV17Insert_SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID"), ".", ","));
               // This flag is also read through StrToBool.
               AV26ValorTasaEncontrada = StringUtil.StrToBool( cgiGet( sPrefix+"vVALORTASAENCONTRADA"));
               // This second read of A650 decides its value. The Z-field copy loaded earlier is
               // discarded.
               A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO"), ".", ",");
               n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
               A3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAMANGLE"), ".", ",");
               n3040SolicitudAvaluoAreaMangle = ((Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false);
               A3041SolicitudAvaluoValorM2Mangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2MANGLE"), ".", ",");
               A3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAGOLFALTO"), ".", ",");
               n3044SolicitudAvaluoAreaGolfAlto = ((Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false);
               A3045SolicitudAvaluoValorM2GAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2GALTO"), ".", ",");
               A3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREAGOLFBAJO"), ".", ",");
               n3047SolicitudAvaluoAreaGolfBajo = ((Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false);
               A3048SolicitudAvaluoValorM2GBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2GBAJO"), ".", ",");
               A3096SolicitudAvaluoAreaConstruible = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOAREACONSTRUIBLE"), ".", ",");
               // The hidden vCONTEXT field is deserialized into AV2791Context instead of being
               // assigned as text.
               ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTEXT"), AV2791Context);
               // The final values of SolAnterior, SolVigente and SolModPago come from these
               // attribute-named fields, with their null flags recomputed from zero or blank.
               A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSOLANTERIOR"), ".", ","));
               n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
               A916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"SOLICITUDAVALUOSOLVIGENTE");
               n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
               A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSOLMODPAGO"), ".", ","));
               n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
               // The estado-físico name and the predio payment fields have their null flags forced
               // to false, with no blank or zero test.
               A578SolicitudAvaluoEstadoFisicoNombre = cgiGet( sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE");
               n578SolicitudAvaluoEstadoFisicoNombre = false;
               // These two predio values are cast to short with no range test.
               A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOEJERICICIOPAGADO"), ".", ","));
               n284PredioUltimoEjericicioPagado = false;
               A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOPERIODOPAGADO"), ".", ","));
               n285PredioUltimoPeriodoPagado = false;
               A276PredioStatus = cgiGet( sPrefix+"PREDIOSTATUS");
               // EjercicioAvaluoActual is restored as a short, with no null flag.
               A488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"EJERCICIOAVALUOACTUAL"), ".", ","));
               A504SolicitudAvaluoPobSectorLimiteNorte = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE");
               n504SolicitudAvaluoPobSectorLimiteNorte = false;
               A505SolicitudAvaluoPobSectorLimiteSur = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR");
               n505SolicitudAvaluoPobSectorLimiteSur = false;
               A506SolicitudAvaluoPobSectorLimiteEste = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE");
               n506SolicitudAvaluoPobSectorLimiteEste = false;
               A507SolicitudAvaluoPobSectorLimiteOeste = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE");
               n507SolicitudAvaluoPobSectorLimiteOeste = false;
               // The program name is restored from its hidden field.
               AV2798Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // This replaces the mode read from "Mode" above. standaloneNotModal then runs with
               // this value.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               /* Check if conditions changed and reset current and form variables */
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch covers requests that are not POSTs for this component, or that come
               // right after creation. standaloneNotModal runs first, before any key is worked
               // out.
               standaloneNotModal( ) ;
               // The "viewer" first parameter puts the component in display mode and takes the key
               // from the URL.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set to DSP before the URL key is read, so the key is always taken
                  // in display mode.
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The order of GetNextPar calls fixes the URL layout: CveFteMT comes first, then
                  // SolicitudAvaluoId.
                  A1CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The id is parsed with NumberUtil.Val using "." as decimal mark and cast to
                  // int. For example, "17" becomes 17.
                  A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                  // getEqualNoModal runs with the URL key already assigned.
                  getEqualNoModal( ) ;
                  // A non-blank AV8CveFteMT replaces the CveFteMT taken from the URL.
                  if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
                  {
                     A1CveFteMT = AV8CveFteMT;
                     AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                     {
                        A1CveFteMT = AV22InsertCveFteMT;
                        AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                  }
                  // After the key is settled, the mode is set to DSP again, the standard buttons
                  // are disabled, and standaloneModal runs.
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for viewer requests before standaloneModal
                  // runs.
                  disable_std_buttons( ) ;
                  // In the viewer path standaloneModal runs last, and no getByPrimaryKey call
                  // follows.
                  standaloneModal( ) ;
               }
               else
               {
                  // In DSP mode outside the viewer, the key is assigned while the mode is
                  // temporarily UPD, and the mode is restored afterwards.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // sMode78 holds the mode while it is switched, so it can be put back once the
                     // key is assigned.
                     sMode78 = Gx_mode;
                     // The mode is switched to UPD only for the key assignment below.
                     Gx_mode = "UPD";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     // A non-blank AV8CveFteMT becomes the key attribute.
                     if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
                     {
                        A1CveFteMT = AV8CveFteMT;
                        AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A1CveFteMT = AV22InsertCveFteMT;
                           AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                        }
                     }
                     // The saved DSP mode is restored, so the following steps see DSP.
                     Gx_mode = sMode78;
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every mode in this branch, before any lookup.
                  standaloneModal( ) ;
                  // In INS mode the lookup is skipped. In every other mode the record is looked up
                  // by its key.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     // getByPrimaryKey reports its result through RcdFound78. The value 1 means a
                     // record was found.
                     getByPrimaryKey( ) ;
                     // The found case only has extra work in DLT mode. UPD and DSP just keep the
                     // loaded record.
                     if ( RcdFound78 == 1 )
                     {
                        // For a delete, CONFIRM_280 runs as soon as the record is found.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           // CONFIRM_280 runs before the focus is set, so its result in AnyError
                           // decides whether the focus moves.
                           CONFIRM_280( ) ;
                           // The Enter button gets the focus only if confirmation raised no error.
                           if ( AnyError == 0 )
                           {
                              // Focus goes to the Enter button, and the choice is reported like
                              // the focus changes in the POST branch.
                              GX_FocusControl = bttEnter_Internalname;
                              AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // No record for the key in a non-insert mode queues GXM_noinsert against
                        // the CVEFTEMT control.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        // AnyError is set so the request is treated as failed.
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
	}
}
