/*
 * Part of a web component that edits one record identified by four key values (CveFteMT, PredioId,
 * Ejercicio, Periodo), reads its columns and validates them. Each value it sets is echoed to the
 * browser through the ajax response so the page stays in step with the server fields.
 * standaloneNotModal locks the key fields that came in as parameters. standaloneModal adjusts the
 * page to the current mode (Gx_mode). Load1144 and GetKey1144 look the record up through
 * pr_telsalia and report the result in RcdFound44. CheckExtendedTable1144 and gxLoad_21 check the
 * reference to 'AlPredio' through pr_default. Errors are reported through GX_msglist and the
 * AnyError flags, which the calling code reads.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each of the four key values is handled the same way. A parameter that is supplied
      /// (non-blank string or non-zero number) is copied into the record field and its edit control
      /// is disabled, so a caller that opened the component on a given key cannot change it. A
      /// blank or zero parameter leaves the field as it is and enables the control for input. Every
      /// change is also sent to the client with ajax_rsp_assign_attri or ajax_rsp_assign_prop,
      /// because the rendered page holds its own copy of each value.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // RTrim first, so a parameter made only of spaces counts as empty and does not overwrite
         // A1CveFteMT.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) )
         {
            A1CveFteMT = AV8CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) ) )
         {
            edtCveFteMT_Enabled = 0;
            // The Enabled flag travels to the client as text: LTrimStr formats the integer 0 or 1
            // with width 5 and no decimals, then drops the leading padding.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) ) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // For the numeric keys, zero means "not supplied", in the same way that a blank string
         // does for CveFteMT.
         if ( ! ( (0==AV9PredioId) ) )
         {
            A259PredioId = AV9PredioId;
            // The value goes to the client as a 16-digit integer without the leading padding. The
            // same pattern with widths 4 and 2 is used for Ejercicio and Periodo below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         }
         if ( ! ( (0==AV9PredioId) ) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0));
         }
         else
         {
            edtPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0));
         }
         if ( ! ( (0==AV9PredioId) ) )
         {
            edtPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0));
         }
         if ( ! ( (0==AV10PredioEdoCuentaEjercicio) ) )
         {
            A341PredioEdoCuentaEjercicio = AV10PredioEdoCuentaEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
         }
         if ( ! ( (0==AV10PredioEdoCuentaEjercicio) ) )
         {
            edtPredioEdoCuentaEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0));
         }
         else
         {
            edtPredioEdoCuentaEjercicio_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0));
         }
         if ( ! ( (0==AV10PredioEdoCuentaEjercicio) ) )
         {
            edtPredioEdoCuentaEjercicio_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0));
         }
         if ( ! ( (0==AV11PredioEdoCuentaPeriodo) ) )
         {
            A343PredioEdoCuentaPeriodo = AV11PredioEdoCuentaPeriodo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
         }
         if ( ! ( (0==AV11PredioEdoCuentaPeriodo) ) )
         {
            edtPredioEdoCuentaPeriodo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0));
         }
         else
         {
            edtPredioEdoCuentaPeriodo_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0));
         }
         if ( ! ( (0==AV11PredioEdoCuentaPeriodo) ) )
         {
            edtPredioEdoCuentaPeriodo_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0));
         }
      }

      /// <summary>
      /// Adjusts the page to Gx_mode. In delete mode (DLT) the component gets the K2BWarning style
      /// class. In display mode (DSP) the Enter button is disabled, and in every other mode it is
      /// enabled. Only a fresh insert fills in the derived text fields here. That is the INS case
      /// while Gx_BScreen is still 0, and CheckExtendedTable1144 sets Gx_BScreen to 1 before
      /// calling this method.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            // The program name is fixed; OnLoadActions1144 and CheckExtendedTable1144 assign the
            // same value.
            AV1422Pgmname = "PredioEdoCuenta";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1422Pgmname", AV1422Pgmname);
            // Builds a readable label from the year and period, with both parts trimmed. For
            // example, Ejercicio 2023 and Periodo 5 give "2023-5".
            A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1507PredioConcatenaEjercicioPeriodo", A1507PredioConcatenaEjercicioPeriodo);
            // Builds a combined string from the same two values without Trim, at widths 4 and 2.
            // Any padding Str adds to the period therefore stays in the string, so its length does
            // not depend on whether the period has one digit or two.
            A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
         }
      }

      /// <summary>
      /// Reads the record for the current four-part key through pr_telsalia cursor 2. A status
      /// other than 101 means a row came back. In that case RcdFound44 is set to 1, and every
      /// column is copied into its field and echoed to the client.
      /// </summary>
      protected void Load1144( )
      {
         /* Using cursor T00115 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         // Only the found branch touches RcdFound44; when no row comes back it keeps whatever
         // value it already had.
         if ( (pr_telsalia.getStatus(2) != 101) )
         {
            RcdFound44 = 1;
            A346PredioEdoCuentaImporte = T00115_A346PredioEdoCuentaImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
            A354PredioEdoCuentaVencimientoFecha = T00115_A354PredioEdoCuentaVencimientoFecha[0];
            // Dates are echoed using the 99/99/9999 display picture through localUtil.Format, not
            // as raw values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            A337PredioEdoCuentaActualizacionFecha = T00115_A337PredioEdoCuentaActualizacionFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            A349PredioEdoCuentaSaldo = T00115_A349PredioEdoCuentaSaldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
            A344PredioEdoCuentaEstatus = T00115_A344PredioEdoCuentaEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
            A347PredioEdoCuentaNumVecesRequerido = T00115_A347PredioEdoCuentaNumVecesRequerido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
            A336PredioEdoCuentaAccesorio1Importe = T00115_A336PredioEdoCuentaAccesorio1Importe[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
            A351PredioEdoCuentaSerie = T00115_A351PredioEdoCuentaSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
            // Nullable columns come with an n-prefixed flag from the cursor. The flag is copied
            // next to its value so the field keeps the null state the database returned.
            n351PredioEdoCuentaSerie = T00115_n351PredioEdoCuentaSerie[0];
            A345PredioEdoCuentaFolio = T00115_A345PredioEdoCuentaFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
            n345PredioEdoCuentaFolio = T00115_n345PredioEdoCuentaFolio[0];
            A353PredioEdoCuentaTasa = T00115_A353PredioEdoCuentaTasa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
            A340PredioEdoCuentaCatastralImporte = T00115_A340PredioEdoCuentaCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
            A350PredioEdoCuentaSCuotaMinimaId = T00115_A350PredioEdoCuentaSCuotaMinimaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
            n350PredioEdoCuentaSCuotaMinimaId = T00115_n350PredioEdoCuentaSCuotaMinimaId[0];
            A338PredioEdoCuentaAnteriorImporte = T00115_A338PredioEdoCuentaAnteriorImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
            n338PredioEdoCuentaAnteriorImporte = T00115_n338PredioEdoCuentaAnteriorImporte[0];
            A339PredioEdoCuentaAnteriorSaldo = T00115_A339PredioEdoCuentaAnteriorSaldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
            n339PredioEdoCuentaAnteriorSaldo = T00115_n339PredioEdoCuentaAnteriorSaldo[0];
            A348PredioEdoCuentaRecargos = T00115_A348PredioEdoCuentaRecargos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
            n348PredioEdoCuentaRecargos = T00115_n348PredioEdoCuentaRecargos[0];
            A352PredioEdoCuentaSpagoPredialId = T00115_A352PredioEdoCuentaSpagoPredialId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
            n352PredioEdoCuentaSpagoPredialId = T00115_n352PredioEdoCuentaSpagoPredialId[0];
            A1637PredioEdoCuentaPagado = T00115_A1637PredioEdoCuentaPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1637PredioEdoCuentaPagado", StringUtil.LTrim( StringUtil.Str( A1637PredioEdoCuentaPagado, 18, 2)));
            n1637PredioEdoCuentaPagado = T00115_n1637PredioEdoCuentaPagado[0];
            ZM1144( -20) ;
         }
         // The cursor is closed and the derived fields are recomputed whether or not a row was
         // found. This way the labels always match the current key values.
         pr_telsalia.close(2);
         OnLoadActions1144( ) ;
      }

      /// <summary>
      /// Sets the program name and rebuilds both derived strings from Ejercicio and Periodo. Unlike
      /// standaloneModal, it does this with no mode check, so a record that has just been read
      /// always shows labels in step with its key. The same formulas are used here, in
      /// standaloneModal and in CheckExtendedTable1144, and they must stay identical to keep the
      /// three paths consistent.
      /// </summary>
      protected void OnLoadActions1144( )
      {
         AV1422Pgmname = "PredioEdoCuenta";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1422Pgmname", AV1422Pgmname);
         A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1507PredioConcatenaEjercicioPeriodo", A1507PredioConcatenaEjercicioPeriodo);
         A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
      }

      /// <summary>
      /// Runs the checks on the record and the fields that depend on it. The order of steps
      /// matters. Gx_BScreen is set to 1 before standaloneModal, so that call only applies the mode
      /// settings to the page and skips its insert-time derivation. The derived strings are then
      /// rebuilt further down in this method.
      /// </summary>
      protected void CheckExtendedTable1144( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1422Pgmname = "PredioEdoCuenta";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1422Pgmname", AV1422Pgmname);
         // Reference check: cursor 0 looks up CveFteMT and PredioId together. Status 101 means no
         // matching 'AlPredio' row exists.
         pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A failed lookup raises the error flag for each of the two key fields as well as the
            // general AnyError flag. The message is tied to CVEFTEMT, and input focus is moved to
            // the CveFteMT control on the client.
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(0);
         A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1507PredioConcatenaEjercicioPeriodo", A1507PredioConcatenaEjercicioPeriodo);
         A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
         // A date left at DateTime.MinValue counts as empty and is accepted. Any other date must
         // be on or after 1 January 1753, otherwise an OutOfRange message is raised. For example,
         // a due date in 1700 fails this check.
         if ( ! ( (DateTime.MinValue==A354PredioEdoCuentaVencimientoFecha) || ( A354PredioEdoCuentaVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A337PredioEdoCuentaActualizacionFecha) || ( A337PredioEdoCuentaActualizacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The status must be one of NVO, CVO, PAG, CAN, PRE or EXC, or empty. Any other code is
         // reported as out of range, but the value itself is not changed.
         if ( ! ( ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "EXC") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the reference cursor that CheckExtendedTable1144 opens.
      /// </summary>
      protected void CloseExtendedTableCursors1144( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the client-side check on the 'AlPredio' reference. It uses its own cursor 1 and is
      /// driven only by the two arguments, which take the place of the fields with the same names.
      /// On a miss it raises the same errors and moves focus the same way as
      /// CheckExtendedTable1144.
      /// </summary>
      protected void gxLoad_21( string A1CveFteMT ,
                                long A259PredioId )
      {
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The reply is a JavaScript array literal. When the row exists it is "new Array( new
         // Array())". When the row is missing, ",101" is appended, giving "new Array( new
         // Array(),101)", so the caller can tell the two cases apart.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor stays open until after the response is written, because the second status
         // check above still reads it.
         pr_default.close(1);
      }

      /// <summary>
      /// Checks only whether a record exists for the four-part key, through pr_telsalia cursor 3.
      /// Unlike Load1144 it reads no columns. It always sets RcdFound44 explicitly: 1 when a row is
      /// found, 0 when the status is 101.
      /// </summary>
      protected void GetKey1144( )
      {
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound44 = 1;
         }
         else
         {
            RcdFound44 = 0;
         }
         pr_telsalia.close(3);
      }

   }

}
