/*
 * Handles two field-validation requests for the form and answers each with a JSON array. Each
 * handler copies the posted values into the class's shared A fields and combo boxes, runs the
 * screen logic or a cursor lookup, and blanks the three FuenteIngreso values if any error was
 * raised. It then appends results to isValidOutput in a fixed order, ending with the message list,
 * and writes the array as the response. cleanup flushes output and closes the cursors both
 * handlers share, including cursor 14, which the second handler opens.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;

namespace GeneXus.Programs
{
   public partial class texpedienteszofedobligacionlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads all posted key and data fields into the shared state, rebuilds the screen, and
      /// echoes back current values, Z values, button states and messages.
      /// </summary>
      public void Valid_Expedienteszofedobligacionid( GXCombobox cmbGX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      long GX_Parm3 ,
                                                      int GX_Parm4 ,
                                                      short GX_Parm5 ,
                                                      short GX_Parm6 ,
                                                      decimal GX_Parm7 ,
                                                      string GX_Parm8 ,
                                                      string GX_Parm9 ,
                                                      GXCombobox cmbGX_Parm10 ,
                                                      long GX_Parm11 )
      {
         // The combo is replaced by the posted one, and its CurrentValue is read into the field
         // and written back, so the field and the combo hold the same value from here on.
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable = cmbGX_Parm1;
         A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue;
         n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = false;
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
         // Each plain parameter maps to one field by position, so the caller's argument order must
         // match this list exactly.
         A1CveFteMT = GX_Parm2;
         A1843ExpedientesZOFEDId = GX_Parm3;
         A1935ExpedientesZOFEDObligacionId = GX_Parm4;
         A1844ExpedientesZOFEDObligacionEjercicio = GX_Parm5;
         A1845ExpedientesZOFEDObligacionPeriodo = GX_Parm6;
         A1940ExpedientesZOFEDObligacionImporte = GX_Parm7;
         A1941ExpedientesZOFEDObligacionObservaciones = GX_Parm8;
         A1942ExpedientesZOFEDObligacionUsuario = GX_Parm9;
         // Same read-and-write-back round trip as the first combo, here for the status value.
         cmbExpedientesZOFEDObligacionEstatus = cmbGX_Parm10;
         A1943ExpedientesZOFEDObligacionEstatus = cmbExpedientesZOFEDObligacionEstatus.CurrentValue;
         cmbExpedientesZOFEDObligacionEstatus.CurrentValue = A1943ExpedientesZOFEDObligacionEstatus;
         A1936ExpedientesZOFEDObligacionFuenteIngresoId = GX_Parm11;
         // Sets wbHandled on the context before the screen routines run.
         context.wbHandled = 1;
         // These run only after every field above is set, so they work on the request's values
         // rather than on what the object held before.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( );
         // If any step raised an error, the three looked-up FuenteIngreso values are blanked (text
         // to "", amount to 0) so stale data is not returned next to the error messages.
         if ( AnyError == 1 )
         {
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = "";
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = false;
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = 0;
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = false;
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = "";
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = false;
            cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
         }
         // Numbers go through NToC with a fixed length and decimal count and then LTrim; for
         // example, an amount of 1234.5 with length 18 and 2 decimals comes out as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844ExpedientesZOFEDObligacionEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845ExpedientesZOFEDObligacionPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1940ExpedientesZOFEDObligacionImporte, 18, 2, ".", "")));
         isValidOutput.Add(A1941ExpedientesZOFEDObligacionObservaciones);
         isValidOutput.Add(StringUtil.RTrim( A1942ExpedientesZOFEDObligacionUsuario));
         // The combo's CurrentValue is set again before the combo object itself is added, so the
         // output reflects the final status even if the screen routines changed it.
         cmbExpedientesZOFEDObligacionEstatus.CurrentValue = A1943ExpedientesZOFEDObligacionEstatus;
         isValidOutput.Add(cmbExpedientesZOFEDObligacionEstatus);
         isValidOutput.Add(StringUtil.RTrim( A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2, ".", "")));
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
         isValidOutput.Add(cmbExpedientesZOFEDObligacionFuenteIngresoModificable);
         // The array is positional: everything from here on is the mode, then the Z-prefixed copy
         // of each field in the same order as the values above, so adding or moving an entry
         // shifts every later index.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1935ExpedientesZOFEDObligacionId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1936ExpedientesZOFEDObligacionFuenteIngresoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844ExpedientesZOFEDObligacionEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845ExpedientesZOFEDObligacionPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1940ExpedientesZOFEDObligacionImporte, 18, 2, ".", "")));
         isValidOutput.Add(Z1941ExpedientesZOFEDObligacionObservaciones);
         isValidOutput.Add(StringUtil.RTrim( Z1942ExpedientesZOFEDObligacionUsuario));
         isValidOutput.Add(StringUtil.RTrim( Z1943ExpedientesZOFEDObligacionEstatus));
         isValidOutput.Add(StringUtil.RTrim( Z1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1939ExpedientesZOFEDObligacionFuenteIngresoModificable));
         // The four button Enabled states follow the field values.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list always comes last and is added even when there is no error.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole array is written as one JSON string, and the content type is set to
         // application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks that the posted CveFteMT and FuenteIngresoId pair exists through cursor 14, and
      /// returns its description, amount and Modificable value.
      /// </summary>
      public void Valid_Expedienteszofedobligacionfuenteingresoid( string GX_Parm1 ,
                                                                   long GX_Parm2 ,
                                                                   string GX_Parm3 ,
                                                                   decimal GX_Parm4 ,
                                                                   GXCombobox cmbGX_Parm5 )
      {
         // The posted description, amount and Modificable value are stored first; they stay in
         // place only if the lookup below fails to replace them and no error is raised.
         A1CveFteMT = GX_Parm1;
         A1936ExpedientesZOFEDObligacionFuenteIngresoId = GX_Parm2;
         A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = GX_Parm3;
         n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = false;
         A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = GX_Parm4;
         n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = false;
         // Same combo round trip as in the first handler, so the field and the combo agree before
         // the lookup.
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable = cmbGX_Parm5;
         A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue;
         n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = false;
         cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
         /* Using cursor T004P16 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1936ExpedientesZOFEDObligacionFuenteIngresoId});
         // A status of 101 is handled as a missing row: it sets the general and per-field error
         // flags, adds a ForeignKeyNotFound message against CVEFTEMT, and moves focus to the
         // CveFteMT control.
         if ( (pr_telsalia.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError1936 = 1;
            GX_msglist.addItem("No existe 'Expedientes ZOFEDObligacion Fuente Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The row's columns are copied only when neither error flag is set; each value and its n
         // flag come from index 0 of the cursor's result arrays.
         if ( ( AnyError1 == 0 ) && ( AnyError1936 == 0 ) )
         {
            // Copying the combo's CurrentValue right after the field keeps the combo in step with
            // the value read from the row.
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P16_A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = T004P16_n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion[0];
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P16_A1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = T004P16_n1938ExpedientesZOFEDObligacionFuenteIngresoImporte[0];
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P16_A1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
            cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = T004P16_n1939ExpedientesZOFEDObligacionFuenteIngresoModificable[0];
         }
         // The cursor is closed whether or not a row was found.
         pr_telsalia.close(14);
         // After the lookup, the three values are blanked if any error was raised, including the
         // not-found error above, so a failed key returns empty text, 0 and an empty combo value.
         dynload_actions( );
         if ( AnyError == 1 )
         {
            A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = "";
            n1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion = false;
            A1938ExpedientesZOFEDObligacionFuenteIngresoImporte = 0;
            n1938ExpedientesZOFEDObligacionFuenteIngresoImporte = false;
            A1939ExpedientesZOFEDObligacionFuenteIngresoModificable = "";
            n1939ExpedientesZOFEDObligacionFuenteIngresoModificable = false;
            cmbExpedientesZOFEDObligacionFuenteIngresoModificable.CurrentValue = A1939ExpedientesZOFEDObligacionFuenteIngresoModificable;
         }
         // Only three results plus the messages are returned, in this order.
         isValidOutput.Add(StringUtil.RTrim( A1937ExpedientesZOFEDObligacionFuenteIngresoDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1938ExpedientesZOFEDObligacionFuenteIngresoImporte, 18, 2, ".", "")));
         isValidOutput.Add(cmbExpedientesZOFEDObligacionFuenteIngresoModificable);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes buffered output first, then closes the open cursors, and closes the context's
      /// connections only when IsMain is set.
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
      /// Closes cursors 15, 9, 8, 14 and 16 by number; cursor 14 is the one the FuenteIngreso
      /// validation opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(15);
         pr_telsalia.close(9);
         pr_telsalia.close(8);
         pr_telsalia.close(14);
         pr_telsalia.close(16);
      }

   }

}
