/*
 * Sets up the initial state of a data-entry form for tariff records and answers the client's
 * per-field AJAX validation calls. initialize_properties sets which inputs and buttons start
 * enabled or visible. Each Valid_ method copies the posted values into the shared A-prefixed
 * fields, runs one cursor lookup on the pr_telsalia data provider, and on a miss records an error
 * and blanks the looked-up fields. It then appends the values to isValidOutput and writes them to
 * the response as JSON. AfterKeyLoadScreen runs the giro lookup and then the standalone steps, and
 * cleanup closes the cursors and, for the main handler, the connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class ttarifaslicenciasbasuraaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void initialize_properties( )
      {
         // Defaults are applied first so the assignments below override them.
         init_default_properties( ) ;
         edtTarifasLicenciasBasuraImpFteIngBasura_Jsonclick = "";
         // Amount and description fields for the income sources are disabled because the Valid_
         // methods fill them from lookups rather than from user input.
         edtTarifasLicenciasBasuraImpFteIngBasura_Enabled = 0;
         edtTarifasLicenciasBasuraDesFteIngBasura_Jsonclick = "";
         edtTarifasLicenciasBasuraDesFteIngBasura_Enabled = 0;
         edtTarifasLicenciasBasuraCveFteIngBasura_Jsonclick = "";
         // Only the source key is editable; changing it triggers
         // Valid_Tarifaslicenciasbasuracvefteingbasura, which refreshes the two disabled fields
         // above it.
         edtTarifasLicenciasBasuraCveFteIngBasura_Enabled = 1;
         edtTarifasLicenciasBasuraImpFteIngLicencia_Jsonclick = "";
         edtTarifasLicenciasBasuraImpFteIngLicencia_Enabled = 0;
         edtTarifasLicenciasBasuraDesFteIngLicencia_Jsonclick = "";
         edtTarifasLicenciasBasuraDesFteIngLicencia_Enabled = 0;
         edtTarifasLicenciasBasuraCveFteIngLicencia_Jsonclick = "";
         edtTarifasLicenciasBasuraCveFteIngLicencia_Enabled = 1;
         edtTarifasLicenciasBasuraImporteBasura_Jsonclick = "";
         edtTarifasLicenciasBasuraImporteBasura_Enabled = 1;
         edtTarifasLicenciasBasuraImpoteLicencia_Jsonclick = "";
         edtTarifasLicenciasBasuraImpoteLicencia_Enabled = 1;
         // The giro description is read-only; AfterKeyLoadScreen and
         // Valid_Tarifaslicenciasbasuragiroid copy it from cursor 16.
         edtTarifasLicenciasBasuraGiroDescripcion_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtTarifasLicenciasBasuraGiroId_Jsonclick = "";
         edtTarifasLicenciasBasuraGiroId_Enabled = 1;
         edtTarifasLicenciasBasuraEjercicio_Jsonclick = "";
         edtTarifasLicenciasBasuraEjercicio_Enabled = 1;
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
      /// Invoked by each Valid_ method after its lookup; its body is empty, so those calls have no
      /// effect here.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void AfterKeyLoadScreen( )
      {
         // Confirmation is cleared before the screen is reloaded for the entered key.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T004J16 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1818TarifasLicenciasBasuraGiroId});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // Both the general level-1 flag and the giro-specific flag are set, so the copy step
            // below is skipped for this lookup.
            AnyError1 = 1;
            AnyError1818 = 1;
            GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control, and the next line pushes that choice to the
            // client.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is copied from the cursor's first buffered row only when neither flag
         // is set. Its null indicator is copied with it.
         if ( (AnyError1==0) && (AnyError1818==0) )
         {
            A1817TarifasLicenciasBasuraGiroDescripcion = T004J18_A1817TarifasLicenciasBasuraGiroDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
            n1817TarifasLicenciasBasuraGiroDescripcion = T004J18_n1817TarifasLicenciasBasuraGiroDescripcion[0];
         }
         // Slot 16 is closed here because Valid_Tarifaslicenciasbasuragiroid executes it again
         // right after this method returns.
         pr_telsalia.close(16);
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone step runs before the modal one.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validates the giro key for the client. The posted parameters map in order to CveFteMT,
      /// Ejercicio, GiroId, the two amounts, the two income-source keys and the giro description.
      /// </summary>
      public void Valid_Tarifaslicenciasbasuragiroid( string GX_Parm1 ,
                                                      short GX_Parm2 ,
                                                      int GX_Parm3 ,
                                                      decimal GX_Parm4 ,
                                                      decimal GX_Parm5 ,
                                                      long GX_Parm6 ,
                                                      long GX_Parm7 ,
                                                      string GX_Parm8 )
      {
         A1CveFteMT = GX_Parm1;
         A1816TarifasLicenciasBasuraEjercicio = GX_Parm2;
         A1818TarifasLicenciasBasuraGiroId = GX_Parm3;
         A1822TarifasLicenciasBasuraImpoteLicencia = GX_Parm4;
         A1821TarifasLicenciasBasuraImporteBasura = GX_Parm5;
         A1813TarifasLicenciasBasuraCveFteIngLicencia = GX_Parm6;
         A1812TarifasLicenciasBasuraCveFteIngBasura = GX_Parm7;
         A1817TarifasLicenciasBasuraGiroDescripcion = GX_Parm8;
         // Marks the posted description as non-null before any lookup may replace it.
         n1817TarifasLicenciasBasuraGiroDescripcion = false;
         // Marks the request as handled, so the reply written below is the whole response.
         context.wbHandled = 1;
         // Runs the key-load steps and Draw. The giro lookup is then run again here, so this
         // method's own error flags and description decide the reply.
         AfterKeyLoadScreen( ) ;
         Draw();
         /* Using cursor T004J16 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1818TarifasLicenciasBasuraGiroId});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError1818 = 1;
            GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError1818==0) )
         {
            A1817TarifasLicenciasBasuraGiroDescripcion = T004J18_A1817TarifasLicenciasBasuraGiroDescripcion[0];
            n1817TarifasLicenciasBasuraGiroDescripcion = T004J18_n1817TarifasLicenciasBasuraGiroDescripcion[0];
         }
         pr_telsalia.close(16);
         dynload_actions( ) ;
         // AnyError is set by any failed check in this request, not only the giro lookup. When it
         // is set, all looked-up descriptions and amounts are blanked and flagged non-null, so the
         // client gets no stale data.
         if ( AnyError == 1 )
         {
            A1815TarifasLicenciasBasuraDesFteIngLicencia = "";
            n1815TarifasLicenciasBasuraDesFteIngLicencia = false;
            A1820TarifasLicenciasBasuraImpFteIngLicencia = 0;
            n1820TarifasLicenciasBasuraImpFteIngLicencia = false;
            A1814TarifasLicenciasBasuraDesFteIngBasura = "";
            n1814TarifasLicenciasBasuraDesFteIngBasura = false;
            A1819TarifasLicenciasBasuraImpFteIngBasura = 0;
            n1819TarifasLicenciasBasuraImpFteIngBasura = false;
            A1817TarifasLicenciasBasuraGiroDescripcion = "";
            n1817TarifasLicenciasBasuraGiroDescripcion = false;
         }
         // Values are appended by position: nine current A values, then Gx_mode, then the thirteen
         // Z values, then four button-enabled flags, then the message list. The client depends on
         // this order.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1822TarifasLicenciasBasuraImpoteLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1821TarifasLicenciasBasuraImporteBasura, 18, 2, ".", "")));
         // Long keys are cast to decimal for NToC with width 10 and no decimals, then
         // left-trimmed, so 42 is sent as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1815TarifasLicenciasBasuraDesFteIngLicencia));
         // Amounts use width 18 with 2 decimals, and LTrim removes the left padding, so 1500.5
         // becomes "1500.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1814TarifasLicenciasBasuraDesFteIngBasura));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1817TarifasLicenciasBasuraGiroDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // The exercise year uses width 4, so a value such as 2024 fills the whole field.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1816TarifasLicenciasBasuraEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1818TarifasLicenciasBasuraGiroId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1822TarifasLicenciasBasuraImpoteLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1821TarifasLicenciasBasuraImporteBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1815TarifasLicenciasBasuraDesFteIngLicencia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1814TarifasLicenciasBasuraDesFteIngBasura));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1817TarifasLicenciasBasuraGiroDescripcion));
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // Pending messages, including any "No existe" error added above, travel in the same
         // reply.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Declares the response as JSON to match the serialized list just written.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Validates the license income-source key. The parameters are CveFteMT, the key, and the
      /// current description and amount as the client sees them.
      /// </summary>
      public void Valid_Tarifaslicenciasbasuracvefteinglicencia( string GX_Parm1 ,
                                                                 long GX_Parm2 ,
                                                                 string GX_Parm3 ,
                                                                 decimal GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1813TarifasLicenciasBasuraCveFteIngLicencia = GX_Parm2;
         A1815TarifasLicenciasBasuraDesFteIngLicencia = GX_Parm3;
         n1815TarifasLicenciasBasuraDesFteIngLicencia = false;
         A1820TarifasLicenciasBasuraImpFteIngLicencia = GX_Parm4;
         n1820TarifasLicenciasBasuraImpFteIngLicencia = false;
         /* Using cursor T004J19 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1813TarifasLicenciasBasuraCveFteIngLicencia});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            // AnyError1813 isolates this lookup's failure so that the copy step below is skipped.
            AnyError1813 = 1;
            GX_msglist.addItem("No existe 'Cve Fte Ing Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError1813==0) )
         {
            // Description, amount and their null flags come from the first buffered row of cursor
            // 17.
            A1815TarifasLicenciasBasuraDesFteIngLicencia = T004J19_A1815TarifasLicenciasBasuraDesFteIngLicencia[0];
            n1815TarifasLicenciasBasuraDesFteIngLicencia = T004J19_n1815TarifasLicenciasBasuraDesFteIngLicencia[0];
            A1820TarifasLicenciasBasuraImpFteIngLicencia = T004J19_A1820TarifasLicenciasBasuraImpFteIngLicencia[0];
            n1820TarifasLicenciasBasuraImpFteIngLicencia = T004J19_n1820TarifasLicenciasBasuraImpFteIngLicencia[0];
         }
         pr_telsalia.close(17);
         dynload_actions( ) ;
         // On error both license fields are reset to empty and zero, and flagged non-null, before
         // being returned.
         if ( AnyError == 1 )
         {
            A1815TarifasLicenciasBasuraDesFteIngLicencia = "";
            n1815TarifasLicenciasBasuraDesFteIngLicencia = false;
            A1820TarifasLicenciasBasuraImpFteIngLicencia = 0;
            n1820TarifasLicenciasBasuraImpFteIngLicencia = false;
         }
         // Only the description, the amount and the messages are returned, in that order.
         isValidOutput.Add(StringUtil.RTrim( A1815TarifasLicenciasBasuraDesFteIngLicencia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Mirrors the license validation for the waste income source, using cursor slot 18 and the
      /// AnyError1812 flag.
      /// </summary>
      public void Valid_Tarifaslicenciasbasuracvefteingbasura( string GX_Parm1 ,
                                                               long GX_Parm2 ,
                                                               string GX_Parm3 ,
                                                               decimal GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A1812TarifasLicenciasBasuraCveFteIngBasura = GX_Parm2;
         A1814TarifasLicenciasBasuraDesFteIngBasura = GX_Parm3;
         n1814TarifasLicenciasBasuraDesFteIngBasura = false;
         A1819TarifasLicenciasBasuraImpFteIngBasura = GX_Parm4;
         n1819TarifasLicenciasBasuraImpFteIngBasura = false;
         /* Using cursor T004J20 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1812TarifasLicenciasBasuraCveFteIngBasura});
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError1812 = 1;
            GX_msglist.addItem("No existe 'Cve Fte Ing Basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) && (AnyError1812==0) )
         {
            // Description and amount are taken from the first buffered row of cursor 18.
            A1814TarifasLicenciasBasuraDesFteIngBasura = T004J20_A1814TarifasLicenciasBasuraDesFteIngBasura[0];
            n1814TarifasLicenciasBasuraDesFteIngBasura = T004J20_n1814TarifasLicenciasBasuraDesFteIngBasura[0];
            A1819TarifasLicenciasBasuraImpFteIngBasura = T004J20_A1819TarifasLicenciasBasuraImpFteIngBasura[0];
            n1819TarifasLicenciasBasuraImpFteIngBasura = T004J20_n1819TarifasLicenciasBasuraImpFteIngBasura[0];
         }
         pr_telsalia.close(18);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the waste description and amount are reset to empty and zero before they
            // are serialized.
            A1814TarifasLicenciasBasuraDesFteIngBasura = "";
            n1814TarifasLicenciasBasuraDesFteIngBasura = false;
            A1819TarifasLicenciasBasuraImpFteIngBasura = 0;
            n1819TarifasLicenciasBasuraImpFteIngBasura = false;
         }
         // Reply holds the description, the amount (2 decimals, trimmed) and the messages.
         isValidOutput.Add(StringUtil.RTrim( A1814TarifasLicenciasBasuraDesFteIngBasura));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      protected void cleanup( )
      {
         // Pending output is flushed before cursors and connections are released.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this handler is the main request; otherwise they are
         // left for the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursor slots 19, 11, 10, 17, 18 and 16, which include the three lookup slots used
      /// above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(19);
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         pr_telsalia.close(16);
      }
   }

}
