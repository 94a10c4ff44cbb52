/*
 * Checks that the physical-state id sent for a record exists, and answers the caller with a JSON
 * array of field values. Valid_Estadofisicoid copies its 43 arguments into the instance's A fields
 * and runs cursor 2, keyed by CveFteMT and EstadoFisicoId. If that succeeds, it takes
 * EstadoFisicoNombre from the cursor buffer; if not, it records a ForeignKeyNotFound message and
 * blanks every description field. It then appends the current values, the Z values held by the
 * instance, two button states and the message list to isValidOutput, writes that list as JSON to
 * the response and sets the content type. The A, n, Z and AnyError fields are shared with the rest
 * of the partial class, so the order matters: inputs are loaded before the lookup, and the cursor
 * buffer is read before the cursor is closed.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs
{
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Arguments come in a fixed order: CveFteMT and CveEjeMT, two combo boxes, EstadoFisicoId,
      /// 37 long ids (GX_Parm6 to GX_Parm42) and EstadoFisicoNombre last. Nothing is returned; the
      /// answer is written into the response body, so a caller must read it from there. The 31
      /// description fields have no parameter and are taken from the instance as it stands.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        short GX_Parm2 ,
                                        GXCombobox cmbGX_Parm3 ,
                                        GXCombobox cmbGX_Parm4 ,
                                        int GX_Parm5 ,
                                        long GX_Parm6 ,
                                        long GX_Parm7 ,
                                        long GX_Parm8 ,
                                        long GX_Parm9 ,
                                        long GX_Parm10 ,
                                        long GX_Parm11 ,
                                        long GX_Parm12 ,
                                        long GX_Parm13 ,
                                        long GX_Parm14 ,
                                        long GX_Parm15 ,
                                        long GX_Parm16 ,
                                        long GX_Parm17 ,
                                        long GX_Parm18 ,
                                        long GX_Parm19 ,
                                        long GX_Parm20 ,
                                        long GX_Parm21 ,
                                        long GX_Parm22 ,
                                        long GX_Parm23 ,
                                        long GX_Parm24 ,
                                        long GX_Parm25 ,
                                        long GX_Parm26 ,
                                        long GX_Parm27 ,
                                        long GX_Parm28 ,
                                        long GX_Parm29 ,
                                        long GX_Parm30 ,
                                        long GX_Parm31 ,
                                        long GX_Parm32 ,
                                        long GX_Parm33 ,
                                        long GX_Parm34 ,
                                        long GX_Parm35 ,
                                        long GX_Parm36 ,
                                        long GX_Parm37 ,
                                        long GX_Parm38 ,
                                        long GX_Parm39 ,
                                        long GX_Parm40 ,
                                        long GX_Parm41 ,
                                        long GX_Parm42 ,
                                        string GX_Parm43 )
      {
         // Every argument is loaded into the A fields first, so the lookup and the output lines
         // below work on the submitted values rather than on whatever the instance held before
         // this call.
         A1CveFteMT = GX_Parm1;
         // Only CveFteMT, not CveEjeMT, is passed to the lookup below; CveEjeMT is kept in
         // A39CveEjeMT, and its Z counterpart goes out with a width of 4.
         A39CveEjeMT = GX_Parm2;
         // The combo objects are kept in instance fields and only their CurrentValue is copied to
         // A1388 and A1403; those two A values are not written to the output below, only their Z
         // counterparts.
         cmbFteIngresoPredialPredioTipo = cmbGX_Parm3;
         // CurrentValue is read right after the combo is stored, so A1388 holds the selection the
         // combo has at this moment and does not follow later changes to the combo.
         A1388FteIngresoPredialPredioTipo = cmbFteIngresoPredialPredioTipo.CurrentValue;
         cmbFteIngresoPredialTipoId = cmbGX_Parm4;
         A1403FteIngresoPredialTipoId = cmbFteIngresoPredialTipoId.CurrentValue;
         // EstadoFisicoId is an int, while all the other ids are long; this is why its Z
         // counterpart is formatted with a width of 8 instead of 10.
         A156EstadoFisicoId = GX_Parm5;
         A1379FteIngresoPredialImpuestoId = GX_Parm6;
         A1387FteIngresoPredialPagoAnticipadoId = GX_Parm7;
         // Each n flag set to false marks its id as holding a value rather than null, so the
         // submitted number, zero included, counts as set.
         n1387FteIngresoPredialPagoAnticipadoId = false;
         A1400FteIngresoPredialRezagoActualId = GX_Parm8;
         n1400FteIngresoPredialRezagoActualId = false;
         A1402FteIngresoPredialRezagoAnteriorId = GX_Parm9;
         n1402FteIngresoPredialRezagoAnteriorId = false;
         A1373FteIngresoPredialDiferenciaAvaluoId = GX_Parm10;
         n1373FteIngresoPredialDiferenciaAvaluoId = false;
         A1353FteIngresoPredialActualizacionActualId = GX_Parm11;
         n1353FteIngresoPredialActualizacionActualId = false;
         A1355FteIngresoPredialActualizacionAnteriorId = GX_Parm12;
         n1355FteIngresoPredialActualizacionAnteriorId = false;
         A1359FteIngresoPredialAdicionalId = GX_Parm13;
         n1359FteIngresoPredialAdicionalId = false;
         A1357FteIngresoPredialAdicionalAnteriorId = GX_Parm14;
         n1357FteIngresoPredialAdicionalAnteriorId = false;
         A1390FteIngresoPredialRecargosActualId = GX_Parm15;
         n1390FteIngresoPredialRecargosActualId = false;
         A1392FteIngresoPredialRecargosAnteriorId = GX_Parm16;
         n1392FteIngresoPredialRecargosAnteriorId = false;
         A1383FteIngresoPredialMultaActualId = GX_Parm17;
         n1383FteIngresoPredialMultaActualId = false;
         A1385FteIngresoPredialMultaAnteriorId = GX_Parm18;
         n1385FteIngresoPredialMultaAnteriorId = false;
         A1396FteIngresoPredialRequerimientoActualId = GX_Parm19;
         n1396FteIngresoPredialRequerimientoActualId = false;
         A1398FteIngresoPredialRequerimientoAnteriorId = GX_Parm20;
         n1398FteIngresoPredialRequerimientoAnteriorId = false;
         A1375FteIngresoPredialEmbargoActualId = GX_Parm21;
         n1375FteIngresoPredialEmbargoActualId = false;
         A1377FteIngresoPredialEmbargoAnteriorId = GX_Parm22;
         n1377FteIngresoPredialEmbargoAnteriorId = false;
         A1363FteIngresoPredialDescuentoActualizacionId = GX_Parm23;
         n1363FteIngresoPredialDescuentoActualizacionId = false;
         A1369FteIngresoPredialDescuentoRecargosId = GX_Parm24;
         n1369FteIngresoPredialDescuentoRecargosId = false;
         A1367FteIngresoPredialDescuentoMultaId = GX_Parm25;
         n1367FteIngresoPredialDescuentoMultaId = false;
         A1371FteIngresoPredialDescuentoRequerimientoId = GX_Parm26;
         n1371FteIngresoPredialDescuentoRequerimientoId = false;
         A1365FteIngresoPredialDescuentoImpuestoAutoridadId = GX_Parm27;
         n1365FteIngresoPredialDescuentoImpuestoAutoridadId = false;
         A1381FteIngresoPredialLimpiezaPrediosId = GX_Parm28;
         n1381FteIngresoPredialLimpiezaPrediosId = false;
         A1361FteIngresoPredialCobroExtraPredioId = GX_Parm29;
         n1361FteIngresoPredialCobroExtraPredioId = false;
         A1394FteIngresoPredialRecoleccionBasuraId = GX_Parm30;
         n1394FteIngresoPredialRecoleccionBasuraId = false;
         A1408FteIngresoPredialRezDifAntId = GX_Parm31;
         n1408FteIngresoPredialRezDifAntId = false;
         A1409FteIngresoPredialRezDifActId = GX_Parm32;
         n1409FteIngresoPredialRezDifActId = false;
         A1410FteIngresoPredialActuaDifAntId = GX_Parm33;
         n1410FteIngresoPredialActuaDifAntId = false;
         A1411FteIngresoPredialActualDifActId = GX_Parm34;
         n1411FteIngresoPredialActualDifActId = false;
         A1412FteIngresoPredialRecDifAntId = GX_Parm35;
         n1412FteIngresoPredialRecDifAntId = false;
         A1413FteIngresoPredialRecDifActId = GX_Parm36;
         n1413FteIngresoPredialRecDifActId = false;
         A2967FteIngresoBasuraRecargosId = GX_Parm37;
         n2967FteIngresoBasuraRecargosId = false;
         A2969FteIngresoBasuraActualizacionId = GX_Parm38;
         n2969FteIngresoBasuraActualizacionId = false;
         // The last four ids (2971, 2973, 2975, 2977) are assigned without any n flag being
         // touched, so their null state stays as the instance already had it.
         A2971FteIngresoBasuraDescImpId = GX_Parm39;
         A2973FteIngresoBasuraDescActId = GX_Parm40;
         A2975FteIngresoBasuraDescRecId = GX_Parm41;
         A2977FteIngresoBasuraPagoanticipadoId = GX_Parm42;
         // The submitted name is only a starting value. It is replaced by the database value when
         // the lookup succeeds and blanked when AnyError is set.
         A157EstadoFisicoNombre = GX_Parm43;
         // Marks the request as handled in the context before the screen and lookup steps run.
         context.wbHandled = 1;
         // AfterKeyLoadScreen and Draw run after all key and field values are in place and before
         // the lookup, so they see the submitted values, not the looked-up name.
         AfterKeyLoadScreen();
         Draw();
         // Cursor 2 takes both CveFteMT and EstadoFisicoId as parameters, so the same
         // EstadoFisicoId can pass for one CveFteMT and fail for another.
         pr_default.execute(2, new Object[] {A1CveFteMT, A156EstadoFisicoId});
         // A status of 101 after execute sends the code down the error branch; any other status
         // leaves the flags as they were and lets the name be read below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            // Three flags are raised. AnyError1 and AnyError156 block the name read just below,
            // and AnyError drives the clearing of descriptions further down.
            AnyError1 = 1;
            AnyError156 = 1;
            // The message goes into GX_msglist, which is serialized at the end, so the caller gets
            // it in the same response, tagged ForeignKeyNotFound and tied to the CVEFTEMT control.
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus is sent to the CveFteMT control, the same one the message names, rather than
            // to an EstadoFisicoId control.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Both AnyError1 and AnyError156 must be zero. This method sets them on failure but does
         // not reset them, so their values on entry also take part in deciding whether the name is
         // read.
         if ( (AnyError1==0) && (AnyError156==0) )
         {
            // Takes the name from the first element of the cursor's result buffer; this read must
            // come before the close below.
            A157EstadoFisicoNombre = T003O90_A157EstadoFisicoNombre[0];
         }
         // The close runs on both paths, found or not, so cursor 2 is not left open after an
         // error.
         pr_default.close(2);
         // dynload_actions runs after the lookup and before the error test, so it sees the
         // looked-up name and the error flags already set.
         dynload_actions( ) ;
         // The test is on AnyError, which this method sets on a failed lookup but does not clear,
         // so a value of 1 already there on entry also leads to the descriptions being blanked.
         if ( AnyError == 1 )
         {
            // Each description is emptied and its n flag set to false, so it goes out as an empty
            // string rather than as text left from an earlier record. The ids above are not
            // touched and are echoed back as submitted.
            A1378FteIngresoPredialImpuestoDescripcion = "";
            n1378FteIngresoPredialImpuestoDescripcion = false;
            A1386FteIngresoPredialPagoAnticipadoDescripcion = "";
            n1386FteIngresoPredialPagoAnticipadoDescripcion = false;
            A1399FteIngresoPredialRezagoActualDescripcion = "";
            n1399FteIngresoPredialRezagoActualDescripcion = false;
            A1401FteIngresoPredialRezagoAnteriorDescripcion = "";
            n1401FteIngresoPredialRezagoAnteriorDescripcion = false;
            A1372FteIngresoPredialDiferenciaAvaluoDescripcion = "";
            n1372FteIngresoPredialDiferenciaAvaluoDescripcion = false;
            A1352FteIngresoPredialActualizacionActualDescripcion = "";
            n1352FteIngresoPredialActualizacionActualDescripcion = false;
            A1354FteIngresoPredialActualizacionAnteriorDescripcion = "";
            n1354FteIngresoPredialActualizacionAnteriorDescripcion = false;
            A1358FteIngresoPredialAdicionalDescripcion = "";
            n1358FteIngresoPredialAdicionalDescripcion = false;
            A1356FteIngresoPredialAdicionalAnteriorDescripcion = "";
            n1356FteIngresoPredialAdicionalAnteriorDescripcion = false;
            A1389FteIngresoPredialRecargosActualDescripcion = "";
            n1389FteIngresoPredialRecargosActualDescripcion = false;
            A1391FteIngresoPredialRecargosAnteriorDescripcion = "";
            n1391FteIngresoPredialRecargosAnteriorDescripcion = false;
            A1382FteIngresoPredialMultaActualDescripcion = "";
            n1382FteIngresoPredialMultaActualDescripcion = false;
            A1384FteIngresoPredialMultaAnteriorDescripcion = "";
            n1384FteIngresoPredialMultaAnteriorDescripcion = false;
            A1395FteIngresoPredialRequerimientoActualDescripcion = "";
            n1395FteIngresoPredialRequerimientoActualDescripcion = false;
            A1397FteIngresoPredialRequerimientoAnteriorDescripcion = "";
            n1397FteIngresoPredialRequerimientoAnteriorDescripcion = false;
            A1374FteIngresoPredialEmbargoActualDescripcion = "";
            n1374FteIngresoPredialEmbargoActualDescripcion = false;
            A1376FteIngresoPredialEmbargoAnteriorDescripcion = "";
            n1376FteIngresoPredialEmbargoAnteriorDescripcion = false;
            A1362FteIngresoPredialDescuentoActualizacionDescripcion = "";
            n1362FteIngresoPredialDescuentoActualizacionDescripcion = false;
            A1368FteIngresoPredialDescuentoRecargosDescripcion = "";
            n1368FteIngresoPredialDescuentoRecargosDescripcion = false;
            A1366FteIngresoPredialDescuentoMultaDescripcion = "";
            n1366FteIngresoPredialDescuentoMultaDescripcion = false;
            A1370FteIngresoPredialDescuentoRequerimientoDescripcion = "";
            n1370FteIngresoPredialDescuentoRequerimientoDescripcion = false;
            A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = "";
            n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = false;
            A1380FteIngresoPredialLimpiezaPrediosDescripcion = "";
            n1380FteIngresoPredialLimpiezaPrediosDescripcion = false;
            A1360FteIngresoPredialCobroExtraPredioDescripcion = "";
            n1360FteIngresoPredialCobroExtraPredioDescripcion = false;
            A1393FteIngresoPredialRecoleccionBasuraDescripcion = "";
            n1393FteIngresoPredialRecoleccionBasuraDescripcion = false;
            A2968FteIngresoBasuraRecargosDesc = "";
            n2968FteIngresoBasuraRecargosDesc = false;
            A2970FteIngresoBasuraActualizacionDesc = "";
            n2970FteIngresoBasuraActualizacionDesc = false;
            A2972FteIngresoBasuraDescImpDes = "";
            n2972FteIngresoBasuraDescImpDes = false;
            A2974FteIngresoBasuraDescActDes = "";
            n2974FteIngresoBasuraDescActDes = false;
            A2976FteIngresoBasuraDescRecDes = "";
            n2976FteIngresoBasuraDescRecDes = false;
            A2978FteIngresoBasuraPagoanticipadoDesc = "";
            n2978FteIngresoBasuraPagoanticipadoDesc = false;
            // EstadoFisicoNombre is blanked too, overriding the name that came in as GX_Parm43;
            // unlike the descriptions it has no n flag.
            A157EstadoFisicoNombre = "";
         }
         // The order of the Add calls fixes the position of each value in the JSON array, so any
         // change here has to match the code that reads the array. NToC with length 10 and 0
         // decimals formats the id as a whole number, and LTrim strips the leading padding, so an
         // id of 42 goes out as "42". The 37 ids come first, in the same order as their
         // parameters.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0, ".", "")));
         // The 31 descriptions follow, right-trimmed, in the same order in which they are cleared
         // above; after a failed lookup every one of them is an empty string.
         isValidOutput.Add(StringUtil.RTrim( A1378FteIngresoPredialImpuestoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1386FteIngresoPredialPagoAnticipadoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1399FteIngresoPredialRezagoActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1401FteIngresoPredialRezagoAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1372FteIngresoPredialDiferenciaAvaluoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1352FteIngresoPredialActualizacionActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1354FteIngresoPredialActualizacionAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1358FteIngresoPredialAdicionalDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1356FteIngresoPredialAdicionalAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1389FteIngresoPredialRecargosActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1391FteIngresoPredialRecargosAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1382FteIngresoPredialMultaActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1384FteIngresoPredialMultaAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1395FteIngresoPredialRequerimientoActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1397FteIngresoPredialRequerimientoAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1374FteIngresoPredialEmbargoActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1376FteIngresoPredialEmbargoAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1362FteIngresoPredialDescuentoActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1368FteIngresoPredialDescuentoRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1366FteIngresoPredialDescuentoMultaDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1370FteIngresoPredialDescuentoRequerimientoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1380FteIngresoPredialLimpiezaPrediosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1360FteIngresoPredialCobroExtraPredioDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1393FteIngresoPredialRecoleccionBasuraDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A2968FteIngresoBasuraRecargosDesc));
         isValidOutput.Add(StringUtil.RTrim( A2970FteIngresoBasuraActualizacionDesc));
         isValidOutput.Add(StringUtil.RTrim( A2972FteIngresoBasuraDescImpDes));
         isValidOutput.Add(StringUtil.RTrim( A2974FteIngresoBasuraDescActDes));
         isValidOutput.Add(StringUtil.RTrim( A2976FteIngresoBasuraDescRecDes));
         isValidOutput.Add(StringUtil.RTrim( A2978FteIngresoBasuraPagoanticipadoDesc));
         // The looked-up name, or an empty string after an error, comes right after the
         // descriptions.
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         // Gx_mode is sent as the instance holds it; this method does not set it.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // From here the Z fields are sent in a layout like that of the A fields: key, combo
         // values, EstadoFisicoId, ids, descriptions and name. This method never assigns them, so
         // they carry whatever values the instance held when it was called.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // CveEjeMT is a short, so it is formatted with a width of 4 rather than 10 and then
         // left-trimmed the same way as the ids.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1388FteIngresoPredialPredioTipo));
         isValidOutput.Add(StringUtil.RTrim( Z1403FteIngresoPredialTipoId));
         // A width of 8 matches the int EstadoFisicoId; the long ids around it use 10.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156EstadoFisicoId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1379FteIngresoPredialImpuestoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387FteIngresoPredialPagoAnticipadoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1400FteIngresoPredialRezagoActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1402FteIngresoPredialRezagoAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1373FteIngresoPredialDiferenciaAvaluoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1353FteIngresoPredialActualizacionActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1355FteIngresoPredialActualizacionAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1359FteIngresoPredialAdicionalId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1357FteIngresoPredialAdicionalAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1390FteIngresoPredialRecargosActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392FteIngresoPredialRecargosAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1383FteIngresoPredialMultaActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1385FteIngresoPredialMultaAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1396FteIngresoPredialRequerimientoActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398FteIngresoPredialRequerimientoAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1375FteIngresoPredialEmbargoActualId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377FteIngresoPredialEmbargoAnteriorId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1363FteIngresoPredialDescuentoActualizacionId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1369FteIngresoPredialDescuentoRecargosId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1367FteIngresoPredialDescuentoMultaId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1371FteIngresoPredialDescuentoRequerimientoId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1381FteIngresoPredialLimpiezaPrediosId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1361FteIngresoPredialCobroExtraPredioId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1394FteIngresoPredialRecoleccionBasuraId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1408FteIngresoPredialRezDifAntId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1409FteIngresoPredialRezDifActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1410FteIngresoPredialActuaDifAntId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1411FteIngresoPredialActualDifActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1412FteIngresoPredialRecDifAntId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1413FteIngresoPredialRecDifActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2967FteIngresoBasuraRecargosId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2969FteIngresoBasuraActualizacionId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2971FteIngresoBasuraDescImpId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2973FteIngresoBasuraDescActId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2975FteIngresoBasuraDescRecId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2977FteIngresoBasuraPagoanticipadoId), 10, 0, ".", "")));
         // The Z descriptions and then the Z name follow, right-trimmed, in the same order as the
         // A descriptions above.
         isValidOutput.Add(StringUtil.RTrim( Z1378FteIngresoPredialImpuestoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1386FteIngresoPredialPagoAnticipadoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1399FteIngresoPredialRezagoActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1401FteIngresoPredialRezagoAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1372FteIngresoPredialDiferenciaAvaluoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1352FteIngresoPredialActualizacionActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1354FteIngresoPredialActualizacionAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1358FteIngresoPredialAdicionalDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1356FteIngresoPredialAdicionalAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1389FteIngresoPredialRecargosActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1391FteIngresoPredialRecargosAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1382FteIngresoPredialMultaActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1384FteIngresoPredialMultaAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1395FteIngresoPredialRequerimientoActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1397FteIngresoPredialRequerimientoAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1374FteIngresoPredialEmbargoActualDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1376FteIngresoPredialEmbargoAnteriorDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1362FteIngresoPredialDescuentoActualizacionDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1368FteIngresoPredialDescuentoRecargosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1366FteIngresoPredialDescuentoMultaDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1370FteIngresoPredialDescuentoRequerimientoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1380FteIngresoPredialLimpiezaPrediosDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1360FteIngresoPredialCobroExtraPredioDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1393FteIngresoPredialRecoleccionBasuraDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z2968FteIngresoBasuraRecargosDesc));
         isValidOutput.Add(StringUtil.RTrim( Z2970FteIngresoBasuraActualizacionDesc));
         isValidOutput.Add(StringUtil.RTrim( Z2972FteIngresoBasuraDescImpDes));
         isValidOutput.Add(StringUtil.RTrim( Z2974FteIngresoBasuraDescActDes));
         isValidOutput.Add(StringUtil.RTrim( Z2976FteIngresoBasuraDescRecDes));
         isValidOutput.Add(StringUtil.RTrim( Z2978FteIngresoBasuraPagoanticipadoDesc));
         isValidOutput.Add(StringUtil.RTrim( Z157EstadoFisicoNombre));
         // The enabled states of the delete and enter buttons are added as they stand; nothing in
         // this method changes them.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // The message list, including the ForeignKeyNotFound entry when the lookup failed, is
         // added as JavaScript source as the last element of the array.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // isValidOutput is only appended to here, never created or cleared, so the JSON holds
         // whatever the list contained on entry followed by the values added above.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The content type is set to application/json after the body has been added to the
         // response.
         wbTemp = context.ResponseContentType("application/json");
      }
	}
}
