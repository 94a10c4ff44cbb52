/*
 * Handles field-level validation requests for a form and answers each one with a JSON array. Every
 * Valid_ method copies its posted arguments, both plain values and GXCombobox controls, into the
 * class's A-prefixed fields. Some methods then run a pr_telsalia cursor on those values to confirm
 * that a referenced row exists and to load dependent columns. Each then calls dynload_actions,
 * appends results to isValidOutput in a fixed order, and finishes with the message list, so the
 * client must read entries by position. The AnyError fields and GX_msglist carry failures from the
 * lookup to the output step, and cleanup closes the cursors these methods open.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GxClasses.Web;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Db;

namespace GeneXus.Programs {
   public partial class tobligacionesversionx : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Loads all nineteen posted values into the form's fields, runs the screen-load sequence and
      /// echoes the resulting state. Each GX_ParmN maps to one fixed field, so the caller's
      /// argument order must match this list exactly.
      /// </summary>
      public void Valid_Predioobligacionesid( GXCombobox cmbGX_Parm1 ,
                                              GXCombobox cmbGX_Parm2 ,
                                              string GX_Parm3 ,
                                              long GX_Parm4 ,
                                              int GX_Parm5 ,
                                              short GX_Parm6 ,
                                              short GX_Parm7 ,
                                              decimal GX_Parm8 ,
                                              GXCombobox cmbGX_Parm9 ,
                                              string GX_Parm10 ,
                                              GXCombobox cmbGX_Parm11 ,
                                              short GX_Parm12 ,
                                              long GX_Parm13 ,
                                              int GX_Parm14 ,
                                              GXCombobox cmbGX_Parm15 ,
                                              int GX_Parm16 ,
                                              GXCombobox cmbGX_Parm17 ,
                                              long GX_Parm18 ,
                                              int GX_Parm19 )
      {
         // The same four steps are used for every combobox argument. The posted control becomes
         // the form's control, its CurrentValue is read into the field, the field's n flag is
         // cleared, and the value is written back so the control and the field agree.
         cmbAccesorioFiscalMultaUHonorarios = cmbGX_Parm1;
         A1431AccesorioFiscalMultaUHonorarios = cmbAccesorioFiscalMultaUHonorarios.CurrentValue;
         n1431AccesorioFiscalMultaUHonorarios = false;
         cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
         cmbPredioObligacionesFteIngPerMod = cmbGX_Parm2;
         A1422PredioObligacionesFteIngPerMod = cmbPredioObligacionesFteIngPerMod.CurrentValue;
         n1422PredioObligacionesFteIngPerMod = false;
         cmbPredioObligacionesFteIngPerMod.CurrentValue = A1422PredioObligacionesFteIngPerMod;
         // The plain values are copied as posted. CveFteMT, PredioId and PredioObligacionesId get
         // no n flag here, while most of the nullable columns further down do.
         A1CveFteMT = GX_Parm3;
         A259PredioId = GX_Parm4;
         A1423PredioObligacionesId = GX_Parm5;
         A1417PredioObligacionesEjercicio = GX_Parm6;
         A1425PredioObligacionesPeriodo = GX_Parm7;
         A1424PredioObligacionesImporte = GX_Parm8;
         cmbPredioObligacionesEstado = cmbGX_Parm9;
         // Unlike the other combos in this method, Estado has no n flag to clear.
         A1418PredioObligacionesEstado = cmbPredioObligacionesEstado.CurrentValue;
         cmbPredioObligacionesEstado.CurrentValue = A1418PredioObligacionesEstado;
         A1429PredioObligacionesObservaciones = GX_Parm10;
         n1429PredioObligacionesObservaciones = false;
         cmbPredioObligacionesRequerimiento = cmbGX_Parm11;
         A1430PredioObligacionesRequerimiento = cmbPredioObligacionesRequerimiento.CurrentValue;
         n1430PredioObligacionesRequerimiento = false;
         cmbPredioObligacionesRequerimiento.CurrentValue = A1430PredioObligacionesRequerimiento;
         A39CveEjeMT = GX_Parm12;
         n39CveEjeMT = false;
         A1420PredioObligacionesFteIngId = GX_Parm13;
         A1414ProcesoFiscalId = GX_Parm14;
         n1414ProcesoFiscalId = false;
         cmbTipoAccesorioId = cmbGX_Parm15;
         A1415TipoAccesorioId = cmbTipoAccesorioId.CurrentValue;
         n1415TipoAccesorioId = false;
         cmbTipoAccesorioId.CurrentValue = A1415TipoAccesorioId;
         A1416AccesorioFiscalId = GX_Parm16;
         n1416AccesorioFiscalId = false;
         cmbTipoIngresoId = cmbGX_Parm17;
         A1427TipoIngresoId = cmbTipoIngresoId.CurrentValue;
         n1427TipoIngresoId = false;
         cmbTipoIngresoId.CurrentValue = A1427TipoIngresoId;
         A1428TipoIngresoPadronId = GX_Parm18;
         n1428TipoIngresoPadronId = false;
         A1426SolicitudNotificacionId = GX_Parm19;
         n1426SolicitudNotificacionId = false;
         // This is set before the load calls. Among the methods shown, only this validator sets
         // it.
         context.wbHandled = 1;
         // The order is AfterKeyLoadScreen, then Draw, then dynload_actions. The AnyError test
         // comes after all three, so an error raised by any of them clears the lookup-derived
         // fields below.
         AfterKeyLoadScreen( ) ;
         Draw();
         dynload_actions( ) ;
         // When an error was flagged, the columns that come from the income-source and
         // fiscal-accessory lookups are reset to empty or 0, and their combos are re-synced. The
         // client then receives blanks instead of values loaded for a key that failed.
         if ( AnyError == 1 )
         {
            A1419PredioObligacionesFteIngDescripcion = "";
            n1419PredioObligacionesFteIngDescripcion = false;
            A1421PredioObligacionesFteIngImporte = 0;
            n1421PredioObligacionesFteIngImporte = false;
            A1422PredioObligacionesFteIngPerMod = "";
            n1422PredioObligacionesFteIngPerMod = false;
            cmbPredioObligacionesFteIngPerMod.CurrentValue = A1422PredioObligacionesFteIngPerMod;
            A1431AccesorioFiscalMultaUHonorarios = "";
            n1431AccesorioFiscalMultaUHonorarios = false;
            cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
         }
         // The first 18 entries are the current values. They start at FteIngId, so CveFteMT,
         // PredioId and PredioObligacionesId are not echoed here, although their Z copies are.
         // NToC renders a right-aligned field of the given width and decimals, and LTrim removes
         // the padding. For example, Periodo 3 at width 2 gives " 3", which becomes "3", and
         // Importe 1234.5 at 18,2 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1420PredioObligacionesFteIngId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1417PredioObligacionesEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1425PredioObligacionesPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1424PredioObligacionesImporte, 18, 2, ".", "")));
         // Before each combobox is appended, it is re-synced to its field. The control object
         // itself goes into the array, not a string.
         cmbPredioObligacionesEstado.CurrentValue = A1418PredioObligacionesEstado;
         isValidOutput.Add(cmbPredioObligacionesEstado);
         // Observaciones is appended untrimmed, while the other text fields go through RTrim.
         isValidOutput.Add(A1429PredioObligacionesObservaciones);
         cmbPredioObligacionesRequerimiento.CurrentValue = A1430PredioObligacionesRequerimiento;
         isValidOutput.Add(cmbPredioObligacionesRequerimiento);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CveEjeMT), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1414ProcesoFiscalId), 8, 0, ".", "")));
         cmbTipoAccesorioId.CurrentValue = A1415TipoAccesorioId;
         isValidOutput.Add(cmbTipoAccesorioId);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1416AccesorioFiscalId), 8, 0, ".", "")));
         cmbTipoIngresoId.CurrentValue = A1427TipoIngresoId;
         isValidOutput.Add(cmbTipoIngresoId);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1428TipoIngresoPadronId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1426SolicitudNotificacionId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1419PredioObligacionesFteIngDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1421PredioObligacionesFteIngImporte, 18, 2, ".", "")));
         cmbPredioObligacionesFteIngPerMod.CurrentValue = A1422PredioObligacionesFteIngPerMod;
         isValidOutput.Add(cmbPredioObligacionesFteIngPerMod);
         cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
         isValidOutput.Add(cmbAccesorioFiscalMultaUHonorarios);
         // Gx_mode follows the 18 current values. The next 21 entries are the Z-prefixed fields,
         // which are never assigned in these methods. Combos appear here as trimmed strings rather
         // than controls.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1423PredioObligacionesId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1420PredioObligacionesFteIngId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1417PredioObligacionesEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1425PredioObligacionesPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1424PredioObligacionesImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1418PredioObligacionesEstado));
         isValidOutput.Add(Z1429PredioObligacionesObservaciones);
         isValidOutput.Add(StringUtil.RTrim( Z1430PredioObligacionesRequerimiento));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1414ProcesoFiscalId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1415TipoAccesorioId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1416AccesorioFiscalId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1427TipoIngresoId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1428TipoIngresoPadronId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1426SolicitudNotificacionId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1419PredioObligacionesFteIngDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1421PredioObligacionesFteIngImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1422PredioObligacionesFteIngPerMod));
         isValidOutput.Add(StringUtil.RTrim( Z1431AccesorioFiscalMultaUHonorarios));
         // Two button-enabled states come next. The message list is always the last entry, giving
         // 43 entries in total.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The array is serialized into the response body and the content type is set to JSON. The
         // client parses this reply by position.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the income-source key (CveFteMT, FteIngId) and returns its description, amount
      /// and PerMod combo. These are the 4 entries, with messages last.
      /// </summary>
      public void Valid_Predioobligacionesfteingid( string GX_Parm1 ,
                                                    long GX_Parm2 ,
                                                    string GX_Parm3 ,
                                                    decimal GX_Parm4 ,
                                                    GXCombobox cmbGX_Parm5 )
      {
         // The posted description, amount and combo are taken as starting values. If the lookup
         // succeeds, they are overwritten from the cursor.
         A1CveFteMT = GX_Parm1;
         A1420PredioObligacionesFteIngId = GX_Parm2;
         A1419PredioObligacionesFteIngDescripcion = GX_Parm3;
         n1419PredioObligacionesFteIngDescripcion = false;
         A1421PredioObligacionesFteIngImporte = GX_Parm4;
         n1421PredioObligacionesFteIngImporte = false;
         cmbPredioObligacionesFteIngPerMod = cmbGX_Parm5;
         A1422PredioObligacionesFteIngPerMod = cmbPredioObligacionesFteIngPerMod.CurrentValue;
         n1422PredioObligacionesFteIngPerMod = false;
         cmbPredioObligacionesFteIngPerMod.CurrentValue = A1422PredioObligacionesFteIngPerMod;
         /* Using cursor T003P24 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, A1420PredioObligacionesFteIngId});
         // Status 101 is treated as no matching row. Both the general flag and the field-specific
         // flag are set, the message is queued, and focus moves to the CveFteMT control.
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError1420 = 1;
            GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Columns are copied from row [0] of the T003P24 buffers only when neither flag was
         // raised. The n flags are taken from the cursor too, so a null column keeps its null
         // flag.
         if ( (AnyError1==0) && ( AnyError1420 == 0 ) )
         {
            A1419PredioObligacionesFteIngDescripcion = T003P24_A1419PredioObligacionesFteIngDescripcion[0];
            n1419PredioObligacionesFteIngDescripcion = T003P24_n1419PredioObligacionesFteIngDescripcion[0];
            A1421PredioObligacionesFteIngImporte = T003P24_A1421PredioObligacionesFteIngImporte[0];
            n1421PredioObligacionesFteIngImporte = T003P24_n1421PredioObligacionesFteIngImporte[0];
            A1422PredioObligacionesFteIngPerMod = T003P24_A1422PredioObligacionesFteIngPerMod[0];
            cmbPredioObligacionesFteIngPerMod.CurrentValue = A1422PredioObligacionesFteIngPerMod;
            n1422PredioObligacionesFteIngPerMod = T003P24_n1422PredioObligacionesFteIngPerMod[0];
         }
         // The cursor is closed on both the found and not-found paths, before dynload_actions
         // runs.
         pr_telsalia.close(20);
         dynload_actions( ) ;
         // On error, the three looked-up fields are blanked so the client clears them.
         if ( AnyError == 1 )
         {
            A1419PredioObligacionesFteIngDescripcion = "";
            n1419PredioObligacionesFteIngDescripcion = false;
            A1421PredioObligacionesFteIngImporte = 0;
            n1421PredioObligacionesFteIngImporte = false;
            A1422PredioObligacionesFteIngPerMod = "";
            n1422PredioObligacionesFteIngPerMod = false;
            cmbPredioObligacionesFteIngPerMod.CurrentValue = A1422PredioObligacionesFteIngPerMod;
         }
         isValidOutput.Add(StringUtil.RTrim( A1419PredioObligacionesFteIngDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1421PredioObligacionesFteIngImporte, 18, 2, ".", "")));
         isValidOutput.Add(cmbPredioObligacionesFteIngPerMod);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Runs an existence check only, on the pair (CveFteMT, CveEjeMT). No columns are loaded, so
      /// the reply holds just the message list.
      /// </summary>
      public void Valid_Cveejemt( string GX_Parm1 ,
                                  short GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         // The n flag is passed ahead of its value, the same way the other cursors receive every
         // nullable argument.
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(23) == 101) )
         {
            // A missing row is reported only when both key parts are filled in. For example,
            // CveFteMT "A" with CveEjeMT 0 gets status 101 but no message, and an all-space
            // CveFteMT trims to empty and is skipped the same way.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) )
         {
         }
         pr_telsalia.close(23);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Runs an existence check on the three-part key (CveFteMT, CveEjeMT, ProcesoFiscalId)
      /// through cursor 24. The reply is only the message list.
      /// </summary>
      public void Valid_Procesofiscalid( string GX_Parm1 ,
                                         short GX_Parm2 ,
                                         int GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A1414ProcesoFiscalId = GX_Parm3;
         n1414ProcesoFiscalId = false;
         pr_telsalia.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
         if ( (pr_telsalia.getStatus(24) == 101) )
         {
            // The parentheses group to !(emptyFte || eje==0 || proceso==0). The error therefore
            // fires only when all three parts are non-empty or non-zero. For example,
            // ProcesoFiscalId 0 suppresses the message even when no row matches.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT)) || (0==A1414ProcesoFiscalId) ) )
            {
               // On failure, all three field-specific flags and the general flag are raised.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError1414 = 1;
               GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError1414==0) )
         {
         }
         pr_telsalia.close(24);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the five-part fiscal-accessory key. When the row exists, it loads
      /// MultaUHonorarios into its combo. The reply is that combo, then messages.
      /// </summary>
      public void Valid_Accesoriofiscalid( string GX_Parm1 ,
                                           short GX_Parm2 ,
                                           int GX_Parm3 ,
                                           GXCombobox cmbGX_Parm4 ,
                                           int GX_Parm5 ,
                                           GXCombobox cmbGX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         n39CveEjeMT = false;
         A1414ProcesoFiscalId = GX_Parm3;
         n1414ProcesoFiscalId = false;
         cmbTipoAccesorioId = cmbGX_Parm4;
         // TipoAccesorioId is read from its combo without writing the value back. MultaUHonorarios
         // below is synced both ways.
         A1415TipoAccesorioId = cmbTipoAccesorioId.CurrentValue;
         n1415TipoAccesorioId = false;
         A1416AccesorioFiscalId = GX_Parm5;
         n1416AccesorioFiscalId = false;
         cmbAccesorioFiscalMultaUHonorarios = cmbGX_Parm6;
         A1431AccesorioFiscalMultaUHonorarios = cmbAccesorioFiscalMultaUHonorarios.CurrentValue;
         n1431AccesorioFiscalMultaUHonorarios = false;
         cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
         /* Using cursor T003P25 */
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            // Any one of the five parts being empty or zero skips the not-found message. For
            // example, TipoAccesorioId "" with the other four filled gives no error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A1414ProcesoFiscalId) || String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) || (0==A1416AccesorioFiscalId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError1414 = 1;
               AnyError1415 = 1;
               AnyError1416 = 1;
               GX_msglist.addItem("No existe 'Accesorio Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The value is copied from row [0] of T003P25 only when all five field flags and the
         // general flag stayed 0.
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError1414==0) && (AnyError1415==0) && (AnyError1416==0) )
         {
            A1431AccesorioFiscalMultaUHonorarios = T003P25_A1431AccesorioFiscalMultaUHonorarios[0];
            cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
            n1431AccesorioFiscalMultaUHonorarios = T003P25_n1431AccesorioFiscalMultaUHonorarios[0];
         }
         pr_telsalia.close(21);
         dynload_actions( ) ;
         // On error, the loaded value is cleared and the combo re-synced, so the client shows an
         // empty selection.
         if ( AnyError == 1 )
         {
            A1431AccesorioFiscalMultaUHonorarios = "";
            n1431AccesorioFiscalMultaUHonorarios = false;
            cmbAccesorioFiscalMultaUHonorarios.CurrentValue = A1431AccesorioFiscalMultaUHonorarios;
         }
         isValidOutput.Add(cmbAccesorioFiscalMultaUHonorarios);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Runs an existence check on the four-part key (CveFteMT, TipoIngresoId,
      /// TipoIngresoPadronId, SolicitudNotificacionId) through cursor 25. It loads nothing, so only
      /// messages are returned.
      /// </summary>
      public void Valid_Solicitudnotificacionid( string GX_Parm1 ,
                                                 GXCombobox cmbGX_Parm2 ,
                                                 long GX_Parm3 ,
                                                 int GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         cmbTipoIngresoId = cmbGX_Parm2;
         A1427TipoIngresoId = cmbTipoIngresoId.CurrentValue;
         n1427TipoIngresoId = false;
         A1428TipoIngresoPadronId = GX_Parm3;
         n1428TipoIngresoPadronId = false;
         A1426SolicitudNotificacionId = GX_Parm4;
         n1426SolicitudNotificacionId = false;
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            // The grouping is !(emptyFte || emptyTipo || padron==0 || solicitud==0). The error is
            // raised only when all four parts are present.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) || (0==A1428TipoIngresoPadronId)) || (0==A1426SolicitudNotificacionId) ) )
            {
               // On failure, the general flag and the three field flags for the non-CveFteMT parts
               // are set. No field flag exists for CveFteMT itself, and focus still goes to its
               // control.
               AnyError1 = 1;
               AnyError1427 = 1;
               AnyError1428 = 1;
               AnyError1426 = 1;
               GX_msglist.addItem("No existe 'Solicitud de notificación'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError1427==0) && (AnyError1428==0) && (AnyError1426==0) )
         {
         }
         pr_telsalia.close(25);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Buffered output is flushed first, then cursors are closed. Connections are closed only
      /// when IsMain is true, which leaves a shared context's connections open for its owner.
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
      /// Closes the cursors used by the validators above (20, 21, 23, 24, 25), plus 22, 15 and 14
      /// on pr_telsalia and 2 on pr_default.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(22);
         pr_telsalia.close(15);
         pr_telsalia.close(14);
         pr_telsalia.close(23);
         pr_telsalia.close(20);
         pr_telsalia.close(24);
         pr_telsalia.close(21);
         pr_default.close(2);
         pr_telsalia.close(25);
      }

   }

}
