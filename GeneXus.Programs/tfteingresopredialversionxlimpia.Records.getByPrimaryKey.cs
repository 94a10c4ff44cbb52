/*
 * Looks up one record of this handler by its five-part key (CveFteMT, CveEjeMT, PredioTipo,
 * TipoId, EstadoFisicoId), and also steps to the next record in key order. getByPrimaryKey reads
 * the row through cursor 1 of pr_telsalia into the A-prefixed fields, and sends each value to the
 * Ajax response as it goes. getEqualNoModal calls GetKey3O155, chooses insert or update mode from
 * RcdFound155, and then reloads through getByPrimaryKey. move_next scans cursor 80 for the first
 * key above the current one and moves only the key fields. All three share state: the five key
 * fields must hold the wanted key before any of them is called, RcdFound155 reports the result,
 * and Gx_mode is switched to DSP for a while and then put back.
 */
using System ;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Notifications;
using System.Data.SqlTypes;
using GeneXus.Programs;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Schema;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the form fields from the row that matches the current key and leaves RcdFound155 at
      /// 1 if a row was found or 0 if not. The key fields are read before the call as cursor
      /// parameters, and then written again from the row. Whatever mode the caller set is restored
      /// on exit, so the choice of INS or UPD made in getEqualNoModal survives this reload.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003O3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
         // A status of 101 from the cursor is the not-found result. Any other status is treated as
         // a row being present in buffer slot 0 of the T003O3 arrays.
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM3O155 is called with argument 3 before any column is copied, so it runs while the
            // A fields still hold only the key that was used for the lookup.
            ZM3O155( 3) ;
            // Setting the flag here, before the copies, means that standaloneModal and Load3O155
            // further down already see that a record exists.
            RcdFound155 = 1 ;
            A1388FteIngresoPredialPredioTipo = T003O3_A1388FteIngresoPredialPredioTipo[0] ;
            // Each copied value is also pushed into the Ajax response under its attribute name, so
            // the browser form shows the loaded record. String columns are sent as they are.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
            A1403FteIngresoPredialTipoId = T003O3_A1403FteIngresoPredialTipoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
            A1CveFteMT = T003O3_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A156EstadoFisicoId = T003O3_A156EstadoFisicoId[0] ;
            // Numeric fields are sent as text. Str pads to a fixed width (8 here, 4 for CveEjeMT,
            // 10 for the Id columns) with no decimals, and LTrim strips the leading padding. For
            // example, 42 becomes "42" and not a space-padded string.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            A39CveEjeMT = T003O3_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1379FteIngresoPredialImpuestoId = T003O3_A1379FteIngresoPredialImpuestoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1379FteIngresoPredialImpuestoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0)));
            A1387FteIngresoPredialPagoAnticipadoId = T003O3_A1387FteIngresoPredialPagoAnticipadoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0)));
            // The n-prefixed field is the null flag of the column just above it. It is copied from
            // the matching T003O3_n buffer so that later writes can tell a null column from a
            // stored zero.
            n1387FteIngresoPredialPagoAnticipadoId = T003O3_n1387FteIngresoPredialPagoAnticipadoId[0] ;
            A1400FteIngresoPredialRezagoActualId = T003O3_A1400FteIngresoPredialRezagoActualId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1400FteIngresoPredialRezagoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0)));
            n1400FteIngresoPredialRezagoActualId = T003O3_n1400FteIngresoPredialRezagoActualId[0] ;
            A1402FteIngresoPredialRezagoAnteriorId = T003O3_A1402FteIngresoPredialRezagoAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0)));
            n1402FteIngresoPredialRezagoAnteriorId = T003O3_n1402FteIngresoPredialRezagoAnteriorId[0] ;
            A1373FteIngresoPredialDiferenciaAvaluoId = T003O3_A1373FteIngresoPredialDiferenciaAvaluoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0)));
            n1373FteIngresoPredialDiferenciaAvaluoId = T003O3_n1373FteIngresoPredialDiferenciaAvaluoId[0] ;
            A1353FteIngresoPredialActualizacionActualId = T003O3_A1353FteIngresoPredialActualizacionActualId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1353FteIngresoPredialActualizacionActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0)));
            n1353FteIngresoPredialActualizacionActualId = T003O3_n1353FteIngresoPredialActualizacionActualId[0] ;
            A1355FteIngresoPredialActualizacionAnteriorId = T003O3_A1355FteIngresoPredialActualizacionAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0)));
            n1355FteIngresoPredialActualizacionAnteriorId = T003O3_n1355FteIngresoPredialActualizacionAnteriorId[0] ;
            A1359FteIngresoPredialAdicionalId = T003O3_A1359FteIngresoPredialAdicionalId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1359FteIngresoPredialAdicionalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0)));
            n1359FteIngresoPredialAdicionalId = T003O3_n1359FteIngresoPredialAdicionalId[0] ;
            A1357FteIngresoPredialAdicionalAnteriorId = T003O3_A1357FteIngresoPredialAdicionalAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0)));
            n1357FteIngresoPredialAdicionalAnteriorId = T003O3_n1357FteIngresoPredialAdicionalAnteriorId[0] ;
            A1390FteIngresoPredialRecargosActualId = T003O3_A1390FteIngresoPredialRecargosActualId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1390FteIngresoPredialRecargosActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0)));
            n1390FteIngresoPredialRecargosActualId = T003O3_n1390FteIngresoPredialRecargosActualId[0] ;
            A1392FteIngresoPredialRecargosAnteriorId = T003O3_A1392FteIngresoPredialRecargosAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0)));
            n1392FteIngresoPredialRecargosAnteriorId = T003O3_n1392FteIngresoPredialRecargosAnteriorId[0] ;
            A1383FteIngresoPredialMultaActualId = T003O3_A1383FteIngresoPredialMultaActualId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1383FteIngresoPredialMultaActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0)));
            n1383FteIngresoPredialMultaActualId = T003O3_n1383FteIngresoPredialMultaActualId[0] ;
            A1385FteIngresoPredialMultaAnteriorId = T003O3_A1385FteIngresoPredialMultaAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0)));
            n1385FteIngresoPredialMultaAnteriorId = T003O3_n1385FteIngresoPredialMultaAnteriorId[0] ;
            A1396FteIngresoPredialRequerimientoActualId = T003O3_A1396FteIngresoPredialRequerimientoActualId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0)));
            n1396FteIngresoPredialRequerimientoActualId = T003O3_n1396FteIngresoPredialRequerimientoActualId[0] ;
            A1398FteIngresoPredialRequerimientoAnteriorId = T003O3_A1398FteIngresoPredialRequerimientoAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0)));
            n1398FteIngresoPredialRequerimientoAnteriorId = T003O3_n1398FteIngresoPredialRequerimientoAnteriorId[0] ;
            A1375FteIngresoPredialEmbargoActualId = T003O3_A1375FteIngresoPredialEmbargoActualId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1375FteIngresoPredialEmbargoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0)));
            n1375FteIngresoPredialEmbargoActualId = T003O3_n1375FteIngresoPredialEmbargoActualId[0] ;
            A1377FteIngresoPredialEmbargoAnteriorId = T003O3_A1377FteIngresoPredialEmbargoAnteriorId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0)));
            n1377FteIngresoPredialEmbargoAnteriorId = T003O3_n1377FteIngresoPredialEmbargoAnteriorId[0] ;
            A1363FteIngresoPredialDescuentoActualizacionId = T003O3_A1363FteIngresoPredialDescuentoActualizacionId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0)));
            n1363FteIngresoPredialDescuentoActualizacionId = T003O3_n1363FteIngresoPredialDescuentoActualizacionId[0] ;
            A1369FteIngresoPredialDescuentoRecargosId = T003O3_A1369FteIngresoPredialDescuentoRecargosId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0)));
            n1369FteIngresoPredialDescuentoRecargosId = T003O3_n1369FteIngresoPredialDescuentoRecargosId[0] ;
            A1367FteIngresoPredialDescuentoMultaId = T003O3_A1367FteIngresoPredialDescuentoMultaId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0)));
            n1367FteIngresoPredialDescuentoMultaId = T003O3_n1367FteIngresoPredialDescuentoMultaId[0] ;
            A1371FteIngresoPredialDescuentoRequerimientoId = T003O3_A1371FteIngresoPredialDescuentoRequerimientoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0)));
            n1371FteIngresoPredialDescuentoRequerimientoId = T003O3_n1371FteIngresoPredialDescuentoRequerimientoId[0] ;
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = T003O3_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0)));
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = T003O3_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0] ;
            A1381FteIngresoPredialLimpiezaPrediosId = T003O3_A1381FteIngresoPredialLimpiezaPrediosId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0)));
            n1381FteIngresoPredialLimpiezaPrediosId = T003O3_n1381FteIngresoPredialLimpiezaPrediosId[0] ;
            A1361FteIngresoPredialCobroExtraPredioId = T003O3_A1361FteIngresoPredialCobroExtraPredioId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0)));
            n1361FteIngresoPredialCobroExtraPredioId = T003O3_n1361FteIngresoPredialCobroExtraPredioId[0] ;
            A1394FteIngresoPredialRecoleccionBasuraId = T003O3_A1394FteIngresoPredialRecoleccionBasuraId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0)));
            n1394FteIngresoPredialRecoleccionBasuraId = T003O3_n1394FteIngresoPredialRecoleccionBasuraId[0] ;
            A1408FteIngresoPredialRezDifAntId = T003O3_A1408FteIngresoPredialRezDifAntId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1408FteIngresoPredialRezDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0)));
            n1408FteIngresoPredialRezDifAntId = T003O3_n1408FteIngresoPredialRezDifAntId[0] ;
            A1409FteIngresoPredialRezDifActId = T003O3_A1409FteIngresoPredialRezDifActId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1409FteIngresoPredialRezDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0)));
            n1409FteIngresoPredialRezDifActId = T003O3_n1409FteIngresoPredialRezDifActId[0] ;
            A1410FteIngresoPredialActuaDifAntId = T003O3_A1410FteIngresoPredialActuaDifAntId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1410FteIngresoPredialActuaDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0)));
            n1410FteIngresoPredialActuaDifAntId = T003O3_n1410FteIngresoPredialActuaDifAntId[0] ;
            A1411FteIngresoPredialActualDifActId = T003O3_A1411FteIngresoPredialActualDifActId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1411FteIngresoPredialActualDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0)));
            n1411FteIngresoPredialActualDifActId = T003O3_n1411FteIngresoPredialActualDifActId[0] ;
            A1412FteIngresoPredialRecDifAntId = T003O3_A1412FteIngresoPredialRecDifAntId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1412FteIngresoPredialRecDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0)));
            n1412FteIngresoPredialRecDifAntId = T003O3_n1412FteIngresoPredialRecDifAntId[0] ;
            A1413FteIngresoPredialRecDifActId = T003O3_A1413FteIngresoPredialRecDifActId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1413FteIngresoPredialRecDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0)));
            n1413FteIngresoPredialRecDifActId = T003O3_n1413FteIngresoPredialRecDifActId[0] ;
            A2967FteIngresoBasuraRecargosId = T003O3_A2967FteIngresoBasuraRecargosId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2967FteIngresoBasuraRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0)));
            n2967FteIngresoBasuraRecargosId = T003O3_n2967FteIngresoBasuraRecargosId[0] ;
            A2969FteIngresoBasuraActualizacionId = T003O3_A2969FteIngresoBasuraActualizacionId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2969FteIngresoBasuraActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0)));
            n2969FteIngresoBasuraActualizacionId = T003O3_n2969FteIngresoBasuraActualizacionId[0] ;
            A2971FteIngresoBasuraDescImpId = T003O3_A2971FteIngresoBasuraDescImpId[0] ;
            // The four basura discount and prepayment Id columns from here on are copied and sent
            // like the others, but no n-prefixed flag is read for them in this method.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2971FteIngresoBasuraDescImpId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0)));
            A2973FteIngresoBasuraDescActId = T003O3_A2973FteIngresoBasuraDescActId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2973FteIngresoBasuraDescActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0)));
            A2975FteIngresoBasuraDescRecId = T003O3_A2975FteIngresoBasuraDescRecId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2975FteIngresoBasuraDescRecId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0)));
            A2977FteIngresoBasuraPagoanticipadoId = T003O3_A2977FteIngresoBasuraPagoanticipadoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0)));
            // The Z fields keep a copy of the key as it was loaded. They are taken after the
            // copies from the row, so they hold the stored key values and not whatever the caller
            // typed.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1388FteIngresoPredialPredioTipo = A1388FteIngresoPredialPredioTipo;
            Z1403FteIngresoPredialTipoId = A1403FteIngresoPredialTipoId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            // The caller's mode is saved in sMode155 so that it can be put back after the
            // display-mode steps below.
            sMode155 = Gx_mode ;
            // DSP mode is in force while standaloneModal and Load3O155 run. The client is told
            // about the switch, and it is told again when the mode is restored, so the value the
            // response ends with is the restored one.
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load3O155 runs only on this found path, after all columns and the Z snapshot are in
            // place.
            Load3O155( ) ;
            // Restoring sMode155 undoes the DSP switch. Without this, a record loaded for update
            // would stay in display mode.
            Gx_mode = sMode155 ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Zero tells callers such as getEqualNoModal that no row matches the key.
            RcdFound155 = 0 ;
            // InitializeNonKey3O155 is called on the not-found path only. The key fields keep the
            // values the caller supplied.
            InitializeNonKey3O155( ) ;
            // The same save, DSP, standaloneModal and restore steps run on this path, but
            // Load3O155 is skipped because there is no row to load.
            sMode155 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode155 ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, found and not found, so the next lookup can execute
         // it again.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Sets the form mode from whether the current key already exists, then loads the record. The
      /// result is INS for a new key and UPD for an existing one.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey3O155 is expected to leave RcdFound155 set for the current key, because the
         // branch below reads that flag straight away.
         GetKey3O155( ) ;
         // Zero means no row was found, so the form switches to insert. Any other value switches
         // it to update.
         if ( RcdFound155 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Gx_mode is set before this call so that getByPrimaryKey saves it in sMode155 and puts
         // it back after its DSP steps. getByPrimaryKey also sets RcdFound155 again from its own
         // lookup.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the five key fields to the first row whose key is strictly greater than the current
      /// key. Keys compare in this order: CveFteMT, then CveEjeMT, then PredioTipo, then TipoId,
      /// then EstadoFisicoId. Only the key fields change. No non-key column is read here.
      /// </summary>
      protected void move_next( )
      {
         // The flag starts at 0, so it stays 0 if the cursor is empty or no greater key turns up.
         RcdFound155 = 0 ;
         /* Using cursor T003O84 */
         pr_telsalia.execute(80, new Object[] {A1CveFteMT, A39CveEjeMT, A1388FteIngresoPredialPredioTipo, A1403FteIngresoPredialTipoId, A156EstadoFisicoId});
         // Status 101 right after execute means cursor 80 returned no rows, and the method falls
         // through to the close with RcdFound155 still 0.
         if ( (pr_telsalia.getStatus(80) != 101) )
         {
            // Because && binds tighter than ||, the loop condition is five alternatives, one for
            // each key part. In each one, all earlier parts are equal and this part is smaller.
            // Together they say the row's key is lower than the current key. The loop stops at the
            // first row whose key is equal or higher, or when the status reaches 101.
            while ( (pr_telsalia.getStatus(80) != 101) && ( ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O84_A39CveEjeMT[0] < A39CveEjeMT ) || ( T003O84_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O84_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) < 0 ) || ( StringUtil.StrCmp(T003O84_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O84_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O84_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) < 0 ) || ( StringUtil.StrCmp(T003O84_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) == 0 ) && ( StringUtil.StrCmp(T003O84_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O84_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O84_A156EstadoFisicoId[0] < A156EstadoFisicoId ) ) )
            {
               // Reads the next row into slot 0 of the T003O84 buffers, and the loop condition
               // checks it again.
               pr_telsalia.readNext(80);
            }
            // This is the mirror of the loop test with > in place of <, so it is true only for a
            // key strictly above the current one. For example, with a current key of ("A", 2024,
            // "U", "T1", 5): a row ("A", 2024, "U", "T1", 3) was skipped by the loop, a row ending
            // in 7 passes here, and a row with an equal key ends the scan but fails this test,
            // which leaves RcdFound155 at 0.
            if ( (pr_telsalia.getStatus(80) != 101) && ( ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O84_A39CveEjeMT[0] > A39CveEjeMT ) || ( T003O84_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O84_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) > 0 ) || ( StringUtil.StrCmp(T003O84_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O84_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003O84_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) > 0 ) || ( StringUtil.StrCmp(T003O84_A1403FteIngresoPredialTipoId[0], A1403FteIngresoPredialTipoId) == 0 ) && ( StringUtil.StrCmp(T003O84_A1388FteIngresoPredialPredioTipo[0], A1388FteIngresoPredialPredioTipo) == 0 ) && ( T003O84_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T003O84_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003O84_A156EstadoFisicoId[0] > A156EstadoFisicoId ) ) )
            {
               // All five key parts are copied from the row together and pushed to the Ajax
               // response. CveEjeMT is sent with width 4 and EstadoFisicoId with width 8, both
               // left-trimmed.
               A1CveFteMT = T003O84_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T003O84_A39CveEjeMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A1388FteIngresoPredialPredioTipo = T003O84_A1388FteIngresoPredialPredioTipo[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
               A1403FteIngresoPredialTipoId = T003O84_A1403FteIngresoPredialTipoId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
               A156EstadoFisicoId = T003O84_A156EstadoFisicoId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               // One tells the caller that a next record exists and that the key fields now hold
               // its key.
               RcdFound155 = 1 ;
            }
         }
         // Cursor 80 is closed on every path, whether it was empty, exhausted, or a row was found.
         pr_telsalia.close(80);
      }

   }

}
