/*
 * Handles the record-level work of a form over a record keyed by CveFteMT,
 * ConstanciaNoAdeudoEjercicio and ConstanciaNoAdeudoId, which points to a property row by
 * PredioId. Defaults are applied according to Gx_mode. The record is read by key, and its derived
 * values are recomputed from the property row and two external procedures. Validation runs the
 * defaults again with Gx_BScreen set to 1 and adds errors to GX_msglist. All methods share the A*
 * attribute fields, their n* null flags and the pr_default cursors, which are opened and closed by
 * number, and they echo each changed value to the client through AssignAttri.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class constancianoadeudo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets mode-dependent defaults. The guards used here also decide which defaults run again
      /// during validation, because CheckExtendedTable60243 calls this method with Gx_BScreen
      /// already set to 1.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // In insert mode a nonzero AV14Insert_PredioId presets the property, and clearing
         // n259PredioId marks the value as not null. A zero value leaves PredioId as it is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( (0==AV14Insert_PredioId) ) )
         {
            A259PredioId = AV14Insert_PredioId;
            n259PredioId = false;
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
         }
         // A nonzero AV8ConstanciaNoAdeudoEjercicio overrides the year in every mode. Only in
         // insert mode does a zero value fall back to the context year.
         if ( ! (0==AV8ConstanciaNoAdeudoEjercicio) )
         {
            A2452ConstanciaNoAdeudoEjercicio = AV8ConstanciaNoAdeudoEjercicio;
            AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A2452ConstanciaNoAdeudoEjercicio = AV677Context.gxTpr_Ejercicio;
            AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
         }
         // The same pattern as the year: a non-blank AV7CveFteMT wins in any mode, and otherwise
         // only insert mode takes the context's Fuentedatos.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A1CveFteMT = AV677Context.gxTpr_Fuentedatos;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // The enter button's Enabled is 0 only in display mode and 1 in every other mode, and it
         // is pushed to the client in both cases.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
         }
         else
         {
            bttEnter_Enabled = 1;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
         }
         // The context user code is used only when inserting, the field is blank and Gx_BScreen is
         // 0, so a value already on the record is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2458ConstanciaNoAdeudoUsuario))) && ( Gx_BScreen == 0 ) )
         {
            A2458ConstanciaNoAdeudoUsuario = AV677Context.gxTpr_Usercode;
            n2458ConstanciaNoAdeudoUsuario = false;
            AssignAttri(sPrefix, false, "A2458ConstanciaNoAdeudoUsuario", A2458ConstanciaNoAdeudoUsuario);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado))) && ( Gx_BScreen == 0 ) )
         {
            // "N" is the default, and CheckExtendedTable60243 accepts only "S", "N" or blank for
            // this field.
            A2454ConstanciaNoAdeudoEntregado = "N";
            n2454ConstanciaNoAdeudoEntregado = false;
            AssignAttri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A2455ConstanciaNoAdeudoFechaCertificado) && ( Gx_BScreen == 0 ) )
         {
            // An empty date (DateTime.MinValue) is replaced with the server date only on a first
            // insert pass.
            A2455ConstanciaNoAdeudoFechaCertificado = DateTimeUtil.ServerDate( context, "DEFAULT");
            n2455ConstanciaNoAdeudoFechaCertificado = false;
            AssignAttri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV684Pgmname = "ConstanciaNoAdeudo";
            AssignAttri(sPrefix, false, "AV684Pgmname", AV684Pgmname);
            GXt_char3 = AV71ISABIAdeudo;
            // The procedure takes CveFteMT and PredioId and returns its flag through the GXt_char3
            // temporary. The result is copied into AV71ISABIAdeudo afterwards, and the two inputs
            // are re-sent to the client.
            new verificaadeudoisabinoadeudo(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char3) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            AV71ISABIAdeudo = GXt_char3;
            AssignAttri(sPrefix, false, "AV71ISABIAdeudo", AV71ISABIAdeudo);
            /* Using cursor T00604 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // Reads the first row buffers of cursor 2 without checking its status, so whatever the
            // buffers hold is used.
            A254PredioCveCatastral = T00604_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T00604_A284PredioUltimoEjericicioPagado[0];
            AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
            n284PredioUltimoEjericicioPagado = T00604_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T00604_A285PredioUltimoPeriodoPagado[0];
            AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            n285PredioUltimoPeriodoPagado = T00604_n285PredioUltimoPeriodoPagado[0];
            pr_default.close(2);
            // The last paid year and period are copied from the property row; the same derivation
            // runs in OnLoadActions60243 and CheckExtendedTable60243.
            A2456ConstanciaNoAdeudoUltEjercicio = A284PredioUltimoEjericicioPagado;
            n2456ConstanciaNoAdeudoUltEjercicio = false;
            AssignAttri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrimStr( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0));
            A2457ConstanciaNoAdeudoUltPeriodo = A285PredioUltimoPeriodoPagado;
            n2457ConstanciaNoAdeudoUltPeriodo = false;
            AssignAttri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrimStr( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0));
            GXt_char3 = A2460ConstanciaNoAdeudoClave;
            // The clave is derived from the three key parts. For example, with CveFteMT, year 2024
            // and Id 15, the procedure returns the string stored in ConstanciaNoAdeudoClave.
            new retornaclaveconstancianoadeudo(context ).execute(  A1CveFteMT,  A2452ConstanciaNoAdeudoEjercicio,  A2453ConstanciaNoAdeudoId, out  GXt_char3) ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
            AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
            A2460ConstanciaNoAdeudoClave = GXt_char3;
            AssignAttri(sPrefix, false, "A2460ConstanciaNoAdeudoClave", A2460ConstanciaNoAdeudoClave);
         }
      }

      /// <summary>
      /// Reads the record by its three key parts through cursor 3 and then runs OnLoadActions60243,
      /// which runs whether or not a row came back.
      /// </summary>
      protected void Load60243( )
      {
         /* Using cursor T00605 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
         // Status 101 means no row. Only the found case sets RcdFound243 here; GetKey60243 sets it
         // both ways.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound243 = 1;
            A2459ConstanciaNoAdeudoHora = T00605_A2459ConstanciaNoAdeudoHora[0];
            AssignAttri(sPrefix, false, "A2459ConstanciaNoAdeudoHora", A2459ConstanciaNoAdeudoHora);
            // Every nullable column takes its null flag from the cursor buffer as well as its
            // value.
            n2459ConstanciaNoAdeudoHora = T00605_n2459ConstanciaNoAdeudoHora[0];
            A2456ConstanciaNoAdeudoUltEjercicio = T00605_A2456ConstanciaNoAdeudoUltEjercicio[0];
            AssignAttri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrimStr( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0));
            n2456ConstanciaNoAdeudoUltEjercicio = T00605_n2456ConstanciaNoAdeudoUltEjercicio[0];
            A2457ConstanciaNoAdeudoUltPeriodo = T00605_A2457ConstanciaNoAdeudoUltPeriodo[0];
            AssignAttri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrimStr( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0));
            n2457ConstanciaNoAdeudoUltPeriodo = T00605_n2457ConstanciaNoAdeudoUltPeriodo[0];
            A2454ConstanciaNoAdeudoEntregado = T00605_A2454ConstanciaNoAdeudoEntregado[0];
            AssignAttri(sPrefix, false, "A2454ConstanciaNoAdeudoEntregado", A2454ConstanciaNoAdeudoEntregado);
            n2454ConstanciaNoAdeudoEntregado = T00605_n2454ConstanciaNoAdeudoEntregado[0];
            A2455ConstanciaNoAdeudoFechaCertificado = T00605_A2455ConstanciaNoAdeudoFechaCertificado[0];
            AssignAttri(sPrefix, false, "A2455ConstanciaNoAdeudoFechaCertificado", context.localUtil.Format(A2455ConstanciaNoAdeudoFechaCertificado, "99/99/9999"));
            n2455ConstanciaNoAdeudoFechaCertificado = T00605_n2455ConstanciaNoAdeudoFechaCertificado[0];
            A254PredioCveCatastral = T00605_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T00605_A284PredioUltimoEjericicioPagado[0];
            AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
            n284PredioUltimoEjericicioPagado = T00605_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T00605_A285PredioUltimoPeriodoPagado[0];
            AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            n285PredioUltimoPeriodoPagado = T00605_n285PredioUltimoPeriodoPagado[0];
            A2458ConstanciaNoAdeudoUsuario = T00605_A2458ConstanciaNoAdeudoUsuario[0];
            AssignAttri(sPrefix, false, "A2458ConstanciaNoAdeudoUsuario", A2458ConstanciaNoAdeudoUsuario);
            n2458ConstanciaNoAdeudoUsuario = T00605_n2458ConstanciaNoAdeudoUsuario[0];
            A259PredioId = T00605_A259PredioId[0];
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            n259PredioId = T00605_n259PredioId[0];
            // ZM60243 is called with -33 only when a row was found.
            ZM60243( -33) ;
         }
         // The cursor is closed before OnLoadActions60243, which runs other procedures.
         pr_default.close(3);
         OnLoadActions60243( ) ;
      }

      /// <summary>
      /// Recomputes the values that are not read from the record: the program name, last year and
      /// period from the property fields, the clave, and the flag. Running it after a load keeps
      /// those fields consistent with the loaded key and PredioId.
      /// </summary>
      protected void OnLoadActions60243( )
      {
         AV684Pgmname = "ConstanciaNoAdeudo";
         AssignAttri(sPrefix, false, "AV684Pgmname", AV684Pgmname);
         A2456ConstanciaNoAdeudoUltEjercicio = A284PredioUltimoEjericicioPagado;
         n2456ConstanciaNoAdeudoUltEjercicio = false;
         AssignAttri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrimStr( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0));
         A2457ConstanciaNoAdeudoUltPeriodo = A285PredioUltimoPeriodoPagado;
         n2457ConstanciaNoAdeudoUltPeriodo = false;
         AssignAttri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrimStr( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0));
         GXt_char3 = A2460ConstanciaNoAdeudoClave;
         new retornaclaveconstancianoadeudo(context ).execute(  A1CveFteMT,  A2452ConstanciaNoAdeudoEjercicio,  A2453ConstanciaNoAdeudoId, out  GXt_char3) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
         AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
         A2460ConstanciaNoAdeudoClave = GXt_char3;
         AssignAttri(sPrefix, false, "A2460ConstanciaNoAdeudoClave", A2460ConstanciaNoAdeudoClave);
         GXt_char3 = AV71ISABIAdeudo;
         new verificaadeudoisabinoadeudo(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char3) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
         AV71ISABIAdeudo = GXt_char3;
         AssignAttri(sPrefix, false, "AV71ISABIAdeudo", AV71ISABIAdeudo);
      }

      /// <summary>
      /// Validates the current values. Errors are added to GX_msglist and recorded in AnyError
      /// rather than thrown, so every check below still runs after an earlier one fails.
      /// </summary>
      protected void CheckExtendedTable60243( )
      {
         // With Gx_BScreen set to 1, the blank-field defaults, the flag lookup and the clave
         // computation inside standaloneModal are skipped. Only the mode-based copies and the
         // button state run again.
         Gx_BScreen = 1;
         AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV684Pgmname = "ConstanciaNoAdeudo";
         AssignAttri(sPrefix, false, "AV684Pgmname", AV684Pgmname);
         /* Using cursor T00604 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // When no property row exists, an error is raised only if both CveFteMT and PredioId are
         // filled. A blank or zero part is treated as no reference. For example, CveFteMT filled
         // with PredioId 0 gives no error here, but it is caught by the PredioId check at the end.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A259PredioId) ) )
            {
               /* No matching 'AlPredio'. */
               AnyError1 = 1;
               // AnyError259 also gates the copy of the property columns just below, so failed
               // lookups leave the old values in place.
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copies the property columns when neither error flag is set, which also covers the
         // blank-reference case.
         if ( (AnyError1==0) && (AnyError259==0) )
         {
            A254PredioCveCatastral = T00604_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T00604_A284PredioUltimoEjericicioPagado[0];
            AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
            n284PredioUltimoEjericicioPagado = T00604_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T00604_A285PredioUltimoPeriodoPagado[0];
            AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            n285PredioUltimoPeriodoPagado = T00604_n285PredioUltimoPeriodoPagado[0];
         }
         // Cursor 2 is closed here and also by CloseExtendedTableCursors60243.
         pr_default.close(2);
         A2456ConstanciaNoAdeudoUltEjercicio = A284PredioUltimoEjericicioPagado;
         n2456ConstanciaNoAdeudoUltEjercicio = false;
         AssignAttri(sPrefix, false, "A2456ConstanciaNoAdeudoUltEjercicio", StringUtil.LTrimStr( (decimal)(A2456ConstanciaNoAdeudoUltEjercicio), 4, 0));
         A2457ConstanciaNoAdeudoUltPeriodo = A285PredioUltimoPeriodoPagado;
         n2457ConstanciaNoAdeudoUltPeriodo = false;
         AssignAttri(sPrefix, false, "A2457ConstanciaNoAdeudoUltPeriodo", StringUtil.LTrimStr( (decimal)(A2457ConstanciaNoAdeudoUltPeriodo), 2, 0));
         GXt_char3 = A2460ConstanciaNoAdeudoClave;
         new retornaclaveconstancianoadeudo(context ).execute(  A1CveFteMT,  A2452ConstanciaNoAdeudoEjercicio,  A2453ConstanciaNoAdeudoId, out  GXt_char3) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A2452ConstanciaNoAdeudoEjercicio", StringUtil.LTrimStr( (decimal)(A2452ConstanciaNoAdeudoEjercicio), 4, 0));
         AssignAttri(sPrefix, false, "A2453ConstanciaNoAdeudoId", StringUtil.LTrimStr( (decimal)(A2453ConstanciaNoAdeudoId), 6, 0));
         A2460ConstanciaNoAdeudoClave = GXt_char3;
         AssignAttri(sPrefix, false, "A2460ConstanciaNoAdeudoClave", A2460ConstanciaNoAdeudoClave);
         // Only "S", "N" or blank pass. For example, "X" adds an OutOfRange message.
         if ( ( ( StringUtil.StrCmp(A2454ConstanciaNoAdeudoEntregado, "S") != 0 ) && ( StringUtil.StrCmp(A2454ConstanciaNoAdeudoEntregado, "N") != 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2454ConstanciaNoAdeudoEntregado)) )
         {
            GX_msglist.addItem("Campo Entregado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // An empty date passes, and any date before 1 January 1753 is rejected.
         if ( ! ( (DateTime.MinValue==A2455ConstanciaNoAdeudoFechaCertificado) || (A2455ConstanciaNoAdeudoFechaCertificado >= context.localUtil.YMDToD( 1753, 1, 1 )) ) )
         {
            GX_msglist.addItem("Campo Fecha de certificado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         GXt_char3 = AV71ISABIAdeudo;
         new verificaadeudoisabinoadeudo(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_char3) ;
         AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
         AV71ISABIAdeudo = GXt_char3;
         AssignAttri(sPrefix, false, "AV71ISABIAdeudo", AV71ISABIAdeudo);
         // A flag value of "S" blocks the record with a message; any other value lets it pass.
         if ( StringUtil.StrCmp(AV71ISABIAdeudo, "S") == 0 )
         {
            GX_msglist.addItem("En este momento no es posible emitir el certificado, ya que el predio cuenta con al menos un trámite ACTIVO en el módulo de ISABI, que puede afectarlo", 1, "");
            AnyError = 1;
         }
         // A zero PredioId is always an error, which covers the case skipped by the missing-row
         // check above.
         if ( (0==A259PredioId) )
         {
            GX_msglist.addItem("Debe de seleccionar un predio", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Releases cursor 2, the property lookup opened by CheckExtendedTable60243.
      /// </summary>
      protected void CloseExtendedTableCursors60243( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of the property columns for the given CveFteMT and PredioId.
      /// The parameters shadow the fields of the same name, but n259PredioId still comes from the
      /// field. The result is written straight into the HTTP response.
      /// </summary>
      protected void gxLoad_34( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T00606 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // Uses the same missing-row rule as CheckExtendedTable60243: an error is raised only when
         // both parts are filled.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A259PredioId) ) )
            {
               /* No matching 'AlPredio'. */
               AnyError1 = 1;
               AnyError259 = 1;
               GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError259==0) )
         {
            A254PredioCveCatastral = T00606_A254PredioCveCatastral[0];
            AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A284PredioUltimoEjericicioPagado = T00606_A284PredioUltimoEjericicioPagado[0];
            AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0));
            n284PredioUltimoEjericicioPagado = T00606_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T00606_A285PredioUltimoPeriodoPagado[0];
            AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0));
            n285PredioUltimoPeriodoPagado = T00606_n285PredioUltimoPeriodoPagado[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is a JavaScript array literal. For example, clave catastral ABC, year 2023
         // and period 6 give new Array( new Array("ABC","2023","6")). When the row is missing,
         // ,101 is added before the closing parenthesis.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again before cursor 4 is closed, so the not-found marker can still
         // be appended.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Only checks whether a record with the three key parts exists, setting RcdFound243 to 1
      /// when cursor 5 returns a row and to 0 on status 101. No columns are copied.
      /// </summary>
      protected void GetKey60243( )
      {
         /* Using cursor T00607 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A2452ConstanciaNoAdeudoEjercicio, A2453ConstanciaNoAdeudoId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound243 = 1;
         }
         else
         {
            RcdFound243 = 0;
         }
         pr_default.close(5);
      }
   }
}
