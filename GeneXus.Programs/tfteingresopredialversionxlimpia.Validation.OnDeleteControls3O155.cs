/*
 * Runs the delete path and closing step of a web transaction that edits records keyed by
 * A1CveFteMT. OnDeleteControls3O155 runs standaloneModal, then, while AnyError is zero, reads one
 * description for each foreign id on the record through a series of cursors and pushes each value
 * to the AJAX response. EndLevel3O155 closes a fixed set of cursors and then commits or rolls back
 * the data stores under the name "TFteIngresoPredialVersionXLimpia", depending on AnyError.
 * ScanStart3O155 opens an unparameterised cursor and, when it returns a row, loads the key and
 * several attributes into the shared A-fields. All three methods share the A-fields, their
 * n-companions, the T003O… result buffers and the two data providers, pr_default and pr_telsalia.
 */
using System;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Http;
using System.Security;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Web;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Services;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GeneXus.Http.GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Fills in the read-only description fields of a record that is about to be deleted. One
      /// cursor is opened per referenced id: the description is copied from element 0 of the
      /// cursor's result buffer, sent to the client, and the cursor is closed before the next one
      /// opens. The order is fixed: cursor 2 on pr_default first, then cursors 86 to 116 on
      /// pr_telsalia in ascending order. Each cursor number here matches one that EndLevel3O155
      /// closes.
      /// </summary>
      protected void OnDeleteControls3O155( )
      {
         // standaloneModal runs first, so anything it sets, including AnyError, is in place before
         // the lookups start.
         standaloneModal( ) ;
         // If AnyError is already nonzero, no cursor is opened and every description field keeps
         // its previous value.
         if ( AnyError == 0 )
         {
            /* Using cursor T003O90 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A156EstadoFisicoId});
            // Only the first row of the result buffer is used. At most one description per id is
            // copied into the field.
            A157EstadoFisicoNombre = T003O90_A157EstadoFisicoNombre[0];
            // The attribute name passed as the third argument has to match the field name so the
            // client can find the control to refresh; the value is sent as a string with no extra
            // formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            // The cursor is closed straight after its single read, so the same cursor number is
            // free to run again the next time this method is called.
            pr_default.close(2);
            /* Using cursor T003O91 */
            pr_telsalia.execute(86, new Object[] {A1CveFteMT, A1379FteIngresoPredialImpuestoId});
            A1378FteIngresoPredialImpuestoDescripcion = T003O91_A1378FteIngresoPredialImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1378FteIngresoPredialImpuestoDescripcion", A1378FteIngresoPredialImpuestoDescripcion);
            // The n-prefixed companion field takes the matching element of the cursor's n-buffer.
            // It is set after the description, and both come from element 0.
            n1378FteIngresoPredialImpuestoDescripcion = T003O91_n1378FteIngresoPredialImpuestoDescripcion[0];
            pr_telsalia.close(86);
            /* Using cursor T003O92 */
            pr_telsalia.execute(87, new Object[] {A1CveFteMT, n1387FteIngresoPredialPagoAnticipadoId, A1387FteIngresoPredialPagoAnticipadoId});
            A1386FteIngresoPredialPagoAnticipadoDescripcion = T003O92_A1386FteIngresoPredialPagoAnticipadoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1386FteIngresoPredialPagoAnticipadoDescripcion", A1386FteIngresoPredialPagoAnticipadoDescripcion);
            n1386FteIngresoPredialPagoAnticipadoDescripcion = T003O92_n1386FteIngresoPredialPagoAnticipadoDescripcion[0];
            pr_telsalia.close(87);
            /* Using cursor T003O93 */
            pr_telsalia.execute(88, new Object[] {A1CveFteMT, n1400FteIngresoPredialRezagoActualId, A1400FteIngresoPredialRezagoActualId});
            A1399FteIngresoPredialRezagoActualDescripcion = T003O93_A1399FteIngresoPredialRezagoActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1399FteIngresoPredialRezagoActualDescripcion", A1399FteIngresoPredialRezagoActualDescripcion);
            n1399FteIngresoPredialRezagoActualDescripcion = T003O93_n1399FteIngresoPredialRezagoActualDescripcion[0];
            pr_telsalia.close(88);
            /* Using cursor T003O94 */
            pr_telsalia.execute(89, new Object[] {A1CveFteMT, n1402FteIngresoPredialRezagoAnteriorId, A1402FteIngresoPredialRezagoAnteriorId});
            A1401FteIngresoPredialRezagoAnteriorDescripcion = T003O94_A1401FteIngresoPredialRezagoAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1401FteIngresoPredialRezagoAnteriorDescripcion", A1401FteIngresoPredialRezagoAnteriorDescripcion);
            n1401FteIngresoPredialRezagoAnteriorDescripcion = T003O94_n1401FteIngresoPredialRezagoAnteriorDescripcion[0];
            pr_telsalia.close(89);
            /* Using cursor T003O95 */
            pr_telsalia.execute(90, new Object[] {A1CveFteMT, n1373FteIngresoPredialDiferenciaAvaluoId, A1373FteIngresoPredialDiferenciaAvaluoId});
            A1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O95_A1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1372FteIngresoPredialDiferenciaAvaluoDescripcion", A1372FteIngresoPredialDiferenciaAvaluoDescripcion);
            n1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O95_n1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
            pr_telsalia.close(90);
            /* Using cursor T003O96 */
            pr_telsalia.execute(91, new Object[] {A1CveFteMT, n1353FteIngresoPredialActualizacionActualId, A1353FteIngresoPredialActualizacionActualId});
            A1352FteIngresoPredialActualizacionActualDescripcion = T003O96_A1352FteIngresoPredialActualizacionActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1352FteIngresoPredialActualizacionActualDescripcion", A1352FteIngresoPredialActualizacionActualDescripcion);
            n1352FteIngresoPredialActualizacionActualDescripcion = T003O96_n1352FteIngresoPredialActualizacionActualDescripcion[0];
            pr_telsalia.close(91);
            /* Using cursor T003O97 */
            pr_telsalia.execute(92, new Object[] {A1CveFteMT, n1355FteIngresoPredialActualizacionAnteriorId, A1355FteIngresoPredialActualizacionAnteriorId});
            A1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O97_A1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1354FteIngresoPredialActualizacionAnteriorDescripcion", A1354FteIngresoPredialActualizacionAnteriorDescripcion);
            n1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O97_n1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
            pr_telsalia.close(92);
            /* Using cursor T003O98 */
            pr_telsalia.execute(93, new Object[] {A1CveFteMT, n1359FteIngresoPredialAdicionalId, A1359FteIngresoPredialAdicionalId});
            A1358FteIngresoPredialAdicionalDescripcion = T003O98_A1358FteIngresoPredialAdicionalDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1358FteIngresoPredialAdicionalDescripcion", A1358FteIngresoPredialAdicionalDescripcion);
            n1358FteIngresoPredialAdicionalDescripcion = T003O98_n1358FteIngresoPredialAdicionalDescripcion[0];
            pr_telsalia.close(93);
            /* Using cursor T003O99 */
            pr_telsalia.execute(94, new Object[] {A1CveFteMT, n1357FteIngresoPredialAdicionalAnteriorId, A1357FteIngresoPredialAdicionalAnteriorId});
            A1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O99_A1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1356FteIngresoPredialAdicionalAnteriorDescripcion", A1356FteIngresoPredialAdicionalAnteriorDescripcion);
            n1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O99_n1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
            pr_telsalia.close(94);
            /* Using cursor T003O100 */
            pr_telsalia.execute(95, new Object[] {A1CveFteMT, n1390FteIngresoPredialRecargosActualId, A1390FteIngresoPredialRecargosActualId});
            A1389FteIngresoPredialRecargosActualDescripcion = T003O100_A1389FteIngresoPredialRecargosActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1389FteIngresoPredialRecargosActualDescripcion", A1389FteIngresoPredialRecargosActualDescripcion);
            n1389FteIngresoPredialRecargosActualDescripcion = T003O100_n1389FteIngresoPredialRecargosActualDescripcion[0];
            pr_telsalia.close(95);
            /* Using cursor T003O101 */
            pr_telsalia.execute(96, new Object[] {A1CveFteMT, n1392FteIngresoPredialRecargosAnteriorId, A1392FteIngresoPredialRecargosAnteriorId});
            A1391FteIngresoPredialRecargosAnteriorDescripcion = T003O101_A1391FteIngresoPredialRecargosAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1391FteIngresoPredialRecargosAnteriorDescripcion", A1391FteIngresoPredialRecargosAnteriorDescripcion);
            n1391FteIngresoPredialRecargosAnteriorDescripcion = T003O101_n1391FteIngresoPredialRecargosAnteriorDescripcion[0];
            pr_telsalia.close(96);
            /* Using cursor T003O102 */
            pr_telsalia.execute(97, new Object[] {A1CveFteMT, n1383FteIngresoPredialMultaActualId, A1383FteIngresoPredialMultaActualId});
            A1382FteIngresoPredialMultaActualDescripcion = T003O102_A1382FteIngresoPredialMultaActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1382FteIngresoPredialMultaActualDescripcion", A1382FteIngresoPredialMultaActualDescripcion);
            n1382FteIngresoPredialMultaActualDescripcion = T003O102_n1382FteIngresoPredialMultaActualDescripcion[0];
            pr_telsalia.close(97);
            /* Using cursor T003O103 */
            pr_telsalia.execute(98, new Object[] {A1CveFteMT, n1385FteIngresoPredialMultaAnteriorId, A1385FteIngresoPredialMultaAnteriorId});
            A1384FteIngresoPredialMultaAnteriorDescripcion = T003O103_A1384FteIngresoPredialMultaAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1384FteIngresoPredialMultaAnteriorDescripcion", A1384FteIngresoPredialMultaAnteriorDescripcion);
            n1384FteIngresoPredialMultaAnteriorDescripcion = T003O103_n1384FteIngresoPredialMultaAnteriorDescripcion[0];
            pr_telsalia.close(98);
            /* Using cursor T003O104 */
            pr_telsalia.execute(99, new Object[] {A1CveFteMT, n1396FteIngresoPredialRequerimientoActualId, A1396FteIngresoPredialRequerimientoActualId});
            A1395FteIngresoPredialRequerimientoActualDescripcion = T003O104_A1395FteIngresoPredialRequerimientoActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1395FteIngresoPredialRequerimientoActualDescripcion", A1395FteIngresoPredialRequerimientoActualDescripcion);
            n1395FteIngresoPredialRequerimientoActualDescripcion = T003O104_n1395FteIngresoPredialRequerimientoActualDescripcion[0];
            pr_telsalia.close(99);
            /* Using cursor T003O105 */
            pr_telsalia.execute(100, new Object[] {A1CveFteMT, n1398FteIngresoPredialRequerimientoAnteriorId, A1398FteIngresoPredialRequerimientoAnteriorId});
            A1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O105_A1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1397FteIngresoPredialRequerimientoAnteriorDescripcion", A1397FteIngresoPredialRequerimientoAnteriorDescripcion);
            n1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O105_n1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
            pr_telsalia.close(100);
            /* Using cursor T003O106 */
            pr_telsalia.execute(101, new Object[] {A1CveFteMT, n1375FteIngresoPredialEmbargoActualId, A1375FteIngresoPredialEmbargoActualId});
            A1374FteIngresoPredialEmbargoActualDescripcion = T003O106_A1374FteIngresoPredialEmbargoActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1374FteIngresoPredialEmbargoActualDescripcion", A1374FteIngresoPredialEmbargoActualDescripcion);
            n1374FteIngresoPredialEmbargoActualDescripcion = T003O106_n1374FteIngresoPredialEmbargoActualDescripcion[0];
            pr_telsalia.close(101);
            /* Using cursor T003O107 */
            pr_telsalia.execute(102, new Object[] {A1CveFteMT, n1377FteIngresoPredialEmbargoAnteriorId, A1377FteIngresoPredialEmbargoAnteriorId});
            A1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O107_A1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1376FteIngresoPredialEmbargoAnteriorDescripcion", A1376FteIngresoPredialEmbargoAnteriorDescripcion);
            n1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O107_n1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
            pr_telsalia.close(102);
            /* Using cursor T003O108 */
            pr_telsalia.execute(103, new Object[] {A1CveFteMT, n1363FteIngresoPredialDescuentoActualizacionId, A1363FteIngresoPredialDescuentoActualizacionId});
            A1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O108_A1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1362FteIngresoPredialDescuentoActualizacionDescripcion", A1362FteIngresoPredialDescuentoActualizacionDescripcion);
            n1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O108_n1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
            pr_telsalia.close(103);
            /* Using cursor T003O109 */
            pr_telsalia.execute(104, new Object[] {A1CveFteMT, n1369FteIngresoPredialDescuentoRecargosId, A1369FteIngresoPredialDescuentoRecargosId});
            A1368FteIngresoPredialDescuentoRecargosDescripcion = T003O109_A1368FteIngresoPredialDescuentoRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1368FteIngresoPredialDescuentoRecargosDescripcion", A1368FteIngresoPredialDescuentoRecargosDescripcion);
            n1368FteIngresoPredialDescuentoRecargosDescripcion = T003O109_n1368FteIngresoPredialDescuentoRecargosDescripcion[0];
            pr_telsalia.close(104);
            /* Using cursor T003O110 */
            pr_telsalia.execute(105, new Object[] {A1CveFteMT, n1367FteIngresoPredialDescuentoMultaId, A1367FteIngresoPredialDescuentoMultaId});
            A1366FteIngresoPredialDescuentoMultaDescripcion = T003O110_A1366FteIngresoPredialDescuentoMultaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1366FteIngresoPredialDescuentoMultaDescripcion", A1366FteIngresoPredialDescuentoMultaDescripcion);
            n1366FteIngresoPredialDescuentoMultaDescripcion = T003O110_n1366FteIngresoPredialDescuentoMultaDescripcion[0];
            pr_telsalia.close(105);
            /* Using cursor T003O111 */
            pr_telsalia.execute(106, new Object[] {A1CveFteMT, n1371FteIngresoPredialDescuentoRequerimientoId, A1371FteIngresoPredialDescuentoRequerimientoId});
            A1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O111_A1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1370FteIngresoPredialDescuentoRequerimientoDescripcion", A1370FteIngresoPredialDescuentoRequerimientoDescripcion);
            n1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O111_n1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
            pr_telsalia.close(106);
            /* Using cursor T003O112 */
            pr_telsalia.execute(107, new Object[] {A1CveFteMT, n1365FteIngresoPredialDescuentoImpuestoAutoridadId, A1365FteIngresoPredialDescuentoImpuestoAutoridadId});
            A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O112_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion);
            n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O112_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
            pr_telsalia.close(107);
            /* Using cursor T003O113 */
            pr_telsalia.execute(108, new Object[] {A1CveFteMT, n1381FteIngresoPredialLimpiezaPrediosId, A1381FteIngresoPredialLimpiezaPrediosId});
            A1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O113_A1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1380FteIngresoPredialLimpiezaPrediosDescripcion", A1380FteIngresoPredialLimpiezaPrediosDescripcion);
            n1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O113_n1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
            pr_telsalia.close(108);
            /* Using cursor T003O114 */
            pr_telsalia.execute(109, new Object[] {A1CveFteMT, n1361FteIngresoPredialCobroExtraPredioId, A1361FteIngresoPredialCobroExtraPredioId});
            A1360FteIngresoPredialCobroExtraPredioDescripcion = T003O114_A1360FteIngresoPredialCobroExtraPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1360FteIngresoPredialCobroExtraPredioDescripcion", A1360FteIngresoPredialCobroExtraPredioDescripcion);
            n1360FteIngresoPredialCobroExtraPredioDescripcion = T003O114_n1360FteIngresoPredialCobroExtraPredioDescripcion[0];
            pr_telsalia.close(109);
            /* Using cursor T003O115 */
            pr_telsalia.execute(110, new Object[] {A1CveFteMT, n1394FteIngresoPredialRecoleccionBasuraId, A1394FteIngresoPredialRecoleccionBasuraId});
            A1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O115_A1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1393FteIngresoPredialRecoleccionBasuraDescripcion", A1393FteIngresoPredialRecoleccionBasuraDescripcion);
            n1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O115_n1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
            pr_telsalia.close(110);
            /* Using cursor T003O116 */
            pr_telsalia.execute(111, new Object[] {A1CveFteMT, n2967FteIngresoBasuraRecargosId, A2967FteIngresoBasuraRecargosId});
            A2968FteIngresoBasuraRecargosDesc = T003O116_A2968FteIngresoBasuraRecargosDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2968FteIngresoBasuraRecargosDesc", A2968FteIngresoBasuraRecargosDesc);
            n2968FteIngresoBasuraRecargosDesc = T003O116_n2968FteIngresoBasuraRecargosDesc[0];
            pr_telsalia.close(111);
            /* Using cursor T003O117 */
            pr_telsalia.execute(112, new Object[] {A1CveFteMT, n2969FteIngresoBasuraActualizacionId, A2969FteIngresoBasuraActualizacionId});
            A2970FteIngresoBasuraActualizacionDesc = T003O117_A2970FteIngresoBasuraActualizacionDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2970FteIngresoBasuraActualizacionDesc", A2970FteIngresoBasuraActualizacionDesc);
            n2970FteIngresoBasuraActualizacionDesc = T003O117_n2970FteIngresoBasuraActualizacionDesc[0];
            pr_telsalia.close(112);
            /* Using cursor T003O118 */
            pr_telsalia.execute(113, new Object[] {A1CveFteMT, A2971FteIngresoBasuraDescImpId});
            A2972FteIngresoBasuraDescImpDes = T003O118_A2972FteIngresoBasuraDescImpDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2972FteIngresoBasuraDescImpDes", A2972FteIngresoBasuraDescImpDes);
            n2972FteIngresoBasuraDescImpDes = T003O118_n2972FteIngresoBasuraDescImpDes[0];
            pr_telsalia.close(113);
            /* Using cursor T003O119 */
            pr_telsalia.execute(114, new Object[] {A1CveFteMT, A2973FteIngresoBasuraDescActId});
            A2974FteIngresoBasuraDescActDes = T003O119_A2974FteIngresoBasuraDescActDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2974FteIngresoBasuraDescActDes", A2974FteIngresoBasuraDescActDes);
            n2974FteIngresoBasuraDescActDes = T003O119_n2974FteIngresoBasuraDescActDes[0];
            pr_telsalia.close(114);
            /* Using cursor T003O120 */
            pr_telsalia.execute(115, new Object[] {A1CveFteMT, A2975FteIngresoBasuraDescRecId});
            A2976FteIngresoBasuraDescRecDes = T003O120_A2976FteIngresoBasuraDescRecDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2976FteIngresoBasuraDescRecDes", A2976FteIngresoBasuraDescRecDes);
            n2976FteIngresoBasuraDescRecDes = T003O120_n2976FteIngresoBasuraDescRecDes[0];
            pr_telsalia.close(115);
            /* Using cursor T003O121 */
            pr_telsalia.execute(116, new Object[] {A1CveFteMT, A2977FteIngresoBasuraPagoanticipadoId});
            // This is the last lookup: cursor 116 on pr_telsalia. It is the highest cursor number
            // that EndLevel3O155 closes.
            A2978FteIngresoBasuraPagoanticipadoDesc = T003O121_A2978FteIngresoBasuraPagoanticipadoDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2978FteIngresoBasuraPagoanticipadoDesc", A2978FteIngresoBasuraPagoanticipadoDesc);
            n2978FteIngresoBasuraPagoanticipadoDesc = T003O121_n2978FteIngresoBasuraPagoanticipadoDesc[0];
            pr_telsalia.close(116);
         }
      }

      /// <summary>
      /// Closes the transaction level for this record. The outcome depends on AnyError, which is
      /// read at several points: with no error the data stores are committed and the values
      /// confirmed, otherwise they are rolled back. In both branches the same cursors are closed
      /// (81, 80, pr_default 2, and pr_telsalia 86 through 116) before the commit or rollback.
      /// IsModified is always reset at the end.
      /// </summary>
      protected void EndLevel3O155( )
      {
         // Cursor 82 is closed only when Gx_mode is not the string "INS". In insert mode it is
         // left as it is.
         if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(82);
         }
         // BeforeComplete3O155 runs only when no error has been recorded so far.
         if ( AnyError == 0 )
         {
            BeforeComplete3O155( ) ;
         }
         // AnyError is tested again here. If BeforeComplete3O155 leaves it nonzero, control goes
         // to the rollback branch instead of the commit.
         if ( AnyError == 0 )
         {
            // Cursors 81 and 80 are closed first, then the description cursors that
            // OnDeleteControls3O155 opens, so that none stays open across the commit.
            pr_telsalia.close(81);
            pr_telsalia.close(80);
            // The one pr_default cursor is closed on its own provider. Cursor 2 on pr_telsalia is
            // a different cursor and is not touched here.
            pr_default.close(2);
            pr_telsalia.close(86);
            pr_telsalia.close(87);
            pr_telsalia.close(88);
            pr_telsalia.close(89);
            pr_telsalia.close(90);
            pr_telsalia.close(91);
            pr_telsalia.close(92);
            pr_telsalia.close(93);
            pr_telsalia.close(94);
            pr_telsalia.close(95);
            pr_telsalia.close(96);
            pr_telsalia.close(97);
            pr_telsalia.close(98);
            pr_telsalia.close(99);
            pr_telsalia.close(100);
            pr_telsalia.close(101);
            pr_telsalia.close(102);
            pr_telsalia.close(103);
            pr_telsalia.close(104);
            pr_telsalia.close(105);
            pr_telsalia.close(106);
            pr_telsalia.close(107);
            pr_telsalia.close(108);
            pr_telsalia.close(109);
            pr_telsalia.close(110);
            pr_telsalia.close(111);
            pr_telsalia.close(112);
            pr_telsalia.close(113);
            pr_telsalia.close(114);
            pr_telsalia.close(115);
            pr_telsalia.close(116);
            // The commit applies to the data stores registered under the transaction name given
            // here, which is the same name that the rollback branch uses.
            context.CommitDataStores("TFteIngresoPredialVersionXLimpia");
            // AnyError is checked a third time. If it is nonzero here, ConfirmValues3O0 is skipped
            // but the level is still marked as ended.
            if ( AnyError == 0 )
            {
               ConfirmValues3O0( ) ;
            }
            // trnEnded is set only on this commit branch. The rollback branch below leaves it
            // unchanged.
            trnEnded = 1;
         }
         else
         {
            // The error branch closes exactly the same cursor list in the same order as the commit
            // branch, so cursor state after this method does not depend on the outcome.
            pr_telsalia.close(81);
            pr_telsalia.close(80);
            pr_default.close(2);
            pr_telsalia.close(86);
            pr_telsalia.close(87);
            pr_telsalia.close(88);
            pr_telsalia.close(89);
            pr_telsalia.close(90);
            pr_telsalia.close(91);
            pr_telsalia.close(92);
            pr_telsalia.close(93);
            pr_telsalia.close(94);
            pr_telsalia.close(95);
            pr_telsalia.close(96);
            pr_telsalia.close(97);
            pr_telsalia.close(98);
            pr_telsalia.close(99);
            pr_telsalia.close(100);
            pr_telsalia.close(101);
            pr_telsalia.close(102);
            pr_telsalia.close(103);
            pr_telsalia.close(104);
            pr_telsalia.close(105);
            pr_telsalia.close(106);
            pr_telsalia.close(107);
            pr_telsalia.close(108);
            pr_telsalia.close(109);
            pr_telsalia.close(110);
            pr_telsalia.close(111);
            pr_telsalia.close(112);
            pr_telsalia.close(113);
            pr_telsalia.close(114);
            pr_telsalia.close(115);
            pr_telsalia.close(116);
            // The rollback uses the same data store name as the commit, so both outcomes act on
            // the same group of stores.
            context.RollbackDataStores("TFteIngresoPredialVersionXLimpia");
         }
         // IsModified is cleared whether the level was committed or rolled back.
         IsModified = 0;
         // After an error, the pending redirect location is set to the empty string and
         // nUserReturn is set to zero, which discards any navigation planned for this request.
         if ( AnyError != 0 )
         {
            // Both the location and the return flag are cleared together, so neither one is left
            // set on its own after a failed level.
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over the records by running cursor 117 with no parameters. RcdFound155
      /// reports the result as 1 when a row came back and 0 otherwise. The row's values overwrite
      /// the shared A-fields and are sent to the client. This method leaves cursor 117 open.
      /// </summary>
      protected void ScanStart3O155( )
      {
         /* Using cursor T003O122 */
         pr_telsalia.execute(117);
         // The flag is cleared before the status check, so a leftover value from an earlier call
         // cannot signal a row that does not exist.
         RcdFound155 = 0;
         // The code treats status 101 as no row. In that case RcdFound155 stays 0 and none of the
         // A-fields is changed.
         if ( (pr_telsalia.getStatus(117) != 101) )
         {
            RcdFound155 = 1;
            // The primary key is loaded first. It is the same A1CveFteMT that
            // OnDeleteControls3O155 passes to every one of its lookups.
            A1CveFteMT = T003O122_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T003O122_A39CveEjeMT[0];
            // The numeric value is formatted to a width of 4 with no decimals, and the leading
            // padding is then trimmed. For example, 7 becomes "   7" and then "7", and 2023 stays
            // "2023".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1388FteIngresoPredialPredioTipo = T003O122_A1388FteIngresoPredialPredioTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
            // The type id is pushed to the client as it is, with no numeric formatting, like
            // A1388FteIngresoPredialPredioTipo above.
            A1403FteIngresoPredialTipoId = T003O122_A1403FteIngresoPredialTipoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
            A156EstadoFisicoId = T003O122_A156EstadoFisicoId[0];
            // The same formatting as A39CveEjeMT is used, but with a width of 8. For example, 15
            // becomes "      15" and then "15". A156EstadoFisicoId is also the id that
            // OnDeleteControls3O155 passes to cursor 2 on pr_default.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         }
      }

   }
}
