/*
 * Handles field-validation requests for the comercio form on the server. Each handler copies the
 * posted values into the class's A-prefixed fields and looks up related rows through numbered
 * cursors on two providers, pr_telsalia and pr_default. It then writes the result back as a JSON
 * array or a JavaScript array literal. The four foreign-key validators share one pattern: run a
 * cursor, raise error flags and a message when its status is 101, otherwise copy the description
 * column, then close the cursor, call dynload_actions and blank the description if AnyError is
 * set. Valid_Comercioid also reruns the screen setup, recomputes four amounts through two
 * procedures and returns current values, Z-prefixed values and button states. cleanup flushes
 * output, closes all cursors the handlers use and releases connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Works out the garbage-related amount for one comercio, identified by CveFteMT and
      /// ComercioId. It pushes the key fields and the amount to the Ajax response, then writes a
      /// JavaScript array literal to the body. For example, an amount of 1234.5 gives the body new
      /// Array( new Array("1234.50"),101).
      /// </summary>
      protected void GX7ASACOMERCIOBASURAIMPORTE4W204( string A1CveFteMT ,
                                                       long A1993ComercioId )
      {
         /* Using cursor T004W27 */
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, A1993ComercioId});
         // Reads only the first row: the loop body always breaks after one pass, so any further
         // rows the cursor would return are never looked at.
         while ( (pr_telsalia.getStatus(25) != 101) )
         {
            A1992ComercioBasuraImporte = T004W27_A1992ComercioBasuraImporte[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before the procedure runs, so cursor 25 is not left open across
         // the call.
         pr_telsalia.close(25);
         GXt_decimal4 = A1992ComercioBasuraImporte;
         GXt_char3 = "BAS";
         // The value returned through the out argument becomes the final amount, replacing
         // whatever the cursor loaded into A1992ComercioBasuraImporte.
         new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         // Str with 16 digits and no decimals pads the id on the left, and LTrim strips that
         // padding, so an id of 7 is sent as "7".
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1993ComercioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1993ComercioId), 16, 0)));
         // The amount is copied back from the temporary only after the key fields have been
         // assigned to the Ajax response, so the attribute update on the next line carries the
         // procedure's value.
         A1992ComercioBasuraImporte = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1992ComercioBasuraImporte", StringUtil.LTrim( StringUtil.Str( A1992ComercioBasuraImporte, 18, 2)));
         // Headers are set before any body text is added, because AddString writes straight into
         // the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with 18 digits and 2 decimals always gives two decimals, and EncodeJSConstant
         // escapes the text so it can sit inside the double quotes of the JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1992ComercioBasuraImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Prepares the screen after the key fields are loaded. It clears the confirmation state,
      /// loads the record, moves focus to the alta-fecha field and runs the standalone routines.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resetting IsConfirmed to 0 means any earlier confirmation does not carry over to the
         // newly loaded key.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // Focus goes to the alta-fecha edit control, and the next line sends that choice to the
         // client through the Ajax response.
         GX_FocusControl = edtComercioAltaFecha_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone routine runs before the modal one, and both run after the
         // record load above.
         standaloneNotModal( );
         standaloneModal( );
      }

      /// <summary>
      /// Validates the ComercioId field. The 29 positional parameters are copied into the matching
      /// A-prefixed fields, the record is reloaded and drawn, and the licence and garbage amounts
      /// are recomputed. Every field value, the Z-prefixed values, the button states and the
      /// message list are returned as one JSON array.
      /// </summary>
      public void Valid_Comercioid( string GX_Parm1 ,
                                    long GX_Parm2 ,
                                    DateTime GX_Parm3 ,
                                    GXCombobox cmbGX_Parm4 ,
                                    string GX_Parm5 ,
                                    string GX_Parm6 ,
                                    string GX_Parm7 ,
                                    string GX_Parm8 ,
                                    string GX_Parm9 ,
                                    short GX_Parm10 ,
                                    short GX_Parm11 ,
                                    string GX_Parm12 ,
                                    string GX_Parm13 ,
                                    GXCombobox cmbGX_Parm14 ,
                                    int GX_Parm15 ,
                                    int GX_Parm16 ,
                                    int GX_Parm17 ,
                                    int GX_Parm18 ,
                                    string GX_Parm19 ,
                                    string GX_Parm20 ,
                                    string GX_Parm21 ,
                                    string GX_Parm22 ,
                                    string GX_Parm23 ,
                                    string GX_Parm24 ,
                                    string GX_Parm25 ,
                                    decimal GX_Parm26 ,
                                    decimal GX_Parm27 ,
                                    decimal GX_Parm28 ,
                                    decimal GX_Parm29 )
      {
         A1CveFteMT = GX_Parm1;
         A1993ComercioId = GX_Parm2;
         A1991ComercioAltaFecha = GX_Parm3;
         cmbComercioEstatus = cmbGX_Parm4;
         // The combobox's current value is read into the field and then written back, so the
         // control and A2009ComercioEstatus start with the same value. Parameter 14 gets the same
         // handling below.
         A2009ComercioEstatus = cmbComercioEstatus.CurrentValue;
         cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
         A2021ComercioNombre = GX_Parm5;
         A1998ComercioDias = GX_Parm6;
         A2015ComercioHoras = GX_Parm7;
         A1999ComercioDias2 = GX_Parm8;
         A2016ComercioHoras2 = GX_Parm9;
         A2042ComercioUltimoPagadoEjercicio = GX_Parm10;
         A2043ComercioUltimoPagadoPeriodo = GX_Parm11;
         A2040ComercioUbicacion = GX_Parm12;
         A2033ComercioObservaciones = GX_Parm13;
         cmbComercioSeleccionado = cmbGX_Parm14;
         A2036ComercioSeleccionado = cmbComercioSeleccionado.CurrentValue;
         cmbComercioSeleccionado.CurrentValue = A2036ComercioSeleccionado;
         A203CvePersona = GX_Parm15;
         A2038ComercioTipoEstablecimientoId = GX_Parm16;
         A2046GiroActividadId = GX_Parm17;
         A2054SindicatoId = GX_Parm18;
         A2034ComercioPais = GX_Parm19;
         A2008ComercioEntidadFederativa = GX_Parm20;
         A2035ComercioRegion = GX_Parm21;
         A2000ComercioDistrito = GX_Parm22;
         A2020ComercioMunicipio = GX_Parm23;
         A2019ComercioLocalidad = GX_Parm24;
         A1996ComercioColoniaId = GX_Parm25;
         A2018ComercioLicenciaMensualImporte = GX_Parm26;
         A2017ComercioLicenciaImporte = GX_Parm27;
         A1995ComercioBasuraMensualImporte = GX_Parm28;
         A1992ComercioBasuraImporte = GX_Parm29;
         context.wbHandled = 1;
         // AfterKeyLoadScreen and Draw run after all posted values are in place, because they work
         // on the A-prefixed fields just assigned.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Each amount is passed through the shared GXt_decimal4 temporary. Because of that, each
         // block must copy the result back before the next block reuses the temporary.
         GXt_decimal4 = A2018ComercioLicenciaMensualImporte;
         GXt_char3 = "PER";
         // The monthly licence amount comes from robtieneimportecomercio with code "PER". The
         // licence total just below comes from robtieneaduedocomercio with the same code.
         new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         A2018ComercioLicenciaMensualImporte = GXt_decimal4;
         GXt_decimal4 = A2017ComercioLicenciaImporte;
         GXt_char3 = "PER";
         new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         A2017ComercioLicenciaImporte = GXt_decimal4;
         // The two garbage amounts follow the same two calls, but with code "BAS" in place of
         // "PER".
         GXt_decimal4 = A1995ComercioBasuraMensualImporte;
         GXt_char3 = "BAS";
         new robtieneimportecomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         A1995ComercioBasuraMensualImporte = GXt_decimal4;
         GXt_decimal4 = A1992ComercioBasuraImporte;
         GXt_char3 = "BAS";
         new robtieneaduedocomercio(context ).execute( ref  A1CveFteMT, ref  A1993ComercioId, ref  GXt_char3, out  GXt_decimal4) ;
         A1992ComercioBasuraImporte = GXt_decimal4;
         dynload_actions( ) ;
         // When any check has failed, the looked-up descriptions are blanked, and the colonia
         // name's null indicator is cleared, so no stale lookup text goes back to the client.
         if ( AnyError == 1 )
         {
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
            A2039ComercioTipoEstablecimientoNombre = "";
            A2048GiroActividadDescripcion = "";
            A2052SindicatoDescripcion = "";
            A1997ComercioColoniaNombre = "";
            n1997ComercioColoniaNombre = false;
         }
         // The positions in the returned array follow the order of these Add calls, so inserting
         // or moving one entry shifts every entry after it.
         isValidOutput.Add(context.localUtil.Format(A1991ComercioAltaFecha, "99/99/9999"));
         // Whole-number ids are formatted by NToC with no decimals and then left-trimmed, so a
         // CvePersona of 42 is sent as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")));
         cmbComercioEstatus.CurrentValue = A2009ComercioEstatus;
         // The combobox control itself is added, not its text; its CurrentValue is set just before
         // so it reflects the field.
         isValidOutput.Add(cmbComercioEstatus);
         isValidOutput.Add(StringUtil.RTrim( A2021ComercioNombre));
         isValidOutput.Add(StringUtil.RTrim( A1998ComercioDias));
         isValidOutput.Add(StringUtil.RTrim( A2015ComercioHoras));
         isValidOutput.Add(StringUtil.RTrim( A1999ComercioDias2));
         isValidOutput.Add(StringUtil.RTrim( A2016ComercioHoras2));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2046GiroActividadId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2054SindicatoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2038ComercioTipoEstablecimientoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2034ComercioPais));
         isValidOutput.Add(StringUtil.RTrim( A2008ComercioEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( A2000ComercioDistrito));
         isValidOutput.Add(StringUtil.RTrim( A2035ComercioRegion));
         isValidOutput.Add(StringUtil.RTrim( A2020ComercioMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A2019ComercioLocalidad));
         isValidOutput.Add(StringUtil.RTrim( A1996ComercioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( A2040ComercioUbicacion));
         // Observaciones is added as it stands, without the RTrim that the other text fields get.
         isValidOutput.Add(A2033ComercioObservaciones);
         cmbComercioSeleccionado.CurrentValue = A2036ComercioSeleccionado;
         isValidOutput.Add(cmbComercioSeleccionado);
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( A2039ComercioTipoEstablecimientoNombre));
         isValidOutput.Add(StringUtil.RTrim( A2048GiroActividadDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A2052SindicatoDescripcion));
         // The four amounts are sent with two decimals and a period as the separator, for example
         // 500 becomes "500.00".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2018ComercioLicenciaMensualImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2017ComercioLicenciaImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1995ComercioBasuraMensualImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1992ComercioBasuraImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2041ComercioUltimoEjercicioPeriodoPagado));
         isValidOutput.Add(StringUtil.RTrim( A1997ComercioColoniaNombre));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // From here the Z-prefixed values are added in almost the same order as the A-prefixed
         // ones above. The ones above differ in order, in also sending Gx_mode, and in sending the
         // combobox controls where the Z values send plain text.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1993ComercioId), 16, 0, ".", "")));
         // Unlike the formatted alta-fecha value sent at the start, this date goes through DToC
         // with "/" as the separator.
         isValidOutput.Add(context.localUtil.DToC( Z1991ComercioAltaFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z203CvePersona), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2009ComercioEstatus));
         isValidOutput.Add(StringUtil.RTrim( Z2021ComercioNombre));
         isValidOutput.Add(StringUtil.RTrim( Z1998ComercioDias));
         isValidOutput.Add(StringUtil.RTrim( Z2015ComercioHoras));
         isValidOutput.Add(StringUtil.RTrim( Z1999ComercioDias2));
         isValidOutput.Add(StringUtil.RTrim( Z2016ComercioHoras2));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2046GiroActividadId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2054SindicatoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2038ComercioTipoEstablecimientoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2042ComercioUltimoPagadoEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2043ComercioUltimoPagadoPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2034ComercioPais));
         isValidOutput.Add(StringUtil.RTrim( Z2008ComercioEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( Z2000ComercioDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z2035ComercioRegion));
         isValidOutput.Add(StringUtil.RTrim( Z2020ComercioMunicipio));
         isValidOutput.Add(StringUtil.RTrim( Z2019ComercioLocalidad));
         isValidOutput.Add(StringUtil.RTrim( Z1996ComercioColoniaId));
         isValidOutput.Add(StringUtil.RTrim( Z2040ComercioUbicacion));
         isValidOutput.Add(Z2033ComercioObservaciones);
         isValidOutput.Add(StringUtil.RTrim( Z2036ComercioSeleccionado));
         isValidOutput.Add(StringUtil.RTrim( Z208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z210RFCPersona));
         isValidOutput.Add(StringUtil.RTrim( Z2039ComercioTipoEstablecimientoNombre));
         isValidOutput.Add(StringUtil.RTrim( Z2048GiroActividadDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z2052SindicatoDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2018ComercioLicenciaMensualImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2017ComercioLicenciaImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1995ComercioBasuraMensualImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1992ComercioBasuraImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2041ComercioUltimoEjercicioPeriodoPagado));
         isValidOutput.Add(StringUtil.RTrim( Z1997ComercioColoniaNombre));
         // After the values come the enabled states of the get, delete, enter and check buttons,
         // in that order.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list goes last, so any error added by the lookups or by dynload_actions
         // reaches the client.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON once the array text has been written.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates CvePersona against the person table through cursor 2 of pr_default, keyed by
      /// CveFteMT and the id. When a row is found, it returns the person's full name and RFC.
      /// </summary>
      public void Valid_Cvepersona( string GX_Parm1 ,
                                    int GX_Parm2 ,
                                    string GX_Parm3 ,
                                    string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A203CvePersona = GX_Parm2;
         A208NombreCompletoPersona = GX_Parm3;
         A210RFCPersona = GX_Parm4;
         /* Using cursor T004W22 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A203CvePersona});
         // Status 101 is how these handlers detect that no row was found. In that case the error
         // flags are set, a ForeignKeyNotFound message is tied to CVEFTEMT, and focus moves to
         // that control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name and RFC are copied from the cursor buffers only when both AnyError1 and
         // AnyError203 are 0. Otherwise the posted values stay until the AnyError check below.
         if ( AnyError1 == 0 && AnyError203 == 0 )
         {
            A208NombreCompletoPersona = T004W22_A208NombreCompletoPersona[0];
            A210RFCPersona = T004W22_A210RFCPersona[0];
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(2);
         dynload_actions( ) ;
         // AnyError can also be set by dynload_actions. In either case, both returned text fields
         // go back empty.
         if ( AnyError == 1 )
         {
            A208NombreCompletoPersona = "";
            A210RFCPersona = "";
         }
         // The returned array holds the name, the RFC and the message list, in that order.
         isValidOutput.Add(StringUtil.RTrim( A208NombreCompletoPersona));
         isValidOutput.Add(StringUtil.RTrim( A210RFCPersona));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates GiroActividadId through cursor 18 of pr_telsalia, keyed by CveFteMT and the id,
      /// and returns the activity description, or empty text on error.
      /// </summary>
      public void Valid_Giroactividadid( string GX_Parm1 ,
                                         int GX_Parm2 ,
                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2046GiroActividadId = GX_Parm2;
         A2048GiroActividadDescripcion = GX_Parm3;
         /* Using cursor T004W23 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, A2046GiroActividadId});
         // When no row is found, the error is reported against CVEFTEMT and focus moves there, as
         // in the other key-based validators.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError2046 = 1;
            GX_msglist.addItem("No existe 'Giro o actividad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is taken from the cursor buffer only when neither AnyError1 nor
         // AnyError2046 is set.
         if ( AnyError1 == 0 && AnyError2046 == 0 )
         {
            A2048GiroActividadDescripcion = T004W23_A2048GiroActividadDescripcion[0];
         }
         pr_telsalia.close(18);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A2048GiroActividadDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A2048GiroActividadDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates SindicatoId through cursor 19 of pr_telsalia, keyed by CveFteMT and the id, and
      /// returns the description, or empty text on error.
      /// </summary>
      public void Valid_Sindicatoid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2054SindicatoId = GX_Parm2;
         A2052SindicatoDescripcion = GX_Parm3;
         /* Using cursor T004W24 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, A2054SindicatoId});
         // A missing row sets AnyError1, AnyError2054 and AnyError, and adds a ForeignKeyNotFound
         // message.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError2054 = 1;
            GX_msglist.addItem("No existe 'TESindicato'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError2054 == 0 )
         {
            A2052SindicatoDescripcion = T004W24_A2052SindicatoDescripcion[0];
         }
         pr_telsalia.close(19);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A2052SindicatoDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A2052SindicatoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates ComercioTipoEstablecimientoId through cursor 20 of pr_telsalia, keyed by
      /// CveFteMT and the id, and returns the establishment-type name, or empty text on error.
      /// </summary>
      public void Valid_Comerciotipoestablecimientoid( string GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2038ComercioTipoEstablecimientoId = GX_Parm2;
         A2039ComercioTipoEstablecimientoNombre = GX_Parm3;
         /* Using cursor T004W25 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A2038ComercioTipoEstablecimientoId});
         // A missing row sets AnyError1, AnyError2038 and AnyError, and moves focus to the
         // CveFteMT control.
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError2038 = 1;
            GX_msglist.addItem("No existe 'Comercio Tipo Establecimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError1 == 0 && AnyError2038 == 0 )
         {
            A2039ComercioTipoEstablecimientoNombre = T004W25_A2039ComercioTipoEstablecimientoNombre[0];
         }
         pr_telsalia.close(20);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A2039ComercioTipoEstablecimientoNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A2039ComercioTipoEstablecimientoNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the colonia by its seven-part location key (país, entidad, región, distrito,
      /// municipio, localidad, colonia) through cursor 21 of pr_telsalia, and returns the colonia
      /// name.
      /// </summary>
      public void Valid_Comerciocoloniaid( string GX_Parm1 ,
                                           string GX_Parm2 ,
                                           string GX_Parm3 ,
                                           string GX_Parm4 ,
                                           string GX_Parm5 ,
                                           string GX_Parm6 ,
                                           string GX_Parm7 ,
                                           string GX_Parm8 )
      {
         A2034ComercioPais = GX_Parm1;
         A2008ComercioEntidadFederativa = GX_Parm2;
         A2035ComercioRegion = GX_Parm3;
         A2000ComercioDistrito = GX_Parm4;
         A2020ComercioMunicipio = GX_Parm5;
         A2019ComercioLocalidad = GX_Parm6;
         A1996ComercioColoniaId = GX_Parm7;
         A1997ComercioColoniaNombre = GX_Parm8;
         // The null indicator is reset to false on entry; a found row replaces both the name and
         // the indicator with the values the cursor returned.
         n1997ComercioColoniaNombre = false;
         /* Using cursor T004W26 */
         pr_telsalia.execute(21, new Object[] {A2034ComercioPais, A2008ComercioEntidadFederativa, A2035ComercioRegion, A2000ComercioDistrito, A2020ComercioMunicipio, A2019ComercioLocalidad, A1996ComercioColoniaId});
         // A missing row sets all seven key error flags at once. The message is tied to
         // COMERCIOPAIS, and focus moves to the país field.
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            AnyError2034 = 1;
            AnyError2008 = 1;
            AnyError2035 = 1;
            AnyError2000 = 1;
            AnyError2020 = 1;
            AnyError2019 = 1;
            AnyError1996 = 1;
            GX_msglist.addItem("No existe 'Comercio Ubicacion'.", "ForeignKeyNotFound", 1, "COMERCIOPAIS");
            AnyError = 1;
            GX_FocusControl = edtComercioPais_Internalname;
         }
         // The name is copied only when all seven key flags are 0. If any one of them is still
         // set, the name posted by the client is kept until the AnyError check.
         if ( AnyError2034 == 0 && AnyError2008 == 0 && AnyError2035 == 0 && AnyError2000 == 0 && AnyError2020 == 0 && AnyError2019 == 0 && AnyError1996 == 0 )
         {
            A1997ComercioColoniaNombre = T004W26_A1997ComercioColoniaNombre[0];
            n1997ComercioColoniaNombre = T004W26_n1997ComercioColoniaNombre[0];
         }
         pr_telsalia.close(21);
         dynload_actions( ) ;
         // On error the name is blanked and its null indicator is cleared, as Valid_Comercioid
         // does.
         if ( AnyError == 1 )
         {
            A1997ComercioColoniaNombre = "";
            n1997ComercioColoniaNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1997ComercioColoniaNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Ends the request: buffered output is flushed first, then the cursors are closed, and
      /// connections are closed only when IsMain is set.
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
      /// Closes cursors 25, 13, 12, 20, 18, 19 and 21 of pr_telsalia and cursor 2 of pr_default,
      /// which covers every cursor the handlers above open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(25);
         pr_telsalia.close(13);
         pr_telsalia.close(12);
         pr_default.close(2);
         pr_telsalia.close(20);
         pr_telsalia.close(18);
         pr_telsalia.close(19);
         pr_telsalia.close(21);
      }
   }
}
