/*
 * Guards the deletion of a FuenteDatos record by checking, one table after another, whether any
 * other entity still refers to its key A1CveFteMT. OnDeleteControls011 first runs standaloneModal
 * and publishes the program name to the AJAX response. It then issues 108 single-key lookups
 * across two data providers: pr_default with cursors 0 to 46 and pr_telsalia with cursors 10 to
 * 70. Each lookup that finds a row adds a localized GXM_del message, and every lookup writes to
 * the same AnyError field. The method reads A1CveFteMT but never sets it, so the key must already
 * be loaded when it is called.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.Web;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
	public partial class fuentedatos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before a FuenteDatos record is deleted. Each block runs a cursor keyed on A1CveFteMT,
      /// and any row found blocks the deletion. The checks never stop at the first hit, so the user
      /// sees one message for every referencing entity in a single pass, and AnyError ends at 1 if
      /// any of them matched.
      /// </summary>
      protected void OnDeleteControls011( )
      {
         // standaloneModal can raise AnyError itself. When it does, the program name is not
         // published and none of the reference checks run.
         standaloneModal( ) ;
         // AnyError is tested here rather than a return value because standaloneModal reports
         // through that same field. Any nonzero value, not only 1, skips publishing the program
         // name.
         if ( AnyError == 0 )
         {
            // The program name is set here and pushed into the AJAX response under its attribute
            // name, so the client side receives the same value.
            AV1618Pgmname = "FuenteDatos";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1618Pgmname", AV1618Pgmname);
         }
         // This condition is tested separately from the one above, but nothing between them
         // changes AnyError. Both blocks run together or are skipped together.
         if ( AnyError == 0 )
         {
            // Every lookup takes a one-element parameter array holding only A1CveFteMT, so each
            // check matches on that key alone. In this method pr_default uses cursors 0 to 46 and
            // pr_telsalia uses 10 to 70. Each number is used once per provider, and the numbers
            // only rise as the method goes on.
            pr_default.execute(0, new Object[] {A1CveFteMT});
            // Status 101 is the cursor's not-found result. Any other status means at least one row
            // in that entity still references this key, so the record is reported and the deletion
            // is refused.
            if ( (pr_default.getStatus(0) != 101) )
            {
               // The label is inserted into the localized GXM_del text.
               // "CannotDeleteReferencedRecord" is the message id and 1 is the severity passed for
               // every check. Keep the label in step with the entity the cursor actually queries.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Importacion Predios Avaluos"}), "CannotDeleteReferencedRecord", 1, "");
               // AnyError is set but not cleared in any later block, so one referencing entity is
               // enough to block the delete even if every other check finds nothing.
               AnyError = 1;
            }
            // Every cursor is closed right after its status is read, so only one check cursor is
            // open at a time. A new check should keep the same execute, getStatus and close
            // sequence.
            pr_default.close(0);
            // Trace: if A1CveFteMT is referenced only by the entity behind cursor 1, cursor 0
            // returns 101 and adds nothing. This block then adds the Importacion Predios message
            // and sets AnyError to 1, and every later block still runs.
            pr_default.execute(1, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(1) != 101) )
            {
               // Only the label differs between blocks. The message key, the id and the severity
               // are the same literals in all 108 blocks, so a change to any of them has to be
               // repeated in each one.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Importacion Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
            // The order of the blocks is the order of the messages in GX_msglist. It does not
            // change the outcome, because no block reads anything another block writes except
            // AnyError, and AnyError is only ever set to 1 here.
            pr_default.execute(2, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(2) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Auxiliar Reporte"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(2);
            // Each block reads the status once, after execute and before close. No status is read
            // after its cursor has been closed.
            pr_default.execute(3, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(3) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SPago Predial Pase Basura Online"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(3);
            // The test is "not 101", so any status other than 101 counts as a reference, not only
            // a found-row status. A lookup that returns some other code still adds a message and
            // sets AnyError.
            pr_default.execute(4, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(4) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SPago Predial Online"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(4);
            // Only the status is read, not any row value. One matching row and many matching rows
            // give the same single message.
            pr_default.execute(5, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(5) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configuración de email para pago de beneficiario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(5);
            // Worked count: if A1CveFteMT is referenced by the entities behind cursors 6 and 7,
            // the list gains two entries with identical text. AnyError is assigned 1 twice and
            // stays at 1.
            pr_default.execute(6, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(6) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(6);
            // This lookup runs on a different cursor from the one before it even though both
            // report under one label. Removing either block because the labels match would drop a
            // separate check.
            pr_default.execute(7, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(7) != 101) )
            {
               // This cursor reports under the same label as the one just before it, so the user
               // can see the same entity name twice when both find rows.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(7);
            // pr_default continues with cursors 8 to 10 before the first pr_telsalia lookup.
            pr_default.execute(8, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(8) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TSPago Predial Pase Basura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(8);
            // The label is the only thing that ties the message to an entity. A renamed entity
            // keeps showing this text until the literal here is edited.
            pr_default.execute(9, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Regimen Condominio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
            // pr_default's cursor 10 is closed before pr_telsalia's cursor 10 opens, so the two
            // same-numbered cursors are never open at the same time.
            pr_default.execute(10, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Edo Cuenta Basura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
            // pr_telsalia is a second data provider with its own cursor numbering. Its cursor 10
            // is separate from pr_default's cursor 10. The interleaving of the two providers only
            // sets the order in which messages appear.
            pr_telsalia.execute(10, new Object[] {A1CveFteMT});
            // The status is read from pr_telsalia, the provider that executed this lookup. Calling
            // getStatus(10) on pr_default instead would read that provider's own cursor 10.
            if ( (pr_telsalia.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"STraslado Dominio Miredex"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(10);
            // pr_default resumes with cursor 11, right after pr_telsalia's cursor 10, continuing
            // its own numbering from where cursor 10 left it.
            pr_default.execute(11, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Constancia No Adeudo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            // In every block the message is added before AnyError is set. The list and the flag
            // therefore change together, and no block sets the flag without adding its message.
            pr_default.execute(12, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(13) != 101) )
            {
               // As with the pair above, two cursors share this label and each adds its own
               // message.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Uso Destino"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            // Trace for a key that no other entity references: every getStatus returns 101 and no
            // block adds a message. AnyError stays at 0, the value it had when this branch was
            // entered.
            pr_default.execute(14, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tramites Sol Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            // Cursor 15 is the last pr_default lookup before the provider switch. pr_default's
            // next number, 16, is used only after pr_telsalia reaches 43.
            pr_default.execute(15, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Datos Escriturales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            // pr_telsalia's cursors 11 to 43 run back to back with no pr_default lookup between
            // them, 33 checks in a row.
            pr_telsalia.execute(11, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Series"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(11);
            pr_telsalia.execute(12, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Inventario de Monedas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(12);
            // This label contains accented letters and is passed to GetMessage as a format
            // argument exactly as written, so the user sees the same characters.
            pr_telsalia.execute(13, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipos de documentos retenidos en infracciones de tránsito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(13);
            // Trace: if cursor 14 returns 101 and cursor 15 returns any other status, only the
            // Descuento a infracción de transito message comes from this pair, and AnyError is set
            // in the second block.
            pr_telsalia.execute(14, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pago de la infracción de tránsito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(14);
            pr_telsalia.execute(15, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Descuento a infracción de transito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(15);
            // No block returns early. A delete attempt always costs every lookup in the method,
            // 108 in all, whether or not the first one finds a row.
            pr_telsalia.execute(16, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Conceptos de infracción"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(16);
            pr_telsalia.execute(17, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Fuente Ingreso Transito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(17);
            // Each block builds a new object array for the cursor parameter and another for the
            // message argument. Neither array is kept after the block ends.
            pr_telsalia.execute(18, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configuracion Transito"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(18);
            pr_telsalia.execute(19, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Comercio Fte Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(19);
            // Two blocks show the same entity name only when their literals match exactly, as with
            // Uso Terreno and Uso Destino earlier. Nothing else links the labels.
            pr_telsalia.execute(20, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SPago Comercio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(20);
            pr_telsalia.execute(21, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TESindicato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(21);
            pr_telsalia.execute(22, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Giro o actividad"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(22);
            pr_telsalia.execute(23, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Comercio Tipo Establecimiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(23);
            pr_telsalia.execute(24, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Comercio otras obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(24);
            pr_telsalia.execute(25, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"UsosZonaFederal"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(25);
            // Some labels are identifier-style names like this one rather than spaced words. They
            // are passed as given, so the user sees the string exactly as written.
            pr_telsalia.execute(26, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TETiposConcesionesZonasFederales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(26);
            pr_telsalia.execute(27, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"pase de caja"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(27);
            // Trace: a key referenced only through cursor 28 gives a single non-101 status. The
            // user then sees exactly one message, Obligaciones del expediente ZOFED, and AnyError
            // ends at 1.
            pr_telsalia.execute(28, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Obligaciones del expediente ZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(28);
            pr_telsalia.execute(29, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Expedientes ZOFEDMultas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(29);
            // Cursor numbers only pair up execute, getStatus and close. All three calls in a block
            // must name the same provider and the same number, as they do here with pr_telsalia
            // 30.
            pr_telsalia.execute(30, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concesiones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(30);
            pr_telsalia.execute(31, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Descuento del impuesto ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(31);
            pr_telsalia.execute(32, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tarifas para pago de licencias y basura"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(32);
            pr_telsalia.execute(33, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Fuentes de ingresos para descuentos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(33);
            // Severity 1 is used in every block, so each reference adds an entry of equal weight
            // to GX_msglist, whichever entity it comes from.
            pr_telsalia.execute(34, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(34);
            pr_telsalia.execute(35, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Giros Comerciales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(35);
            // This label is in lower case and carries an accent, and it is passed as given like
            // every other label.
            pr_telsalia.execute(36, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"categoría"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(36);
            pr_telsalia.execute(37, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TETiposZonas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(37);
            pr_telsalia.execute(38, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TETiposEstablecimientos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(38);
            pr_telsalia.execute(39, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TEOficinasFiscales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(39);
            pr_telsalia.execute(40, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Pago Licencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(40);
            pr_telsalia.execute(41, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estado de cuenta de licencias de funcionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(41);
            pr_telsalia.execute(42, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cajero"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(42);
            pr_telsalia.execute(43, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Caja"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(43);
            // pr_default resumes here at cursor 16, continuing its own numbering after the
            // pr_telsalia run ends at 43.
            pr_default.execute(16, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlCalificativoPropietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            // pr_telsalia picks up at 44, one past its last cursor, after the single pr_default
            // lookup on cursor 16. From here to the end the two providers take turns in short
            // runs.
            pr_telsalia.execute(44, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Grupo Tramite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(44);
            pr_telsalia.execute(45, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de cobro por limpieza de predios baldios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(45);
            pr_telsalia.execute(46, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud de notificación"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(46);
            pr_telsalia.execute(47, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(47);
            pr_telsalia.execute(48, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(48) != 101) )
            {
               // The label is passed exactly as written, including its leading space.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {" T182"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(48);
            // pr_default now runs cursors 17 to 23 in one stretch, seven lookups in a row.
            pr_default.execute(17, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Categoria Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Cambio Propietario Express Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            // The Antes entities are checked separately from their counterparts, for example
            // cursor 18 alongside cursor 21, and cursor 19 alongside cursor 23. A key used by both
            // entities in a pair yields two separate messages.
            pr_default.execute(19, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Division Predios Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Cambio Propietario Express"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Restablecer Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud División Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            // A lone pr_telsalia lookup on cursor 49 sits between pr_default's cursors 23 and 24.
            // Moving it would only change where its message falls in the list.
            pr_telsalia.execute(49, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ALSPagoPredial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(49);
            // pr_default runs cursors 24 to 35 without interruption, twelve lookups in a row.
            pr_default.execute(24, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Domiclio Fiscal Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificación Propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            pr_default.execute(28, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Domicilio Fiscal"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            pr_default.execute(30, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Baja Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            pr_default.execute(33, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Colindancias"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            pr_default.execute(34, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Servicios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            pr_default.execute(35, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Cedula Catastral"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            // pr_telsalia returns for cursors 50 to 52. The providers then alternate block by
            // block: pr_default 36, pr_telsalia 53, then pr_default 37 to 40.
            pr_telsalia.execute(50, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tasas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(50);
            pr_telsalia.execute(51, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predial Descuentos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(51);
            pr_telsalia.execute(52, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Calendario fechas de control"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(52);
            pr_default.execute(36, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            pr_telsalia.execute(53, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Ejercios presupuestales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(53);
            pr_default.execute(37, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Cambio Propietario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            pr_default.execute(38, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Predio Colindancias"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            pr_default.execute(39, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Inmueble"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            pr_default.execute(40, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estructura Edo Conservacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            // pr_telsalia runs cursors 54 to 62, nine lookups, before pr_default's cursor 41.
            pr_telsalia.execute(54, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Interes Social"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(54);
            pr_telsalia.execute(55, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Zona Registral"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(55);
            pr_telsalia.execute(56, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlFraccionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(56);
            pr_telsalia.execute(57, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlUso"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(57);
            pr_telsalia.execute(58, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlManzana"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(58);
            pr_telsalia.execute(59, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estado de cuenta del predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(59);
            pr_telsalia.execute(60, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Esquinas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(60);
            pr_telsalia.execute(61, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(61) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Calles"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(61);
            pr_telsalia.execute(62, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(62) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Terrenos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(62);
            // From here to the end the providers switch after runs of one to three lookups. The
            // final totals are pr_default cursors 0 to 46 and pr_telsalia cursors 10 to 70, which
            // is 47 and 61 lookups.
            pr_default.execute(41, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"XiPersonas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            pr_telsalia.execute(63, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(63) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Construccion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(63);
            pr_telsalia.execute(64, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(64) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlZona"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(64);
            pr_telsalia.execute(65, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(65) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Condicion Topografica"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(65);
            pr_default.execute(42, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catastro-Población"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            pr_telsalia.execute(66, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(66) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlTopografia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(66);
            pr_telsalia.execute(67, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(67) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlPosesion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(67);
            // Each block's result is kept only in GX_msglist and AnyError. No per-entity flag is
            // stored, so after this method returns, which lookup fired can only be seen from the
            // messages.
            pr_default.execute(43, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Condicion Fisica"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            pr_telsalia.execute(68, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(68) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Via Comunicacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(68);
            pr_telsalia.execute(69, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(69) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Documento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(69);
            // pr_default's last run, cursors 44 to 46, comes just before the single closing
            // pr_telsalia lookup on cursor 70.
            pr_default.execute(44, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Estado Fisico"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            pr_default.execute(45, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AlTenencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            pr_default.execute(46, new Object[] {A1CveFteMT});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Regime Propiedad"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            // Cursor 70 on pr_telsalia is the highest number used on either provider. After its
            // close, no cursor opened by this method is still open, because every execute above is
            // matched by a close on the same provider and number.
            pr_telsalia.execute(70, new Object[] {A1CveFteMT});
            if ( (pr_telsalia.getStatus(70) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tipo Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // This is the last check. The caller sees AnyError to decide whether the delete goes
            // ahead.
            pr_telsalia.close(70);
         }
      }
   }
}
