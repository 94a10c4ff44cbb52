/*
 * Fetches one row through cursor 40 of pr_telsalia, keyed by five A fields the class already
 * holds, and spreads its 68 columns into the class's A fields, their n null indicators and the
 * AJAX response so the client form shows the loaded values. Results arrive in the T003O43_ arrays
 * and are read at index 0 only, so at most one row is used. A found row sets RcdFound155 and ends
 * with ZM3O155(-3). Found or not, the cursor is closed and OnLoadActions3O155 runs last, so
 * callers must set the five keys before calling and read the loaded state only after it returns.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers must set A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo,
      /// A1403FteIngresoPredialTipoId and A156EstadoFisicoId before the call; this method reads
      /// them as the lookup key and does not assign them itself. It returns nothing: its result is
      /// the side effect on the class's fields, on RcdFound155 and on the AJAX response.
      /// </summary>
      protected void Load3O155( )
      {
         /* Using cursor T003O43 */
         pr_telsalia.execute(40, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
         // Any status other than 101 is taken as a row returned. With status 101 the whole block
         // is skipped, so no field is overwritten, nothing is sent to the client, and the A fields
         // keep whatever values they held before the call.
         if ( (pr_telsalia.getStatus(40) != 101) )
         {
            // RcdFound155 is only ever set to 1 here. This method never clears it when no row
            // comes back, so a caller that needs a fresh answer has to reset it before calling.
            RcdFound155 = 1;
            // Every description column follows the same three steps: copy slot 0 of its T003O43_
            // buffer into the A field, send that value to the client under its field name, then
            // copy the matching null indicator into the n field. Each column's steps touch only
            // its own buffers and fields, so one column can be added or removed without affecting
            // the others within this method.
            A1378FteIngresoPredialImpuestoDescripcion = T003O43_A1378FteIngresoPredialImpuestoDescripcion[0];
            // The attribute name is sent as a string literal, so renaming the C# field does not
            // change the key the client receives; the literal has to be edited in step with any
            // rename. Description text is passed unchanged, with no trimming or conversion.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1378FteIngresoPredialImpuestoDescripcion", A1378FteIngresoPredialImpuestoDescripcion);
            // The null indicator is copied after the value but is not consulted before sending it,
            // so the client receives the buffer's value even when the indicator marks the column
            // as null. Code that must tell null from empty has to read the n field.
            n1378FteIngresoPredialImpuestoDescripcion = T003O43_n1378FteIngresoPredialImpuestoDescripcion[0];
            // The block reads nothing but the T003O43_ buffers, so the order of the description
            // columns does not matter to this method. A new column is added by repeating the three
            // steps with its matching buffer names and literal.
            A1386FteIngresoPredialPagoAnticipadoDescripcion = T003O43_A1386FteIngresoPredialPagoAnticipadoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1386FteIngresoPredialPagoAnticipadoDescripcion", A1386FteIngresoPredialPagoAnticipadoDescripcion);
            n1386FteIngresoPredialPagoAnticipadoDescripcion = T003O43_n1386FteIngresoPredialPagoAnticipadoDescripcion[0];
            A1399FteIngresoPredialRezagoActualDescripcion = T003O43_A1399FteIngresoPredialRezagoActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1399FteIngresoPredialRezagoActualDescripcion", A1399FteIngresoPredialRezagoActualDescripcion);
            n1399FteIngresoPredialRezagoActualDescripcion = T003O43_n1399FteIngresoPredialRezagoActualDescripcion[0];
            A1401FteIngresoPredialRezagoAnteriorDescripcion = T003O43_A1401FteIngresoPredialRezagoAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1401FteIngresoPredialRezagoAnteriorDescripcion", A1401FteIngresoPredialRezagoAnteriorDescripcion);
            n1401FteIngresoPredialRezagoAnteriorDescripcion = T003O43_n1401FteIngresoPredialRezagoAnteriorDescripcion[0];
            A1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O43_A1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1372FteIngresoPredialDiferenciaAvaluoDescripcion", A1372FteIngresoPredialDiferenciaAvaluoDescripcion);
            n1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O43_n1372FteIngresoPredialDiferenciaAvaluoDescripcion[0];
            A1352FteIngresoPredialActualizacionActualDescripcion = T003O43_A1352FteIngresoPredialActualizacionActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1352FteIngresoPredialActualizacionActualDescripcion", A1352FteIngresoPredialActualizacionActualDescripcion);
            n1352FteIngresoPredialActualizacionActualDescripcion = T003O43_n1352FteIngresoPredialActualizacionActualDescripcion[0];
            A1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O43_A1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1354FteIngresoPredialActualizacionAnteriorDescripcion", A1354FteIngresoPredialActualizacionAnteriorDescripcion);
            n1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O43_n1354FteIngresoPredialActualizacionAnteriorDescripcion[0];
            A1358FteIngresoPredialAdicionalDescripcion = T003O43_A1358FteIngresoPredialAdicionalDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1358FteIngresoPredialAdicionalDescripcion", A1358FteIngresoPredialAdicionalDescripcion);
            n1358FteIngresoPredialAdicionalDescripcion = T003O43_n1358FteIngresoPredialAdicionalDescripcion[0];
            A1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O43_A1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1356FteIngresoPredialAdicionalAnteriorDescripcion", A1356FteIngresoPredialAdicionalAnteriorDescripcion);
            n1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O43_n1356FteIngresoPredialAdicionalAnteriorDescripcion[0];
            // Columns come in actual and anterior pairs, such as the two Recargos ones here. Each
            // member of a pair has its own buffer, field, literal and flag, so editing one does
            // not carry over to its partner.
            A1389FteIngresoPredialRecargosActualDescripcion = T003O43_A1389FteIngresoPredialRecargosActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1389FteIngresoPredialRecargosActualDescripcion", A1389FteIngresoPredialRecargosActualDescripcion);
            n1389FteIngresoPredialRecargosActualDescripcion = T003O43_n1389FteIngresoPredialRecargosActualDescripcion[0];
            A1391FteIngresoPredialRecargosAnteriorDescripcion = T003O43_A1391FteIngresoPredialRecargosAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1391FteIngresoPredialRecargosAnteriorDescripcion", A1391FteIngresoPredialRecargosAnteriorDescripcion);
            n1391FteIngresoPredialRecargosAnteriorDescripcion = T003O43_n1391FteIngresoPredialRecargosAnteriorDescripcion[0];
            A1382FteIngresoPredialMultaActualDescripcion = T003O43_A1382FteIngresoPredialMultaActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1382FteIngresoPredialMultaActualDescripcion", A1382FteIngresoPredialMultaActualDescripcion);
            n1382FteIngresoPredialMultaActualDescripcion = T003O43_n1382FteIngresoPredialMultaActualDescripcion[0];
            A1384FteIngresoPredialMultaAnteriorDescripcion = T003O43_A1384FteIngresoPredialMultaAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1384FteIngresoPredialMultaAnteriorDescripcion", A1384FteIngresoPredialMultaAnteriorDescripcion);
            n1384FteIngresoPredialMultaAnteriorDescripcion = T003O43_n1384FteIngresoPredialMultaAnteriorDescripcion[0];
            A1395FteIngresoPredialRequerimientoActualDescripcion = T003O43_A1395FteIngresoPredialRequerimientoActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1395FteIngresoPredialRequerimientoActualDescripcion", A1395FteIngresoPredialRequerimientoActualDescripcion);
            n1395FteIngresoPredialRequerimientoActualDescripcion = T003O43_n1395FteIngresoPredialRequerimientoActualDescripcion[0];
            A1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O43_A1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1397FteIngresoPredialRequerimientoAnteriorDescripcion", A1397FteIngresoPredialRequerimientoAnteriorDescripcion);
            n1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O43_n1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
            A1374FteIngresoPredialEmbargoActualDescripcion = T003O43_A1374FteIngresoPredialEmbargoActualDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1374FteIngresoPredialEmbargoActualDescripcion", A1374FteIngresoPredialEmbargoActualDescripcion);
            n1374FteIngresoPredialEmbargoActualDescripcion = T003O43_n1374FteIngresoPredialEmbargoActualDescripcion[0];
            A1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O43_A1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1376FteIngresoPredialEmbargoAnteriorDescripcion", A1376FteIngresoPredialEmbargoAnteriorDescripcion);
            n1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O43_n1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
            // The Descuento columns read from here keep the same steps. None of the values is
            // compared or combined with another column in this method, so this method does not
            // check how they relate.
            A1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O43_A1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1362FteIngresoPredialDescuentoActualizacionDescripcion", A1362FteIngresoPredialDescuentoActualizacionDescripcion);
            n1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O43_n1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
            A1368FteIngresoPredialDescuentoRecargosDescripcion = T003O43_A1368FteIngresoPredialDescuentoRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1368FteIngresoPredialDescuentoRecargosDescripcion", A1368FteIngresoPredialDescuentoRecargosDescripcion);
            n1368FteIngresoPredialDescuentoRecargosDescripcion = T003O43_n1368FteIngresoPredialDescuentoRecargosDescripcion[0];
            A1366FteIngresoPredialDescuentoMultaDescripcion = T003O43_A1366FteIngresoPredialDescuentoMultaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1366FteIngresoPredialDescuentoMultaDescripcion", A1366FteIngresoPredialDescuentoMultaDescripcion);
            n1366FteIngresoPredialDescuentoMultaDescripcion = T003O43_n1366FteIngresoPredialDescuentoMultaDescripcion[0];
            A1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O43_A1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1370FteIngresoPredialDescuentoRequerimientoDescripcion", A1370FteIngresoPredialDescuentoRequerimientoDescripcion);
            n1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O43_n1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
            A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O43_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion);
            n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O43_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
            A1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O43_A1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1380FteIngresoPredialLimpiezaPrediosDescripcion", A1380FteIngresoPredialLimpiezaPrediosDescripcion);
            n1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O43_n1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
            A1360FteIngresoPredialCobroExtraPredioDescripcion = T003O43_A1360FteIngresoPredialCobroExtraPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1360FteIngresoPredialCobroExtraPredioDescripcion", A1360FteIngresoPredialCobroExtraPredioDescripcion);
            n1360FteIngresoPredialCobroExtraPredioDescripcion = T003O43_n1360FteIngresoPredialCobroExtraPredioDescripcion[0];
            A1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O43_A1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1393FteIngresoPredialRecoleccionBasuraDescripcion", A1393FteIngresoPredialRecoleccionBasuraDescripcion);
            n1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O43_n1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
            // The six columns from here to the pagoanticipado one use the FteIngresoBasura prefix
            // and a Desc suffix but keep the same copy, send and flag steps. Each has an id read
            // further down whose numeric part is one lower; for example, 2968 here matches 2967 at
            // the start of the FteIngresoBasura ids.
            A2968FteIngresoBasuraRecargosDesc = T003O43_A2968FteIngresoBasuraRecargosDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2968FteIngresoBasuraRecargosDesc", A2968FteIngresoBasuraRecargosDesc);
            n2968FteIngresoBasuraRecargosDesc = T003O43_n2968FteIngresoBasuraRecargosDesc[0];
            A2970FteIngresoBasuraActualizacionDesc = T003O43_A2970FteIngresoBasuraActualizacionDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2970FteIngresoBasuraActualizacionDesc", A2970FteIngresoBasuraActualizacionDesc);
            n2970FteIngresoBasuraActualizacionDesc = T003O43_n2970FteIngresoBasuraActualizacionDesc[0];
            A2972FteIngresoBasuraDescImpDes = T003O43_A2972FteIngresoBasuraDescImpDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2972FteIngresoBasuraDescImpDes", A2972FteIngresoBasuraDescImpDes);
            n2972FteIngresoBasuraDescImpDes = T003O43_n2972FteIngresoBasuraDescImpDes[0];
            A2974FteIngresoBasuraDescActDes = T003O43_A2974FteIngresoBasuraDescActDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2974FteIngresoBasuraDescActDes", A2974FteIngresoBasuraDescActDes);
            n2974FteIngresoBasuraDescActDes = T003O43_n2974FteIngresoBasuraDescActDes[0];
            A2976FteIngresoBasuraDescRecDes = T003O43_A2976FteIngresoBasuraDescRecDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2976FteIngresoBasuraDescRecDes", A2976FteIngresoBasuraDescRecDes);
            n2976FteIngresoBasuraDescRecDes = T003O43_n2976FteIngresoBasuraDescRecDes[0];
            // This is the last description column. After it the method switches to numeric ids,
            // which need a different send step.
            A2978FteIngresoBasuraPagoanticipadoDesc = T003O43_A2978FteIngresoBasuraPagoanticipadoDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2978FteIngresoBasuraPagoanticipadoDesc", A2978FteIngresoBasuraPagoanticipadoDesc);
            n2978FteIngresoBasuraPagoanticipadoDesc = T003O43_n2978FteIngresoBasuraPagoanticipadoDesc[0];
            // Numeric ids start here. Their send step differs from the description columns: the
            // value is cast to decimal, formatted with StringUtil.Str to width 10 with zero
            // decimals, and left-trimmed before being sent as text. This first id has no null
            // indicator copied, unlike the ids that follow.
            A1379FteIngresoPredialImpuestoId = T003O43_A1379FteIngresoPredialImpuestoId[0];
            // Worked example: an id of 42 becomes a right-aligned ten-character text with eight
            // leading spaces, and LTrim drops them, so the client receives "42". A zero id is sent
            // as "0". Without LTrim the client would get the padded form.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1379FteIngresoPredialImpuestoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0)));
            // From here the ids copy a null indicator as a third step, as the description columns
            // do. The indicator is read after the value is sent, so a null id still reaches the
            // client as its formatted buffer value.
            A1387FteIngresoPredialPagoAnticipadoId = T003O43_A1387FteIngresoPredialPagoAnticipadoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0)));
            n1387FteIngresoPredialPagoAnticipadoId = T003O43_n1387FteIngresoPredialPagoAnticipadoId[0];
            A1400FteIngresoPredialRezagoActualId = T003O43_A1400FteIngresoPredialRezagoActualId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1400FteIngresoPredialRezagoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0)));
            n1400FteIngresoPredialRezagoActualId = T003O43_n1400FteIngresoPredialRezagoActualId[0];
            A1402FteIngresoPredialRezagoAnteriorId = T003O43_A1402FteIngresoPredialRezagoAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0)));
            n1402FteIngresoPredialRezagoAnteriorId = T003O43_n1402FteIngresoPredialRezagoAnteriorId[0];
            A1373FteIngresoPredialDiferenciaAvaluoId = T003O43_A1373FteIngresoPredialDiferenciaAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0)));
            n1373FteIngresoPredialDiferenciaAvaluoId = T003O43_n1373FteIngresoPredialDiferenciaAvaluoId[0];
            // The ids from A1379 to A1394 follow the same order as the first 25 description
            // columns, each numbered one higher than its description. For example, A1353 here sits
            // beside A1352FteIngresoPredialActualizacionActualDescripcion read earlier.
            A1353FteIngresoPredialActualizacionActualId = T003O43_A1353FteIngresoPredialActualizacionActualId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1353FteIngresoPredialActualizacionActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0)));
            n1353FteIngresoPredialActualizacionActualId = T003O43_n1353FteIngresoPredialActualizacionActualId[0];
            A1355FteIngresoPredialActualizacionAnteriorId = T003O43_A1355FteIngresoPredialActualizacionAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0)));
            n1355FteIngresoPredialActualizacionAnteriorId = T003O43_n1355FteIngresoPredialActualizacionAnteriorId[0];
            A1359FteIngresoPredialAdicionalId = T003O43_A1359FteIngresoPredialAdicionalId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1359FteIngresoPredialAdicionalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0)));
            n1359FteIngresoPredialAdicionalId = T003O43_n1359FteIngresoPredialAdicionalId[0];
            A1357FteIngresoPredialAdicionalAnteriorId = T003O43_A1357FteIngresoPredialAdicionalAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0)));
            n1357FteIngresoPredialAdicionalAnteriorId = T003O43_n1357FteIngresoPredialAdicionalAnteriorId[0];
            A1390FteIngresoPredialRecargosActualId = T003O43_A1390FteIngresoPredialRecargosActualId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1390FteIngresoPredialRecargosActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0)));
            n1390FteIngresoPredialRecargosActualId = T003O43_n1390FteIngresoPredialRecargosActualId[0];
            A1392FteIngresoPredialRecargosAnteriorId = T003O43_A1392FteIngresoPredialRecargosAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0)));
            n1392FteIngresoPredialRecargosAnteriorId = T003O43_n1392FteIngresoPredialRecargosAnteriorId[0];
            A1383FteIngresoPredialMultaActualId = T003O43_A1383FteIngresoPredialMultaActualId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1383FteIngresoPredialMultaActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0)));
            n1383FteIngresoPredialMultaActualId = T003O43_n1383FteIngresoPredialMultaActualId[0];
            A1385FteIngresoPredialMultaAnteriorId = T003O43_A1385FteIngresoPredialMultaAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0)));
            n1385FteIngresoPredialMultaAnteriorId = T003O43_n1385FteIngresoPredialMultaAnteriorId[0];
            A1396FteIngresoPredialRequerimientoActualId = T003O43_A1396FteIngresoPredialRequerimientoActualId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0)));
            n1396FteIngresoPredialRequerimientoActualId = T003O43_n1396FteIngresoPredialRequerimientoActualId[0];
            A1398FteIngresoPredialRequerimientoAnteriorId = T003O43_A1398FteIngresoPredialRequerimientoAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0)));
            n1398FteIngresoPredialRequerimientoAnteriorId = T003O43_n1398FteIngresoPredialRequerimientoAnteriorId[0];
            A1375FteIngresoPredialEmbargoActualId = T003O43_A1375FteIngresoPredialEmbargoActualId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1375FteIngresoPredialEmbargoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0)));
            n1375FteIngresoPredialEmbargoActualId = T003O43_n1375FteIngresoPredialEmbargoActualId[0];
            A1377FteIngresoPredialEmbargoAnteriorId = T003O43_A1377FteIngresoPredialEmbargoAnteriorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0)));
            n1377FteIngresoPredialEmbargoAnteriorId = T003O43_n1377FteIngresoPredialEmbargoAnteriorId[0];
            // The width 10 and 0 decimals are the same for every id in this method, so all ids
            // reach the client as plain whole numbers without a decimal point.
            A1363FteIngresoPredialDescuentoActualizacionId = T003O43_A1363FteIngresoPredialDescuentoActualizacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0)));
            n1363FteIngresoPredialDescuentoActualizacionId = T003O43_n1363FteIngresoPredialDescuentoActualizacionId[0];
            A1369FteIngresoPredialDescuentoRecargosId = T003O43_A1369FteIngresoPredialDescuentoRecargosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0)));
            n1369FteIngresoPredialDescuentoRecargosId = T003O43_n1369FteIngresoPredialDescuentoRecargosId[0];
            A1367FteIngresoPredialDescuentoMultaId = T003O43_A1367FteIngresoPredialDescuentoMultaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0)));
            n1367FteIngresoPredialDescuentoMultaId = T003O43_n1367FteIngresoPredialDescuentoMultaId[0];
            A1371FteIngresoPredialDescuentoRequerimientoId = T003O43_A1371FteIngresoPredialDescuentoRequerimientoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0)));
            n1371FteIngresoPredialDescuentoRequerimientoId = T003O43_n1371FteIngresoPredialDescuentoRequerimientoId[0];
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = T003O43_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0)));
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = T003O43_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            A1381FteIngresoPredialLimpiezaPrediosId = T003O43_A1381FteIngresoPredialLimpiezaPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0)));
            n1381FteIngresoPredialLimpiezaPrediosId = T003O43_n1381FteIngresoPredialLimpiezaPrediosId[0];
            A1361FteIngresoPredialCobroExtraPredioId = T003O43_A1361FteIngresoPredialCobroExtraPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0)));
            n1361FteIngresoPredialCobroExtraPredioId = T003O43_n1361FteIngresoPredialCobroExtraPredioId[0];
            A1394FteIngresoPredialRecoleccionBasuraId = T003O43_A1394FteIngresoPredialRecoleccionBasuraId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0)));
            n1394FteIngresoPredialRecoleccionBasuraId = T003O43_n1394FteIngresoPredialRecoleccionBasuraId[0];
            // The six ids from here to A1413 have no description column read in this method, so
            // the client receives only their numbers. They still carry their null indicators.
            A1408FteIngresoPredialRezDifAntId = T003O43_A1408FteIngresoPredialRezDifAntId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1408FteIngresoPredialRezDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0)));
            n1408FteIngresoPredialRezDifAntId = T003O43_n1408FteIngresoPredialRezDifAntId[0];
            A1409FteIngresoPredialRezDifActId = T003O43_A1409FteIngresoPredialRezDifActId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1409FteIngresoPredialRezDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0)));
            n1409FteIngresoPredialRezDifActId = T003O43_n1409FteIngresoPredialRezDifActId[0];
            A1410FteIngresoPredialActuaDifAntId = T003O43_A1410FteIngresoPredialActuaDifAntId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1410FteIngresoPredialActuaDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0)));
            n1410FteIngresoPredialActuaDifAntId = T003O43_n1410FteIngresoPredialActuaDifAntId[0];
            // The literal spells the field as it stands, ActualDifAct, which differs from the
            // ActuaDifAnt literal above. Each literal must match its own field name exactly.
            A1411FteIngresoPredialActualDifActId = T003O43_A1411FteIngresoPredialActualDifActId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1411FteIngresoPredialActualDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0)));
            n1411FteIngresoPredialActualDifActId = T003O43_n1411FteIngresoPredialActualDifActId[0];
            A1412FteIngresoPredialRecDifAntId = T003O43_A1412FteIngresoPredialRecDifAntId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1412FteIngresoPredialRecDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0)));
            n1412FteIngresoPredialRecDifAntId = T003O43_n1412FteIngresoPredialRecDifAntId[0];
            A1413FteIngresoPredialRecDifActId = T003O43_A1413FteIngresoPredialRecDifActId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1413FteIngresoPredialRecDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0)));
            n1413FteIngresoPredialRecDifActId = T003O43_n1413FteIngresoPredialRecDifActId[0];
            // The FteIngresoBasura ids begin here, in the same order as the six FteIngresoBasura
            // descriptions above. Only the first two of them copy a null indicator.
            A2967FteIngresoBasuraRecargosId = T003O43_A2967FteIngresoBasuraRecargosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2967FteIngresoBasuraRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0)));
            n2967FteIngresoBasuraRecargosId = T003O43_n2967FteIngresoBasuraRecargosId[0];
            A2969FteIngresoBasuraActualizacionId = T003O43_A2969FteIngresoBasuraActualizacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2969FteIngresoBasuraActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0)));
            n2969FteIngresoBasuraActualizacionId = T003O43_n2969FteIngresoBasuraActualizacionId[0];
            // None of the last four ids, from this one to the pagoanticipado id, copies a null
            // indicator in this method. Only their values change here, and no n field is touched
            // for them.
            A2971FteIngresoBasuraDescImpId = T003O43_A2971FteIngresoBasuraDescImpId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2971FteIngresoBasuraDescImpId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0)));
            A2973FteIngresoBasuraDescActId = T003O43_A2973FteIngresoBasuraDescActId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2973FteIngresoBasuraDescActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0)));
            A2975FteIngresoBasuraDescRecId = T003O43_A2975FteIngresoBasuraDescRecId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2975FteIngresoBasuraDescRecId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0)));
            // This is the last column read from the buffers. Nothing after this line reads the
            // T003O43_ arrays, so all use of the fetched row ends with this assignment.
            A2977FteIngresoBasuraPagoanticipadoId = T003O43_A2977FteIngresoBasuraPagoanticipadoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0)));
            // Runs only when a row was found, and only after all 68 columns have been copied, so
            // at the time of the call every A field loaded above already holds this row's value.
            // Moving it above any assignment would change which values it sees. The argument -3 is
            // passed as a literal.
            ZM3O155( -3) ;
         }
         // The cursor is closed on both paths, found and not found. Cursor 40 is therefore
         // released before OnLoadActions3O155 runs and can be executed again by a later call.
         pr_telsalia.close(40);
         // Runs whether or not a row was found, so it has to handle both states. After a miss, the
         // A fields still hold their values from before this call, and this method has not changed
         // RcdFound155.
         OnLoadActions3O155( ) ;
      }
   }

}
