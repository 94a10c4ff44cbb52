using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row matching all four arguments with cursor 62. It then writes either the
      /// found A553 value or a not-found marker into the HTTP response. The result is reported
      /// through GX_msglist, focus and response text, not through a return value.
      /// </summary>
      protected void gxLoad_191( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId ,
                                 String A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T001R76 */
         pr_default.execute(62, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Status 101 is the cursor's not-found result, as the same test in GetKey1R81 and
         // getByPrimaryKey1R81 shows.
         if ( (pr_default.getStatus(62) == 101) )
         {
            // The foreign-key error is raised only when every part of the reference is filled. If
            // the RTrimmed string is empty, or either number is 0, a missing row produces no
            // message. Example: A548 = 0 with the other three set gives no error.
            if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ( A501SolicitudAvaluoEjercicioAvaluoActual != 0 ) && ( A548SolicitudAvaluoConstruccionTipoInmuebleId != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) )
            {
               // These per-attribute flags, not only AnyError, decide below whether the looked-up
               // value is copied.
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               // Sends the new focus target to the client so the browser moves the cursor to the
               // type field named in the message.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies the value and its null flag from the cursor buffer only when none of the four
         // per-attribute error flags is set.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError548 == 0 ) && ( AnyError550 == 0 ) )
         {
            A553SolicitudAvaluoConstruccionValor = T001R76_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T001R76_n553SolicitudAvaluoConstruccionValor[0];
         }
         // Headers are written before any body text. Everything after this builds a single
         // JavaScript expression.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Response shape is new Array( new Array("value")) on a hit and new Array( new
         // Array("value"),101) when status is 101. Example: 1234.5 becomes new Array( new
         // Array("1234.50")).
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats with 18 digits, 2 decimals and "." as the separator. LTrim drops the left
         // padding, and EncodeJSConstant escapes the text so it is valid inside the double quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // The status is read again before the cursor is closed at the end of the method. Closing
         // first would lose the not-found test used here.
         if ( (pr_default.getStatus(62) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(62);
      }

      /// <summary>
      /// Tests only whether a row with the three key values exists. It sets RcdFound81 to 1 or 0
      /// and loads no other field.
      /// </summary>
      protected void GetKey1R81( )
      {
         /* Using cursor T001R77 */
         pr_default.execute(63, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(63) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(63);
      }

      protected void getByPrimaryKey1R81( )
      {
         /* Using cursor T001R3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1R81( 188) ;
            RcdFound81 = 1;
            // Non-key fields are reset before the copy, so a column the cursor does not return
            // keeps its initial value rather than a value left over from a previous row.
            InitializeNonKey1R81( ) ;
            A565SolicitudAvaluoConstruccionId = T001R3_A565SolicitudAvaluoConstruccionId[0];
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T001R3_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T001R3_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A552SolicitudAvaluoConstruccionArea = T001R3_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T001R3_n552SolicitudAvaluoConstruccionArea[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T001R3_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T001R3_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T001R3_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T001R3_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A2276SolicitudAvaluoConstruccionClase = T001R3_A2276SolicitudAvaluoConstruccionClase[0];
            n2276SolicitudAvaluoConstruccionClase = T001R3_n2276SolicitudAvaluoConstruccionClase[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T001R3_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T001R3_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T001R3_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T001R3_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
            n552SolicitudAvaluoConstruccionArea = false;
            // The Z* key copies record which row was loaded. CheckOptimisticConcurrency1R81 uses
            // Z* values as the expected state of the database.
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
            // The caller's mode is kept in sMode81 while Load1R81 runs under "DSP", then put back.
            // Each switch is echoed to the client, so a Load1R81 call from Update1R81 does not
            // leave the form in display mode.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1R81( ) ;
            Gx_mode = sMode81;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound81 = 0;
            // Even when no row exists, the non-key fields are cleared, so the form never shows
            // data from a previously loaded key.
            InitializeNonKey1R81( ) ;
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1R81( ) ;
            Gx_mode = sMode81;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped entirely in "INS" mode. Otherwise it re-reads the row with cursor 0 and sets
      /// AnyError with a message when the row is locked (status 103), missing (101), or differs in
      /// any compared column from its Z* snapshot.
      /// </summary>
      protected void CheckOptimisticConcurrency1R81( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T001R2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the first group of comparisons and the second condition adds
               // the two reference fields. With status 101 the || short-circuits before any T001R2
               // buffer is read. Example: Z552 = 100.00 while the database now holds 120.00 gives
               // RecordWasChanged and AnyError = 1.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion != T001R2_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ) || ( Z552SolicitudAvaluoConstruccionArea != T001R2_A552SolicitudAvaluoConstruccionArea[0] ) || ( Z616SolicitudAvaluoConstruccionEdadTotalInmueble != T001R2_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ) || ( Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble != T001R2_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ) || ( StringUtil.StrCmp(Z2276SolicitudAvaluoConstruccionClase, T001R2_A2276SolicitudAvaluoConstruccionClase[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T001R2_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]) != 0 ) || ( Z548SolicitudAvaluoConstruccionTipoInmuebleId != T001R2_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only if AnyError is still 0: BeforeValidate, CheckExtendedTable,
      /// ZM1R81(0), concurrency check, AfterConfirm, BeforeInsert, the insert cursor, then the
      /// recalculation of derived amounts.
      /// </summary>
      protected void Insert1R81( )
      {
         BeforeValidate1R81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R81( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1R81( 0) ;
            CheckOptimisticConcurrency1R81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1R81( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 64 receives both key parts first and A1CveFteMT later, with each
                     // nullable column preceded by its null flag. The order is positional, so
                     // changing it would bind values to the wrong columns.
                     pr_default.execute(64, new Object[] {A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
                     pr_default.close(64);
                     // Status 1 after the insert is reported as DuplicatePrimaryKey, which stops
                     // the recalculation below.
                     if ( (pr_default.getStatus(64) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // When A566 equals "S", the importe is replaced by the calculated
                        // construction value. This happens only after the row was written without
                        // error.
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           // A529 and the result variable are passed by ref, so the procedure may
                           // change them. That is why the key and the result are sent back to the
                           // client right after the call.
                           new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           // Runs after guardaimporteterreno under the same "S" test. It uses the
                           // A529 value as that call left it.
                           new guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                        }
                        // Only in "INS" mode is the stored rate replaced by the calculated one and
                        // marked non-null. It is sent with 8 digits and 5 decimals, for example
                        // 0.00125 as "0.00125".
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                        }
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert1R81 set AnyError, and adds a generic
                     // unexpected-error message next to whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check or AfterConfirm1R81 failed. It reloads the
               // dependent data for the current values so the form is redisplayed consistently.
               Load1R81( ) ;
            }
            // EndLevel1R81 runs whenever validation passed, even if a later step failed.
            // CloseExtendedTableCursors1R81 below runs in every case, including a failed
            // BeforeValidate.
            EndLevel1R81( ) ;
         }
         CloseExtendedTableCursors1R81( ) ;
      }

      /// <summary>
      /// Same stage chain as Insert1R81, with three differences: ZM1R81(0) is not called, there is
      /// no reload on a failed concurrency check, and a successful update ends by re-reading the
      /// row with getByPrimaryKey1R81 so the A* and Z* fields match what was stored.
      /// </summary>
      protected void Update1R81( )
      {
         BeforeValidate1R81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1R81( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1R81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1R81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1R81( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key values come last in cursor 65's parameters, after the columns being
                     // set.
                     pr_default.execute(65, new Object[] {n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
                     pr_default.close(65);
                     // Status 103 means the row is locked. AnyError is then set, and the else at
                     // the end of the next block adds a second, generic message as well.
                     if ( (pr_default.getStatus(65) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1R81 has an empty body, so this call currently changes
                     // nothing.
                     DeferredUpdate1R81( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           A534SolicitudAvaluoConstruccionImporte = A568SolicitudAvaluoValorConstruccionCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           new guardaimporteterreno(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12594ValorTerrenoCalculado) ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
                        }
                        if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
                        {
                           new guardaimportecatastral(context ).execute(  A1CveFteMT, ref  A529SolicitudAvaluoId, ref  AV12595ValorCatastralCal) ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
                        }
                        // The rate copy here is keyed to "UPD", mirroring the "INS" test in
                        // Insert1R81.
                        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                        {
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                        }
                        if ( AnyError == 0 )
                        {
                           // Reloading refreshes the Z* snapshot, so a second update from the same
                           // form is compared against the row as just written.
                           getByPrimaryKey1R81( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1R81( ) ;
         }
         CloseExtendedTableCursors1R81( ) ;
      }

      /// <summary>
      /// Empty hook called by Update1R81 between the update cursor and the recalculation.
      /// </summary>
      protected void DeferredUpdate1R81( )
      {
      }

      /// <summary>
      /// Sets "DLT" first so BeforeValidate1R81 and the concurrency check run in delete mode, which
      /// means the concurrency check is not skipped. CheckExtendedTable1R81 is not run for deletes.
      /// </summary>
      protected void Delete1R81( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1R81( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1R81( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm1R81 follows OnDeleteControls1R81 without an AnyError test between them.
            // Only the test after AfterConfirm1R81 decides whether BeforeDelete1R81 runs.
            OnDeleteControls1R81( ) ;
            AfterConfirm1R81( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1R81( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 66 deletes by the three key values. Its status is not read, so the
                  // branch below depends only on the AnyError value set by the earlier hooks.
                  pr_default.execute(66, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
                  pr_default.close(66);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved, set to "DLT" for EndLevel1R81 and then restored.
         // EndLevel1R81 therefore sees "DLT" even if an earlier hook changed Gx_mode, and the
         // client is told of each switch.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1R81( ) ;
         Gx_mode = sMode81;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}
