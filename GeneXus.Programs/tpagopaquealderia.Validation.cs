/*
 * Server-side checks for a payment-package screen, reached through JSON callbacks from the page.
 * Valid_Cvecajero checks that the four-part cash-desk assignment key (source, desk, assignment
 * date, cashier) exists in cursor 25. Valid_Pagopaqueteid loads the whole record state from its
 * parameters and runs AfterKeyLoadScreen, which repeats that check and reads the package totals
 * through cursor 16. It then returns current, Z and O values, grid and button states as one JSON
 * array. Both callbacks share the A*, n* and combo fields of the partial class, so the order of
 * assignments decides what is checked and sent back. cleanup and CloseOpenCursors release the
 * cursors and connection afterwards.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
   public partial class tpagopaquealderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once the key fields are set: it checks the parent assignment, fills the two totals,
      /// moves focus to the state combo, then applies the standalone rules, which may depend on the
      /// totals just loaded.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears any earlier confirmation, so a new key must be confirmed again before saving.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         // Status 101 is the not-found result, matching the "does not exist" message; all four key
         // error flags are raised because the four fields form the one missing foreign key.
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the first key field, and AssignAttri pushes the change to the page so
            // the user lands on the field to correct.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(25);
         /* Using cursor T004222 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         // Totals come from the first row for the full five-part key. With no row, both are zeroed
         // rather than left holding values from an earlier package.
         if ( (pr_telsalia.getStatus(16) != 101) )
         {
            A1573PagoPaqueteTotalImporte = T004222_A1573PagoPaqueteTotalImporte[0];
            // Formats the amount with 18 digits and 2 decimals, so 1234.5 is sent as 1234.50 with
            // the leading padding trimmed.
            AssignAttri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrimStr( A1573PagoPaqueteTotalImporte, 18, 2));
            A1576PagoPaqueteTotalSolicitudes = T004222_A1576PagoPaqueteTotalSolicitudes[0];
            AssignAttri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrimStr( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0));
         }
         else
         {
            A1573PagoPaqueteTotalImporte = 0;
            AssignAttri("", false, "A1573PagoPaqueteTotalImporte", StringUtil.LTrimStr( A1573PagoPaqueteTotalImporte, 18, 2));
            A1576PagoPaqueteTotalSolicitudes = 0;
            AssignAttri("", false, "A1576PagoPaqueteTotalSolicitudes", StringUtil.LTrimStr( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0));
         }
         pr_telsalia.close(16);
         // Focus moves to the state combo only after both lookups, so it replaces the key-field
         // focus set on a missing parent.
         GX_FocusControl = cmbPagoPaqueteEstado_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validation callback for the cashier field. The four parameters are the parts of the
      /// assignment key in order, and they overwrite the shared key fields before cursor 25 runs.
      /// </summary>
      public void Valid_Cvecajero( string GX_Parm1 ,
                                   short GX_Parm2 ,
                                   DateTime GX_Parm3 ,
                                   string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A891CveCaja = GX_Parm2;
         A894CveFecAsi = GX_Parm3;
         A892CveCajero = GX_Parm4;
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero});
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            AnyError1 = 1;
            AnyError891 = 1;
            AnyError894 = 1;
            AnyError892 = 1;
            GX_msglist.addItem("No existe 'Control de asignación de cajas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Unlike AfterKeyLoadScreen, this does not call AssignAttri. The focus change reaches
            // the page only through the state that dynload_actions and the JSON response carry.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(25);
         dynload_actions( ) ;
         // The message list is the last array entry, so an empty list still yields a reply the
         // page can parse.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The JSON content type is set after the body is written. The handler returns no HTML
         // page for this call.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validation callback for the package id. Parameters arrive in a fixed order: the four key
      /// parts, the id, the editable fields (combos as objects), then the two totals. Reordering
      /// them breaks the mapping to A* fields below.
      /// </summary>
      public void Valid_Pagopaqueteid( string GX_Parm1 ,
                                       short GX_Parm2 ,
                                       DateTime GX_Parm3 ,
                                       string GX_Parm4 ,
                                       int GX_Parm5 ,
                                       GXCombobox cmbGX_Parm6 ,
                                       decimal GX_Parm7 ,
                                       string GX_Parm8 ,
                                       GXCombobox cmbGX_Parm9 ,
                                       int GX_Parm10 ,
                                       GXCombobox cmbGX_Parm11 ,
                                       int GX_Parm12 ,
                                       GXCombobox cmbGX_Parm13 ,
                                       string GX_Parm14 ,
                                       short GX_Parm15 ,
                                       string GX_Parm16 ,
                                       DateTime GX_Parm17 ,
                                       string GX_Parm18 ,
                                       decimal GX_Parm19 ,
                                       short GX_Parm20 )
      {
         A1CveFteMT = GX_Parm1;
         A891CveCaja = GX_Parm2;
         A894CveFecAsi = GX_Parm3;
         A892CveCajero = GX_Parm4;
         A1562PagoPaqueteId = GX_Parm5;
         cmbPagoPaqueteEstado = cmbGX_Parm6;
         // The combo's current value becomes the attribute and is written back, which keeps
         // control and attribute equal before any rule runs.
         A1563PagoPaqueteEstado = cmbPagoPaqueteEstado.CurrentValue;
         cmbPagoPaqueteEstado.CurrentValue = A1563PagoPaqueteEstado;
         A1574PagoPaqueteRecibidoImporte = GX_Parm7;
         A1577PagoPaqueteObservaciones = GX_Parm8;
         // Each n* flag set to false marks its attribute as holding a value rather than null,
         // including when an empty string or zero arrives.
         n1577PagoPaqueteObservaciones = false;
         cmbPagoPaqueteUtilizaObs = cmbGX_Parm9;
         A1578PagoPaqueteUtilizaObs = cmbPagoPaqueteUtilizaObs.CurrentValue;
         n1578PagoPaqueteUtilizaObs = false;
         cmbPagoPaqueteUtilizaObs.CurrentValue = A1578PagoPaqueteUtilizaObs;
         A1579PagoPaqueteConPredCar = GX_Parm10;
         n1579PagoPaqueteConPredCar = false;
         cmbPagoPaqueteImprimeReverso = cmbGX_Parm11;
         A1580PagoPaqueteImprimeReverso = cmbPagoPaqueteImprimeReverso.CurrentValue;
         n1580PagoPaqueteImprimeReverso = false;
         cmbPagoPaqueteImprimeReverso.CurrentValue = A1580PagoPaqueteImprimeReverso;
         A1581PagoPaqueteConPredRev = GX_Parm12;
         n1581PagoPaqueteConPredRev = false;
         cmbPagoPaqueteFormaPago = cmbGX_Parm13;
         A1582PagoPaqueteFormaPago = cmbPagoPaqueteFormaPago.CurrentValue;
         n1582PagoPaqueteFormaPago = false;
         cmbPagoPaqueteFormaPago.CurrentValue = A1582PagoPaqueteFormaPago;
         A1583PagoPaqueteReferencia = GX_Parm14;
         n1583PagoPaqueteReferencia = false;
         A1584PagoPaqueteCuentaBancaria = GX_Parm15;
         n1584PagoPaqueteCuentaBancaria = false;
         A1585PagoPaqueteBanco = GX_Parm16;
         n1585PagoPaqueteBanco = false;
         A1586PagoPaqueteFechaDocumento = GX_Parm17;
         n1586PagoPaqueteFechaDocumento = false;
         A1587PagoPaqueteObservacionesAux = GX_Parm18;
         n1587PagoPaqueteObservacionesAux = false;
         // These two totals are provisional. Cursor 16 replaces them below, and an error zeroes
         // them.
         A1573PagoPaqueteTotalImporte = GX_Parm19;
         A1576PagoPaqueteTotalSolicitudes = GX_Parm20;
         // Marks the request as already handled, so the framework writes no other response over
         // the JSON built here.
         context.wbHandled = 1;
         // Key check, totals, focus and standalone rules run first; Draw then renders the state
         // they leave behind.
         AfterKeyLoadScreen( ) ;
         Draw();
         /* Using cursor T004222 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
         if ( (pr_telsalia.getStatus(16) != 101) )
         {
            A1573PagoPaqueteTotalImporte = T004222_A1573PagoPaqueteTotalImporte[0];
            A1576PagoPaqueteTotalSolicitudes = T004222_A1576PagoPaqueteTotalSolicitudes[0];
         }
         else
         {
            A1573PagoPaqueteTotalImporte = 0;
            A1576PagoPaqueteTotalSolicitudes = 0;
         }
         pr_telsalia.close(16);
         dynload_actions( ) ;
         // When any check failed, totals are reported as zero so the page does not show figures
         // for a key that did not validate.
         if ( AnyError == 1 )
         {
            A1573PagoPaqueteTotalImporte = 0;
            A1576PagoPaqueteTotalSolicitudes = 0;
         }
         // Each combo gets its attribute's final value before it is added, since rules run after
         // the parameters were read may have changed it.
         cmbPagoPaqueteEstado.CurrentValue = A1563PagoPaqueteEstado;
         // Entry order sets each value's position in the array: current values, mode, Z values, O
         // values for the totals, grid, button states, messages. Inserting or removing an entry
         // shifts every later position.
         isValidOutput.Add((object)(cmbPagoPaqueteEstado));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1574PagoPaqueteRecibidoImporte, 18, 2, ".", "")));
         isValidOutput.Add(A1577PagoPaqueteObservaciones);
         cmbPagoPaqueteUtilizaObs.CurrentValue = A1578PagoPaqueteUtilizaObs;
         isValidOutput.Add((object)(cmbPagoPaqueteUtilizaObs));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1579PagoPaqueteConPredCar), 8, 0, ".", "")));
         cmbPagoPaqueteImprimeReverso.CurrentValue = A1580PagoPaqueteImprimeReverso;
         isValidOutput.Add((object)(cmbPagoPaqueteImprimeReverso));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1581PagoPaqueteConPredRev), 8, 0, ".", "")));
         cmbPagoPaqueteFormaPago.CurrentValue = A1582PagoPaqueteFormaPago;
         isValidOutput.Add((object)(cmbPagoPaqueteFormaPago));
         isValidOutput.Add(StringUtil.RTrim( A1583PagoPaqueteReferencia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1584PagoPaqueteCuentaBancaria), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1585PagoPaqueteBanco));
         // The document date is sent in the 99/99/9999 display mask, while the Z date below uses
         // DToC with a slash separator.
         isValidOutput.Add(context.localUtil.Format(A1586PagoPaqueteFechaDocumento, "99/99/9999"));
         isValidOutput.Add(A1587PagoPaqueteObservacionesAux);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1573PagoPaqueteTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1576PagoPaqueteTotalSolicitudes), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1575PagoPaqueteCambio, 18, 2, ".", "")));
         // Gx_mode is sent ahead of the Z block so the page gets the mode with the values read for
         // this key.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z892CveCajero));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1562PagoPaqueteId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1563PagoPaqueteEstado));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1574PagoPaqueteRecibidoImporte, 18, 2, ".", "")));
         isValidOutput.Add(Z1577PagoPaqueteObservaciones);
         isValidOutput.Add(StringUtil.RTrim( Z1578PagoPaqueteUtilizaObs));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1579PagoPaqueteConPredCar), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1580PagoPaqueteImprimeReverso));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1581PagoPaqueteConPredRev), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1582PagoPaqueteFormaPago));
         isValidOutput.Add(StringUtil.RTrim( Z1583PagoPaqueteReferencia));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1584PagoPaqueteCuentaBancaria), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1585PagoPaqueteBanco));
         isValidOutput.Add(context.localUtil.DToC( Z1586PagoPaqueteFechaDocumento, 0, "/"));
         isValidOutput.Add(Z1587PagoPaqueteObservacionesAux);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1573PagoPaqueteTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1576PagoPaqueteTotalSolicitudes), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1575PagoPaqueteCambio, 18, 2, ".", "")));
         // O values of the two totals follow the Z block.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( O1573PagoPaqueteTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(O1576PagoPaqueteTotalSolicitudes), 4, 0, ".", "")));
         // Grid contents and the enabled state of the four buttons come after the field values,
         // with the message list last as in Valid_Cvecajero.
         isValidOutput.Add(Grid1Container);
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Buffered output is flushed before cursors close, and the shared connections close only
      /// when this handler is the main program, so a nested call leaves its caller's connections
      /// open.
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
      /// Closes the six cursors this handler uses, whether or not they are still open. Cursors 25
      /// and 16 are also closed right after each use above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(24);
         pr_telsalia.close(18);
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         pr_telsalia.close(25);
         pr_telsalia.close(16);
      }

   }

}
