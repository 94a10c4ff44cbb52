/*
 * Runs two server-side validation callbacks for the email configuration screen and the cleanup
 * that releases its database resources. Valid_Cveftemt checks that the entered CveFteMT exists by
 * running cursor 2 of pr_telsalia, and queues an error and moves focus when no row comes back.
 * Valid_Emailconfigid copies its thirty parameters into the handler's A-prefixed attributes and
 * comboboxes, redraws the screen, then echoes the current and Z-prefixed values back as one JSON
 * array. Both callbacks end by appending the message list and writing the array as an
 * application/json response. cleanup flushes output, closes the open cursors, and closes
 * connections only when IsMain is set.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class temailconfig : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Checks the single posted key against the data source table; the result reaches the client
      /// only through the JSON array holding the message list, so a missing key shows up as a
      /// queued error, not as an exception.
      /// </summary>
      public void Valid_Cveftemt( string GX_Parm1 )
      {
         // Assigned before the cursor runs because the parameter array passed to execute is built
         // from A1CveFteMT.
         A1CveFteMT = GX_Parm1;
         /* Using cursor T000D2 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         // A status of 101 after executing cursor 2 is handled as no matching row: both AnyError1
         // and AnyError become 1, a ForeignKeyNotFound message tied to CVEFTEMT is queued, and
         // focus moves to the CveFteMT edit control.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Cursor 2 is closed right after the status check, on both the found and not-found paths,
         // so it is released before the response is built; CloseOpenCursors closes the same cursor
         // again during cleanup.
         pr_telsalia.close(2);
         dynload_actions( ) ;
         // The message list is appended whether or not an error was queued, so the array always
         // holds at least this one element.
         isValidOutput.Add((Object)(context.GX_msglist.ToJavascriptSource()));
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON to match the string written just above.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Receives the full record posted from the screen, in a fixed parameter order that must
      /// match the client's call, loads it into the handler's state, redraws, and returns current
      /// values, Z-prefixed values and button states as one positional JSON array.
      /// </summary>
      public void Valid_Emailconfigid( string GX_Parm1 ,
                                       int GX_Parm2 ,
                                       GXCombobox cmbGX_Parm3 ,
                                       string GX_Parm4 ,
                                       string GX_Parm5 ,
                                       string GX_Parm6 ,
                                       string GX_Parm7 ,
                                       string GX_Parm8 ,
                                       string GX_Parm9 ,
                                       GXCombobox cmbGX_Parm10 ,
                                       GXCombobox cmbGX_Parm11 ,
                                       GXCombobox cmbGX_Parm12 ,
                                       GXCombobox cmbGX_Parm13 ,
                                       GXCombobox cmbGX_Parm14 ,
                                       string GX_Parm15 ,
                                       GXCombobox cmbGX_Parm16 ,
                                       string GX_Parm17 ,
                                       GXCombobox cmbGX_Parm18 ,
                                       GXCombobox cmbGX_Parm19 ,
                                       GXCombobox cmbGX_Parm20 ,
                                       GXCombobox cmbGX_Parm21 ,
                                       GXCombobox cmbGX_Parm22 ,
                                       string GX_Parm23 ,
                                       GXCombobox cmbGX_Parm24 ,
                                       string GX_Parm25 ,
                                       short GX_Parm26 ,
                                       string GX_Parm27 ,
                                       string GX_Parm28 ,
                                       short GX_Parm29 ,
                                       short GX_Parm30 )
      {
         // Each plain value is copied straight into its A-prefixed attribute; for comboboxes the
         // passed control replaces the handler's field and its CurrentValue becomes the attribute.
         A1CveFteMT = GX_Parm1;
         A3127EmailConfigId = GX_Parm2;
         cmbEmailConfigTrabajar = cmbGX_Parm3;
         A3135EmailConfigTrabajar = cmbEmailConfigTrabajar.CurrentValue;
         // Writing the value back right after reading it leaves the control and its attribute
         // holding the same value before any later step runs.
         cmbEmailConfigTrabajar.CurrentValue = A3135EmailConfigTrabajar;
         A3125EmailConfigDe = GX_Parm4;
         // Every optional value is followed by setting its matching n-flag to false; the key
         // fields A1CveFteMT, A3127EmailConfigId and A3135EmailConfigTrabajar have no such flag
         // here.
         n3125EmailConfigDe = false;
         A3126EmailConfigDeNombre = GX_Parm5;
         n3126EmailConfigDeNombre = false;
         A3129EmailConfigPara = GX_Parm6;
         n3129EmailConfigPara = false;
         A3130EmailConfigParaNombre = GX_Parm7;
         n3130EmailConfigParaNombre = false;
         A3113EmailConfigAsuntoTexto1 = GX_Parm8;
         n3113EmailConfigAsuntoTexto1 = false;
         A3124EmailConfigCuerpoMensaje = GX_Parm9;
         n3124EmailConfigCuerpoMensaje = false;
         cmbEmailConfigAsuntoConImporteSP = cmbGX_Parm10;
         A3112EmailConfigAsuntoConImporteSP = cmbEmailConfigAsuntoConImporteSP.CurrentValue;
         n3112EmailConfigAsuntoConImporteSP = false;
         cmbEmailConfigAsuntoConImporteSP.CurrentValue = A3112EmailConfigAsuntoConImporteSP;
         cmbEmailConfigAsuntoConFormaPago = cmbGX_Parm11;
         A3111EmailConfigAsuntoConFormaPago = cmbEmailConfigAsuntoConFormaPago.CurrentValue;
         n3111EmailConfigAsuntoConFormaPago = false;
         cmbEmailConfigAsuntoConFormaPago.CurrentValue = A3111EmailConfigAsuntoConFormaPago;
         cmbEmailConfigAsuntoConFolioCheque = cmbGX_Parm12;
         A3109EmailConfigAsuntoConFolioCheque = cmbEmailConfigAsuntoConFolioCheque.CurrentValue;
         n3109EmailConfigAsuntoConFolioCheque = false;
         cmbEmailConfigAsuntoConFolioCheque.CurrentValue = A3109EmailConfigAsuntoConFolioCheque;
         cmbEmailConfigAsuntoConFolioTransferencia = cmbGX_Parm13;
         A3110EmailConfigAsuntoConFolioTransferencia = cmbEmailConfigAsuntoConFolioTransferencia.CurrentValue;
         n3110EmailConfigAsuntoConFolioTransferencia = false;
         cmbEmailConfigAsuntoConFolioTransferencia.CurrentValue = A3110EmailConfigAsuntoConFolioTransferencia;
         cmbEmailConfigAsuntoConCuentaBancaria = cmbGX_Parm14;
         A3108EmailConfigAsuntoConCuentaBancaria = cmbEmailConfigAsuntoConCuentaBancaria.CurrentValue;
         n3108EmailConfigAsuntoConCuentaBancaria = false;
         cmbEmailConfigAsuntoConCuentaBancaria.CurrentValue = A3108EmailConfigAsuntoConCuentaBancaria;
         A3114EmailConfigAsuntoTexto2 = GX_Parm15;
         n3114EmailConfigAsuntoTexto2 = false;
         cmbEmailConfigAsuntoConConceptoSP = cmbGX_Parm16;
         A3107EmailConfigAsuntoConConceptoSP = cmbEmailConfigAsuntoConConceptoSP.CurrentValue;
         n3107EmailConfigAsuntoConConceptoSP = false;
         cmbEmailConfigAsuntoConConceptoSP.CurrentValue = A3107EmailConfigAsuntoConConceptoSP;
         A3122EmailConfigConceptoTexto1 = GX_Parm17;
         n3122EmailConfigConceptoTexto1 = false;
         cmbEmailConfigConceptoConImporteSP = cmbGX_Parm18;
         A3121EmailConfigConceptoConImporteSP = cmbEmailConfigConceptoConImporteSP.CurrentValue;
         n3121EmailConfigConceptoConImporteSP = false;
         cmbEmailConfigConceptoConImporteSP.CurrentValue = A3121EmailConfigConceptoConImporteSP;
         cmbEmailConfigConceptoConFormaPago = cmbGX_Parm19;
         A3120EmailConfigConceptoConFormaPago = cmbEmailConfigConceptoConFormaPago.CurrentValue;
         n3120EmailConfigConceptoConFormaPago = false;
         cmbEmailConfigConceptoConFormaPago.CurrentValue = A3120EmailConfigConceptoConFormaPago;
         cmbEmailConfigConceptoConFolioCheque = cmbGX_Parm20;
         A3118EmailConfigConceptoConFolioCheque = cmbEmailConfigConceptoConFolioCheque.CurrentValue;
         n3118EmailConfigConceptoConFolioCheque = false;
         cmbEmailConfigConceptoConFolioCheque.CurrentValue = A3118EmailConfigConceptoConFolioCheque;
         cmbEmailConfigConceptoConFolioTransferencia = cmbGX_Parm21;
         A3119EmailConfigConceptoConFolioTransferencia = cmbEmailConfigConceptoConFolioTransferencia.CurrentValue;
         n3119EmailConfigConceptoConFolioTransferencia = false;
         cmbEmailConfigConceptoConFolioTransferencia.CurrentValue = A3119EmailConfigConceptoConFolioTransferencia;
         cmbEmailConfigConceptoConCuentaBancaria = cmbGX_Parm22;
         A3117EmailConfigConceptoConCuentaBancaria = cmbEmailConfigConceptoConCuentaBancaria.CurrentValue;
         n3117EmailConfigConceptoConCuentaBancaria = false;
         cmbEmailConfigConceptoConCuentaBancaria.CurrentValue = A3117EmailConfigConceptoConCuentaBancaria;
         A3123EmailConfigConceptoTexto2 = GX_Parm23;
         n3123EmailConfigConceptoTexto2 = false;
         cmbEmailConfigConceptoConConceptoSP = cmbGX_Parm24;
         A3116EmailConfigConceptoConConceptoSP = cmbEmailConfigConceptoConConceptoSP.CurrentValue;
         n3116EmailConfigConceptoConConceptoSP = false;
         cmbEmailConfigConceptoConConceptoSP.CurrentValue = A3116EmailConfigConceptoConConceptoSP;
         A3133EmailConfigServidorSMTP = GX_Parm25;
         n3133EmailConfigServidorSMTP = false;
         A3134EmailConfigServidorSMTPPuerto = GX_Parm26;
         n3134EmailConfigServidorSMTPPuerto = false;
         A3128EmailConfigLogin = GX_Parm27;
         n3128EmailConfigLogin = false;
         A3131EmailConfigPassword = GX_Parm28;
         n3131EmailConfigPassword = false;
         A3115EmailConfigAutenticacion = GX_Parm29;
         n3115EmailConfigAutenticacion = false;
         A3132EmailConfigSecure = GX_Parm30;
         n3132EmailConfigSecure = false;
         // Flags the request as handled before the screen logic runs.
         context.wbHandled = 1;
         // Runs only after all thirty parameters have been assigned, so AfterKeyLoadScreen, Draw
         // and dynload_actions see the posted values.
         AfterKeyLoadScreen( ) ;
         Draw();
         dynload_actions( ) ;
         // Each combobox's CurrentValue is reset from its attribute just before the control itself
         // is added, so the serialized control carries the attribute as it stands after the calls
         // above.
         cmbEmailConfigTrabajar.CurrentValue = A3135EmailConfigTrabajar;
         // The order of these Add calls fixes the order of the JSON array; inserting, removing or
         // moving one entry shifts every later position.
         isValidOutput.Add(cmbEmailConfigTrabajar);
         isValidOutput.Add(StringUtil.RTrim( A3125EmailConfigDe));
         isValidOutput.Add(StringUtil.RTrim( A3126EmailConfigDeNombre));
         isValidOutput.Add(StringUtil.RTrim( A3129EmailConfigPara));
         isValidOutput.Add(StringUtil.RTrim( A3130EmailConfigParaNombre));
         isValidOutput.Add(StringUtil.RTrim( A3113EmailConfigAsuntoTexto1));
         isValidOutput.Add(StringUtil.RTrim( A3124EmailConfigCuerpoMensaje));
         cmbEmailConfigAsuntoConImporteSP.CurrentValue = A3112EmailConfigAsuntoConImporteSP;
         isValidOutput.Add(cmbEmailConfigAsuntoConImporteSP);
         cmbEmailConfigAsuntoConFormaPago.CurrentValue = A3111EmailConfigAsuntoConFormaPago;
         isValidOutput.Add(cmbEmailConfigAsuntoConFormaPago);
         cmbEmailConfigAsuntoConFolioCheque.CurrentValue = A3109EmailConfigAsuntoConFolioCheque;
         isValidOutput.Add(cmbEmailConfigAsuntoConFolioCheque);
         cmbEmailConfigAsuntoConFolioTransferencia.CurrentValue = A3110EmailConfigAsuntoConFolioTransferencia;
         isValidOutput.Add(cmbEmailConfigAsuntoConFolioTransferencia);
         cmbEmailConfigAsuntoConCuentaBancaria.CurrentValue = A3108EmailConfigAsuntoConCuentaBancaria;
         isValidOutput.Add(cmbEmailConfigAsuntoConCuentaBancaria);
         isValidOutput.Add(A3114EmailConfigAsuntoTexto2);
         cmbEmailConfigAsuntoConConceptoSP.CurrentValue = A3107EmailConfigAsuntoConConceptoSP;
         isValidOutput.Add(cmbEmailConfigAsuntoConConceptoSP);
         isValidOutput.Add(StringUtil.RTrim( A3122EmailConfigConceptoTexto1));
         cmbEmailConfigConceptoConImporteSP.CurrentValue = A3121EmailConfigConceptoConImporteSP;
         isValidOutput.Add(cmbEmailConfigConceptoConImporteSP);
         cmbEmailConfigConceptoConFormaPago.CurrentValue = A3120EmailConfigConceptoConFormaPago;
         isValidOutput.Add(cmbEmailConfigConceptoConFormaPago);
         cmbEmailConfigConceptoConFolioCheque.CurrentValue = A3118EmailConfigConceptoConFolioCheque;
         isValidOutput.Add(cmbEmailConfigConceptoConFolioCheque);
         cmbEmailConfigConceptoConFolioTransferencia.CurrentValue = A3119EmailConfigConceptoConFolioTransferencia;
         isValidOutput.Add(cmbEmailConfigConceptoConFolioTransferencia);
         cmbEmailConfigConceptoConCuentaBancaria.CurrentValue = A3117EmailConfigConceptoConCuentaBancaria;
         isValidOutput.Add(cmbEmailConfigConceptoConCuentaBancaria);
         isValidOutput.Add(A3123EmailConfigConceptoTexto2);
         cmbEmailConfigConceptoConConceptoSP.CurrentValue = A3116EmailConfigConceptoConConceptoSP;
         isValidOutput.Add(cmbEmailConfigConceptoConConceptoSP);
         isValidOutput.Add(StringUtil.RTrim( A3133EmailConfigServidorSMTP));
         // Numbers are formatted by NToC with a width and zero decimals, and LTrim strips any
         // leading padding; a port of 25 with width 4 is sent as 25.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3134EmailConfigServidorSMTPPuerto), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A3128EmailConfigLogin));
         // The position after the login is filled with an empty entry, so A3131EmailConfigPassword
         // itself is not written into the response.
         isValidOutput.Add("");
         // Autenticacion and Secure use width 1, so a value of 1 is sent as 1.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3115EmailConfigAutenticacion), 1, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3132EmailConfigSecure), 1, 0, ".", "")));
         // Gx_mode is sent between the current values and the Z-prefixed block.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values follow in the same field order as the current values above, with
         // the same formatting per field.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // EmailConfigId is formatted with width 8, so an id of 42 becomes 42 once the padding is
         // trimmed.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3127EmailConfigId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z3135EmailConfigTrabajar));
         isValidOutput.Add(StringUtil.RTrim( Z3125EmailConfigDe));
         isValidOutput.Add(StringUtil.RTrim( Z3126EmailConfigDeNombre));
         isValidOutput.Add(StringUtil.RTrim( Z3129EmailConfigPara));
         isValidOutput.Add(StringUtil.RTrim( Z3130EmailConfigParaNombre));
         isValidOutput.Add(StringUtil.RTrim( Z3113EmailConfigAsuntoTexto1));
         isValidOutput.Add(StringUtil.RTrim( Z3124EmailConfigCuerpoMensaje));
         isValidOutput.Add(StringUtil.RTrim( Z3112EmailConfigAsuntoConImporteSP));
         isValidOutput.Add(StringUtil.RTrim( Z3111EmailConfigAsuntoConFormaPago));
         isValidOutput.Add(StringUtil.RTrim( Z3109EmailConfigAsuntoConFolioCheque));
         isValidOutput.Add(StringUtil.RTrim( Z3110EmailConfigAsuntoConFolioTransferencia));
         isValidOutput.Add(StringUtil.RTrim( Z3108EmailConfigAsuntoConCuentaBancaria));
         isValidOutput.Add(Z3114EmailConfigAsuntoTexto2);
         isValidOutput.Add(StringUtil.RTrim( Z3107EmailConfigAsuntoConConceptoSP));
         isValidOutput.Add(StringUtil.RTrim( Z3122EmailConfigConceptoTexto1));
         isValidOutput.Add(StringUtil.RTrim( Z3121EmailConfigConceptoConImporteSP));
         isValidOutput.Add(StringUtil.RTrim( Z3120EmailConfigConceptoConFormaPago));
         isValidOutput.Add(StringUtil.RTrim( Z3118EmailConfigConceptoConFolioCheque));
         isValidOutput.Add(StringUtil.RTrim( Z3119EmailConfigConceptoConFolioTransferencia));
         isValidOutput.Add(StringUtil.RTrim( Z3117EmailConfigConceptoConCuentaBancaria));
         isValidOutput.Add(Z3123EmailConfigConceptoTexto2);
         isValidOutput.Add(StringUtil.RTrim( Z3116EmailConfigConceptoConConceptoSP));
         isValidOutput.Add(StringUtil.RTrim( Z3133EmailConfigServidorSMTP));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3134EmailConfigServidorSMTPPuerto), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z3128EmailConfigLogin));
         // As in the current-value block, the slot after the Z-prefixed login carries an empty
         // entry.
         isValidOutput.Add("");
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3115EmailConfigAutenticacion), 1, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3132EmailConfigSecure), 1, 0, ".", "")));
         // The enabled states of the delete and enter buttons come after both value blocks.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // The message list is the last element, as in Valid_Cveftemt.
         isValidOutput.Add((Object)(context.GX_msglist.ToJavascriptSource()));
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Releases the handler's resources in order: buffered output is flushed first, then cursors
      /// are closed, and the connection is closed last.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they stay open after this
         // call.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 10, 5 and 4 of pr_default and cursor 2 of pr_telsalia, the same cursor that
      /// Valid_Cveftemt executes and closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(10);
         pr_default.close(5);
         pr_default.close(4);
         pr_telsalia.close(2);
      }

   }

}
