/*
 * Server-side validation handlers for one form. Each method takes field values from a request,
 * checks one field, and writes a JSON array of refreshed values plus the pending message list as
 * the response. The type check accepts LIC or BAS. When AnyError is 1 it blanks eleven description
 * fields, then echoes the codes, descriptions, mode, Z-prefixed values and four button-enabled
 * flags. Each of the six Valid_Cvefte handlers looks up one code together with A1CveFteMT through
 * a numbered pr_telsalia cursor, taking the description from the first buffered row when no error
 * flag is set. It reports ForeignKeyNotFound when a non-blank A1CveFteMT and a non-zero code find
 * no row. All seven methods share instance fields with the rest of the class, among them the
 * AnyError flags, isValidOutput and the cursor buffers, and each calls dynload_actions before
 * deciding whether to blank what it sends.
 */
using System;
using System.Net.Mail;
using System.Net.Security;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the type combo, receiving the key, the ejercicio, the combo and the eleven
      /// related codes; it answers with a full JSON refresh whether or not the type passes.
      /// </summary>
      public void Valid_Licenciasfuentesingresostipo( string GX_Parm1 ,
                                                      short GX_Parm2 ,
                                                      GXCombobox cmbGX_Parm3 ,
                                                      long GX_Parm4 ,
                                                      long GX_Parm5 ,
                                                      long GX_Parm6 ,
                                                      long GX_Parm7 ,
                                                      long GX_Parm8 ,
                                                      long GX_Parm9 ,
                                                      long GX_Parm10 ,
                                                      long GX_Parm11 ,
                                                      long GX_Parm12 ,
                                                      long GX_Parm13 ,
                                                      long GX_Parm14 )
      {
         // Parameters are copied into instance fields first, because AfterKeyLoadScreen, Draw and
         // the checks below read the fields, not the parameters.
         A1CveFteMT = GX_Parm1;
         A1810LicenciasFuentesIngresosEjercicio = GX_Parm2;
         cmbLicenciasFuentesIngresosTipo = cmbGX_Parm3;
         // The type comes from the combo's CurrentValue rather than a string parameter, so the
         // combo passed in must already hold the selection being validated.
         A1811LicenciasFuentesIngresosTipo = cmbLicenciasFuentesIngresosTipo.CurrentValue;
         A1780CveFteIngActualizacion = GX_Parm4;
         // Each code assignment is followed by setting its n-prefixed companion flag to false, the
         // same flag the lookup handlers below pass to their cursors next to the code.
         n1780CveFteIngActualizacion = false;
         A1796CveFteIngRecargos = GX_Parm5;
         n1796CveFteIngRecargos = false;
         A1792CveFteIngImpuesto = GX_Parm6;
         n1792CveFteIngImpuesto = false;
         A1782CveFteIngDescuentoActualizacion = GX_Parm7;
         n1782CveFteIngDescuentoActualizacion = false;
         A1790CveFteIngDescuentoRecargos = GX_Parm8;
         n1790CveFteIngDescuentoRecargos = false;
         A1786CveFteIngDescuentoAutoridadImpuesto = GX_Parm9;
         n1786CveFteIngDescuentoAutoridadImpuesto = false;
         A1784CveFteIngDescuentoAutoridadActualizacion = GX_Parm10;
         n1784CveFteIngDescuentoAutoridadActualizacion = false;
         A1788CveFteIngDescuentoAutoridadRecargos = GX_Parm11;
         n1788CveFteIngDescuentoAutoridadRecargos = false;
         A1798CveFteIngReimpresionLicencia = GX_Parm12;
         n1798CveFteIngReimpresionLicencia = false;
         A1800CveFteIngRenovacionLicencia = GX_Parm13;
         n1800CveFteIngRenovacionLicencia = false;
         A1794CveFteIngIncorporacionLicencia = GX_Parm14;
         n1794CveFteIngIncorporacionLicencia = false;
         context.wbHandled = 1;
         // AfterKeyLoadScreen and Draw run before the type check, so they work with the new values
         // whether or not the type later proves valid.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         // Only LIC and BAS pass: for BAS the first negated comparison is true but the second is
         // false, so the && fails and no error is added; any other value, an empty selection
         // included, makes both true and takes the error branch.
         if ( ! ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, "LIC") == 0 ) && ! ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, "BAS") == 0 ) )
         {
            // The message is tied to LICENCIASFUENTESINGRESOSTIPO and focus moves to the combo;
            // execution then continues, so the response below is still built in full.
            GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "LICENCIASFUENTESINGRESOSTIPO");
            AnyError = 1;
            GX_FocusControl = cmbLicenciasFuentesIngresosTipo_Internalname;
         }
         // dynload_actions runs between the type check and the AnyError test, so that test also
         // sees any change this call makes to the flag.
         dynload_actions( ) ;
         // AnyError is set in this method but never reset to 0 here, so a 1 already present on
         // entry also blanks the eleven descriptions; when it is not 1 they are sent as they
         // stand, since this method loads none of them.
         if ( AnyError == 1 )
         {
            A1781CveFteIngActualizacionDescripcion = "";
            n1781CveFteIngActualizacionDescripcion = false;
            A1797CveFteIngRecargosDescripcion = "";
            n1797CveFteIngRecargosDescripcion = false;
            A1793CveFteIngImpuestoDescripcion = "";
            n1793CveFteIngImpuestoDescripcion = false;
            A1783CveFteIngDescuentoActualizacionDescripcion = "";
            n1783CveFteIngDescuentoActualizacionDescripcion = false;
            A1791CveFteIngDescuentoRecargosDescripcion = "";
            n1791CveFteIngDescuentoRecargosDescripcion = false;
            A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = "";
            n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = false;
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = "";
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = false;
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = "";
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = false;
            A1799CveFteIngReimpresionLicenciaDescripcion = "";
            n1799CveFteIngReimpresionLicenciaDescripcion = false;
            A1801CveFteIngRenovacionLicenciaDescrpcion = "";
            n1801CveFteIngRenovacionLicenciaDescrpcion = false;
            A1795CveFteIngIncorporacionLicenciaDescripcion = "";
            n1795CveFteIngIncorporacionLicenciaDescripcion = false;
         }
         // The first eleven entries are the codes, each formatted by NToC with width 10 and no
         // decimals, then LTrimmed, so a code of 1234 goes out as 1234 with no leading padding.
         // The array is positional: inserting, removing or reordering any Add shifts every later
         // entry.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1780CveFteIngActualizacion), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1796CveFteIngRecargos), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1792CveFteIngImpuesto), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1782CveFteIngDescuentoActualizacion), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1790CveFteIngDescuentoRecargos), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786CveFteIngDescuentoAutoridadImpuesto), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1784CveFteIngDescuentoAutoridadActualizacion), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1788CveFteIngDescuentoAutoridadRecargos), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1798CveFteIngReimpresionLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1800CveFteIngRenovacionLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1794CveFteIngIncorporacionLicencia), 10, 0, ".", "")));
         // Descriptions follow in the same order as the codes above, each with trailing blanks
         // removed by RTrim; after an error these are the empty strings set just before.
         isValidOutput.Add(StringUtil.RTrim( A1781CveFteIngActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1797CveFteIngRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1793CveFteIngImpuestoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1783CveFteIngDescuentoActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1791CveFteIngDescuentoRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1787CveFteIngDescuentoAutoridadImpuestoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1785CveFteIngDescuentoAutoridadActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1789CveFteIngDescuentoAutoridadRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1799CveFteIngReimpresionLicenciaDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1801CveFteIngRenovacionLicenciaDescrpcion));
         isValidOutput.Add(StringUtil.RTrim( A1795CveFteIngIncorporacionLicenciaDescripcion));
         // Gx_mode is placed between the current values and the Z-prefixed ones.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // The Z-prefixed fields follow in the same sequence as the key, ejercicio, type, codes
         // and descriptions; this method never assigns them, so they carry whatever the class
         // already holds.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // The Z ejercicio uses width 4 instead of 10, in line with the short type of the
         // ejercicio parameter.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1810LicenciasFuentesIngresosEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1811LicenciasFuentesIngresosTipo));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1780CveFteIngActualizacion), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1796CveFteIngRecargos), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1792CveFteIngImpuesto), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1782CveFteIngDescuentoActualizacion), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1790CveFteIngDescuentoRecargos), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1786CveFteIngDescuentoAutoridadImpuesto), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1784CveFteIngDescuentoAutoridadActualizacion), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1788CveFteIngDescuentoAutoridadRecargos), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1798CveFteIngReimpresionLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1800CveFteIngRenovacionLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1794CveFteIngIncorporacionLicencia), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1781CveFteIngActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1797CveFteIngRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1793CveFteIngImpuestoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1783CveFteIngDescuentoActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1791CveFteIngDescuentoRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1787CveFteIngDescuentoAutoridadImpuestoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1785CveFteIngDescuentoAutoridadActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1789CveFteIngDescuentoAutoridadRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1799CveFteIngReimpresionLicenciaDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1801CveFteIngRenovacionLicenciaDescrpcion));
         isValidOutput.Add(StringUtil.RTrim( Z1795CveFteIngIncorporacionLicenciaDescripcion));
         // The four button-enabled flags are added as stored, without string conversion.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list comes last, so an out-of-range message added above reaches the client
         // with the values.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written as one JSON string, and only then is the content type set to
         // application/json; wbTemp only receives the call's return value.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks code A1780CveFteIngActualizacion against A1CveFteMT through cursor 34 and returns
      /// the resulting description followed by the message list.
      /// </summary>
      public void Valid_Cvefteingactualizacion( string GX_Parm1 ,
                                                long GX_Parm2 ,
                                                string GX_Parm3 )
      {
         // Key, code and the client's description are stored in fields first, because the cursor
         // call and the branches below read the fields.
         A1CveFteMT = GX_Parm1;
         A1780CveFteIngActualizacion = GX_Parm2;
         n1780CveFteIngActualizacion = false;
         A1781CveFteIngActualizacionDescripcion = GX_Parm3;
         n1781CveFteIngActualizacionDescripcion = false;
         /* Using cursor T004H36 */
         pr_telsalia.execute(34, new Object[] {A1CveFteMT, n1780CveFteIngActualizacion, A1780CveFteIngActualizacion});
         // Status 101 from cursor 34 is the case this method reports as ForeignKeyNotFound; any
         // other status goes straight to the description copy.
         if ( (pr_telsalia.getStatus(34) == 101) )
         {
            // A missing row is only an error when both parts are filled: a blank or
            // whitespace-only A1CveFteMT, or a code of 0, skips the message. Example: a key with
            // code 0 and no row adds nothing; the same key with code 15 and no row sets AnyError1,
            // AnyError1780 and AnyError and moves focus to edtCveFteMT_Internalname.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1780CveFteIngActualizacion) ) )
            {
               AnyError1 = 1;
               AnyError1780 = 1;
               GX_msglist.addItem("No existe 'Cvefte Ing Licencia Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied only when both AnyError1 and AnyError1780 are 0; this method
         // sets them to 1 but never resets them, so their values on entry also decide the copy.
         if (AnyError1 == 0)
         {
            if (AnyError1780 == 0)
            {
               // Only row 0 of the cursor buffer is read, together with its null flag, replacing
               // the description the client sent.
               A1781CveFteIngActualizacionDescripcion = T004H36_A1781CveFteIngActualizacionDescripcion[0];
               n1781CveFteIngActualizacionDescripcion = T004H36_n1781CveFteIngActualizacionDescripcion[0];
            }
         }
         // Cursor 34 is closed on every path before dynload_actions and the output.
         pr_telsalia.close(34);
         dynload_actions( ) ;
         // When AnyError is 1, whether set by the lookup or already on entry, the description is
         // emptied so no stale text is returned.
         if ( AnyError == 1 )
         {
            A1781CveFteIngActualizacionDescripcion = "";
            n1781CveFteIngActualizacionDescripcion = false;
         }
         // The response holds two entries, the RTrimmed description and then the message list;
         // nothing else of the form is refreshed.
         isValidOutput.Add(StringUtil.RTrim( A1781CveFteIngActualizacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow as Valid_Cvefteingactualizacion, with cursor 35, code A1796CveFteIngRecargos and
      /// its own flag AnyError1796.
      /// </summary>
      public void Valid_Cvefteingrecargos( string GX_Parm1 ,
                                           long GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1796CveFteIngRecargos = GX_Parm2;
         n1796CveFteIngRecargos = false;
         A1797CveFteIngRecargosDescripcion = GX_Parm3;
         n1797CveFteIngRecargosDescripcion = false;
         /* Using cursor T004H37 */
         pr_telsalia.execute(35, new Object[] {A1CveFteMT, n1796CveFteIngRecargos, A1796CveFteIngRecargos});
         if ( (pr_telsalia.getStatus(35) == 101) )
         {
            // A blank A1CveFteMT or a zero code again lets a missing row pass without a message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1796CveFteIngRecargos) ) )
            {
               AnyError1 = 1;
               AnyError1796 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Recargo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // AnyError1 is shared with the other lookups while AnyError1796 belongs to this code;
         // both must be 0 for the buffered description to be used.
         if (AnyError1 == 0)
         {
            if (AnyError1796 == 0)
            {
               A1797CveFteIngRecargosDescripcion = T004H37_A1797CveFteIngRecargosDescripcion[0];
               n1797CveFteIngRecargosDescripcion = T004H37_n1797CveFteIngRecargosDescripcion[0];
            }
         }
         // Cursor 35 is closed before the shared post-processing, whatever the lookup found.
         pr_telsalia.close(35);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1797CveFteIngRecargosDescripcion = "";
            n1797CveFteIngRecargosDescripcion = false;
         }
         // The reply carries only the recargos description and the message list.
         isValidOutput.Add(StringUtil.RTrim( A1797CveFteIngRecargosDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow with cursor 36, code A1792CveFteIngImpuesto and flag AnyError1792.
      /// </summary>
      public void Valid_Cvefteingimpuesto( string GX_Parm1 ,
                                           long GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1792CveFteIngImpuesto = GX_Parm2;
         n1792CveFteIngImpuesto = false;
         A1793CveFteIngImpuestoDescripcion = GX_Parm3;
         n1793CveFteIngImpuestoDescripcion = false;
         /* Using cursor T004H38 */
         pr_telsalia.execute(36, new Object[] {A1CveFteMT, n1792CveFteIngImpuesto, A1792CveFteIngImpuesto});
         if ( (pr_telsalia.getStatus(36) == 101) )
         {
            // Even for this code the message is attached to CVEFTEMT and focus goes to
            // edtCveFteMT_Internalname, as in every handler here.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1792CveFteIngImpuesto) ) )
            {
               AnyError1 = 1;
               AnyError1792 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if (AnyError1 == 0)
         {
            if (AnyError1792 == 0)
            {
               // Row 0 of the T004H38 buffer supplies the description and its null flag.
               A1793CveFteIngImpuestoDescripcion = T004H38_A1793CveFteIngImpuestoDescripcion[0];
               n1793CveFteIngImpuestoDescripcion = T004H38_n1793CveFteIngImpuestoDescripcion[0];
            }
         }
         pr_telsalia.close(36);
         dynload_actions( ) ;
         // An AnyError of 1 from any source empties the impuesto description before output.
         if ( AnyError == 1 )
         {
            A1793CveFteIngImpuestoDescripcion = "";
            n1793CveFteIngImpuestoDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1793CveFteIngImpuestoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow with cursor 37, code A1782CveFteIngDescuentoActualizacion and flag AnyError1782.
      /// </summary>
      public void Valid_Cvefteingdescuentoactualizacion( string GX_Parm1 ,
                                                         long GX_Parm2 ,
                                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1782CveFteIngDescuentoActualizacion = GX_Parm2;
         n1782CveFteIngDescuentoActualizacion = false;
         A1783CveFteIngDescuentoActualizacionDescripcion = GX_Parm3;
         n1783CveFteIngDescuentoActualizacionDescripcion = false;
         /* Using cursor T004H39 */
         pr_telsalia.execute(37, new Object[] {A1CveFteMT, n1782CveFteIngDescuentoActualizacion, A1782CveFteIngDescuentoActualizacion});
         if ( (pr_telsalia.getStatus(37) == 101) )
         {
            // The skip rule is unchanged: a blank A1CveFteMT or a code of 0 never produces
            // ForeignKeyNotFound.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1782CveFteIngDescuentoActualizacion) ) )
            {
               AnyError1 = 1;
               AnyError1782 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Descuento Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if (AnyError1 == 0)
         {
            if (AnyError1782 == 0)
            {
               // The description is taken from row 0 of T004H39 only when both AnyError1 and
               // AnyError1782 are 0.
               A1783CveFteIngDescuentoActualizacionDescripcion = T004H39_A1783CveFteIngDescuentoActualizacionDescripcion[0];
               n1783CveFteIngDescuentoActualizacionDescripcion = T004H39_n1783CveFteIngDescuentoActualizacionDescripcion[0];
            }
         }
         pr_telsalia.close(37);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1783CveFteIngDescuentoActualizacionDescripcion = "";
            n1783CveFteIngDescuentoActualizacionDescripcion = false;
         }
         // The reply has two entries, the description and the message list, in that order.
         isValidOutput.Add(StringUtil.RTrim( A1783CveFteIngDescuentoActualizacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow with cursor 38, code A1790CveFteIngDescuentoRecargos and flag AnyError1790.
      /// </summary>
      public void Valid_Cvefteingdescuentorecargos( string GX_Parm1 ,
                                                    long GX_Parm2 ,
                                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1790CveFteIngDescuentoRecargos = GX_Parm2;
         n1790CveFteIngDescuentoRecargos = false;
         A1791CveFteIngDescuentoRecargosDescripcion = GX_Parm3;
         n1791CveFteIngDescuentoRecargosDescripcion = false;
         /* Using cursor T004H40 */
         pr_telsalia.execute(38, new Object[] {A1CveFteMT, n1790CveFteIngDescuentoRecargos, A1790CveFteIngDescuentoRecargos});
         if ( (pr_telsalia.getStatus(38) == 101) )
         {
            // A non-blank A1CveFteMT with a non-zero code and no row raises the three error flags
            // and the message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1790CveFteIngDescuentoRecargos) ) )
            {
               AnyError1 = 1;
               AnyError1790 = 1;
               GX_msglist.addItem("No existe 'Cvefte Ing Licencia Descuento Recargo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if (AnyError1 == 0)
         {
            if (AnyError1790 == 0)
            {
               // Row 0 of T004H40 replaces the client's description only when no error flag is
               // set.
               A1791CveFteIngDescuentoRecargosDescripcion = T004H40_A1791CveFteIngDescuentoRecargosDescripcion[0];
               n1791CveFteIngDescuentoRecargosDescripcion = T004H40_n1791CveFteIngDescuentoRecargosDescripcion[0];
            }
         }
         pr_telsalia.close(38);
         dynload_actions( ) ;
         // An AnyError of 1, whether set here or earlier, blanks the description.
         if ( AnyError == 1 )
         {
            A1791CveFteIngDescuentoRecargosDescripcion = "";
            n1791CveFteIngDescuentoRecargosDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1791CveFteIngDescuentoRecargosDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow with cursor 39, code A1786CveFteIngDescuentoAutoridadImpuesto and flag
      /// AnyError1786.
      /// </summary>
      public void Valid_Cvefteingdescuentoautoridadimpuesto( string GX_Parm1 ,
                                                             long GX_Parm2 ,
                                                             string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1786CveFteIngDescuentoAutoridadImpuesto = GX_Parm2;
         n1786CveFteIngDescuentoAutoridadImpuesto = false;
         A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = GX_Parm3;
         n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = false;
         /* Using cursor T004H41 */
         pr_telsalia.execute(39, new Object[] {A1CveFteMT, n1786CveFteIngDescuentoAutoridadImpuesto, A1786CveFteIngDescuentoAutoridadImpuesto});
         if ( (pr_telsalia.getStatus(39) == 101) )
         {
            // A blank or whitespace-only A1CveFteMT, or a code of 0, skips the not-found message
            // for this code.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A1786CveFteIngDescuentoAutoridadImpuesto) ) )
            {
               AnyError1 = 1;
               AnyError1786 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if (AnyError1 == 0)
         {
            if (AnyError1786 == 0)
            {
               // The description and its null flag come from row 0 of T004H41 when both error
               // flags are 0.
               A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H41_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
               n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H41_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            }
         }
         // Cursor 39 is closed before dynload_actions so it is released on every path.
         pr_telsalia.close(39);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = "";
            n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = false;
         }
         // The reply ends with the message list after the single description, as in the other
         // lookup handlers.
         isValidOutput.Add(StringUtil.RTrim( A1787CveFteIngDescuentoAutoridadImpuestoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
