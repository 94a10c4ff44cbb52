/*
 * Resets the non-key attributes of the record kept in this handler's fields to blank values, and
 * sends each new value to the client through AssignAttri. Every numeric identifier becomes 0 and
 * is sent as text built by StringUtil.LTrimStr with length 10 and no decimals. Every description
 * or name becomes an empty string. Most attributes have a companion n-prefixed flag: identifier
 * flags end up true because they are recomputed from the zeroed value, and description flags end
 * up false. No input is read, so a second call leaves exactly the same state as the first.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Writes only instance fields of the partial class, each followed by a call to AssignAttri
      /// that passes the attribute's own name as a string key and its current value as a string.
      /// The key text has to match the field name exactly, so renaming a field means updating the
      /// string beside it. Within each attribute the steps run in a fixed order: set the value, set
      /// the flag, send the value, and for identifiers recompute the flag. After the method
      /// returns, the zero or empty value stands for "no data" for every attribute listed.
      /// </summary>
      protected void InitializeNonKey3O155( )
      {
         // No n-prefixed flag is written for this name, so the reset leaves only an empty string
         // here. Strings are sent as they are, with no formatting step.
         A157EstadoFisicoNombre = "";
         AssignAttri("", false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         // This identifier has no null flag in this method, unlike most identifiers below it.
         // LTrimStr((decimal)0, 10, 0) yields "0", so the client receives "0" rather than an empty
         // value.
         A1379FteIngresoPredialImpuestoId = 0;
         AssignAttri("", false, "A1379FteIngresoPredialImpuestoId", StringUtil.LTrimStr( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0));
         // The description pattern starts here: an empty string paired with a false flag marks an
         // empty value that is present, not a null one. No later line changes this flag, so false
         // is the final state.
         A1378FteIngresoPredialImpuestoDescripcion = "";
         n1378FteIngresoPredialImpuestoDescripcion = false;
         AssignAttri("", false, "A1378FteIngresoPredialImpuestoDescripcion", A1378FteIngresoPredialImpuestoDescripcion);
         // This is the first identifier with the full four-step pattern, and later identifiers
         // follow the same shape. The cast to decimal on the next AssignAttri line matches the
         // numeric argument that LTrimStr takes.
         A1387FteIngresoPredialPagoAnticipadoId = 0;
         n1387FteIngresoPredialPagoAnticipadoId = false;
         AssignAttri("", false, "A1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrimStr( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0));
         // Trace: the identifier was just set to 0, so 0==0 makes the flag true and overrides the
         // false written two lines above. The final state is a zero identifier marked null. The
         // AssignAttri call before this receives only the value, never the flag.
         n1387FteIngresoPredialPagoAnticipadoId = ((0==A1387FteIngresoPredialPagoAnticipadoId) ? true : false);
         A1386FteIngresoPredialPagoAnticipadoDescripcion = "";
         n1386FteIngresoPredialPagoAnticipadoDescripcion = false;
         AssignAttri("", false, "A1386FteIngresoPredialPagoAnticipadoDescripcion", A1386FteIngresoPredialPagoAnticipadoDescripcion);
         // The pair of identifier and description repeats here with the same outcome: the
         // identifier is 0 and flagged null, and the description is "" and flagged not null.
         A1400FteIngresoPredialRezagoActualId = 0;
         n1400FteIngresoPredialRezagoActualId = false;
         AssignAttri("", false, "A1400FteIngresoPredialRezagoActualId", StringUtil.LTrimStr( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0));
         n1400FteIngresoPredialRezagoActualId = ((0==A1400FteIngresoPredialRezagoActualId) ? true : false);
         A1399FteIngresoPredialRezagoActualDescripcion = "";
         n1399FteIngresoPredialRezagoActualDescripcion = false;
         AssignAttri("", false, "A1399FteIngresoPredialRezagoActualDescripcion", A1399FteIngresoPredialRezagoActualDescripcion);
         // The order matters if the steps are edited. The recompute has to come after the
         // identifier is zeroed, or the flag would reflect a stale value.
         A1402FteIngresoPredialRezagoAnteriorId = 0;
         n1402FteIngresoPredialRezagoAnteriorId = false;
         AssignAttri("", false, "A1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrimStr( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0));
         n1402FteIngresoPredialRezagoAnteriorId = ((0==A1402FteIngresoPredialRezagoAnteriorId) ? true : false);
         A1401FteIngresoPredialRezagoAnteriorDescripcion = "";
         n1401FteIngresoPredialRezagoAnteriorDescripcion = false;
         AssignAttri("", false, "A1401FteIngresoPredialRezagoAnteriorDescripcion", A1401FteIngresoPredialRezagoAnteriorDescripcion);
         // The identifier is again sent as "0" through LTrimStr with length 10 and no decimals.
         // Its flag is then settled to true by the comparison with 0.
         A1373FteIngresoPredialDiferenciaAvaluoId = 0;
         n1373FteIngresoPredialDiferenciaAvaluoId = false;
         AssignAttri("", false, "A1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrimStr( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0));
         n1373FteIngresoPredialDiferenciaAvaluoId = ((0==A1373FteIngresoPredialDiferenciaAvaluoId) ? true : false);
         A1372FteIngresoPredialDiferenciaAvaluoDescripcion = "";
         n1372FteIngresoPredialDiferenciaAvaluoDescripcion = false;
         AssignAttri("", false, "A1372FteIngresoPredialDiferenciaAvaluoDescripcion", A1372FteIngresoPredialDiferenciaAvaluoDescripcion);
         // The same reset is applied. Any nonzero value left over from an earlier record is
         // replaced here before the flag is derived, so the flag cannot stay false.
         A1353FteIngresoPredialActualizacionActualId = 0;
         n1353FteIngresoPredialActualizacionActualId = false;
         AssignAttri("", false, "A1353FteIngresoPredialActualizacionActualId", StringUtil.LTrimStr( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0));
         n1353FteIngresoPredialActualizacionActualId = ((0==A1353FteIngresoPredialActualizacionActualId) ? true : false);
         A1352FteIngresoPredialActualizacionActualDescripcion = "";
         n1352FteIngresoPredialActualizacionActualDescripcion = false;
         AssignAttri("", false, "A1352FteIngresoPredialActualizacionActualDescripcion", A1352FteIngresoPredialActualizacionActualDescripcion);
         // The identifier and its description are reset as a pair. The description flag stays
         // false because no recompute step follows it.
         A1355FteIngresoPredialActualizacionAnteriorId = 0;
         n1355FteIngresoPredialActualizacionAnteriorId = false;
         AssignAttri("", false, "A1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrimStr( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0));
         n1355FteIngresoPredialActualizacionAnteriorId = ((0==A1355FteIngresoPredialActualizacionAnteriorId) ? true : false);
         A1354FteIngresoPredialActualizacionAnteriorDescripcion = "";
         n1354FteIngresoPredialActualizacionAnteriorDescripcion = false;
         AssignAttri("", false, "A1354FteIngresoPredialActualizacionAnteriorDescripcion", A1354FteIngresoPredialActualizacionAnteriorDescripcion);
         // The identifier here goes through the same zero, send and recompute sequence, so it ends
         // flagged null.
         A1359FteIngresoPredialAdicionalId = 0;
         n1359FteIngresoPredialAdicionalId = false;
         AssignAttri("", false, "A1359FteIngresoPredialAdicionalId", StringUtil.LTrimStr( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0));
         n1359FteIngresoPredialAdicionalId = ((0==A1359FteIngresoPredialAdicionalId) ? true : false);
         A1358FteIngresoPredialAdicionalDescripcion = "";
         n1358FteIngresoPredialAdicionalDescripcion = false;
         AssignAttri("", false, "A1358FteIngresoPredialAdicionalDescripcion", A1358FteIngresoPredialAdicionalDescripcion);
         // The identifier is reset. Its description follows on the next block and keeps an empty
         // but non-null state.
         A1357FteIngresoPredialAdicionalAnteriorId = 0;
         n1357FteIngresoPredialAdicionalAnteriorId = false;
         AssignAttri("", false, "A1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrimStr( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0));
         n1357FteIngresoPredialAdicionalAnteriorId = ((0==A1357FteIngresoPredialAdicionalAnteriorId) ? true : false);
         A1356FteIngresoPredialAdicionalAnteriorDescripcion = "";
         n1356FteIngresoPredialAdicionalAnteriorDescripcion = false;
         AssignAttri("", false, "A1356FteIngresoPredialAdicionalAnteriorDescripcion", A1356FteIngresoPredialAdicionalAnteriorDescripcion);
         // Trace for this pair: the identifier 0 is sent as "0" and its flag becomes true, while
         // the description is sent as "" with its flag false.
         A1390FteIngresoPredialRecargosActualId = 0;
         n1390FteIngresoPredialRecargosActualId = false;
         AssignAttri("", false, "A1390FteIngresoPredialRecargosActualId", StringUtil.LTrimStr( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0));
         n1390FteIngresoPredialRecargosActualId = ((0==A1390FteIngresoPredialRecargosActualId) ? true : false);
         A1389FteIngresoPredialRecargosActualDescripcion = "";
         n1389FteIngresoPredialRecargosActualDescripcion = false;
         AssignAttri("", false, "A1389FteIngresoPredialRecargosActualDescripcion", A1389FteIngresoPredialRecargosActualDescripcion);
         // The same four steps are used. Because the ternary compares against the field itself,
         // the flag follows whatever value the field holds at that moment, which here is always 0.
         A1392FteIngresoPredialRecargosAnteriorId = 0;
         n1392FteIngresoPredialRecargosAnteriorId = false;
         AssignAttri("", false, "A1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrimStr( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0));
         n1392FteIngresoPredialRecargosAnteriorId = ((0==A1392FteIngresoPredialRecargosAnteriorId) ? true : false);
         A1391FteIngresoPredialRecargosAnteriorDescripcion = "";
         n1391FteIngresoPredialRecargosAnteriorDescripcion = false;
         AssignAttri("", false, "A1391FteIngresoPredialRecargosAnteriorDescripcion", A1391FteIngresoPredialRecargosAnteriorDescripcion);
         // The identifier is reset and its flag is derived after the AssignAttri call, as in the
         // earlier blocks.
         A1383FteIngresoPredialMultaActualId = 0;
         n1383FteIngresoPredialMultaActualId = false;
         AssignAttri("", false, "A1383FteIngresoPredialMultaActualId", StringUtil.LTrimStr( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0));
         n1383FteIngresoPredialMultaActualId = ((0==A1383FteIngresoPredialMultaActualId) ? true : false);
         A1382FteIngresoPredialMultaActualDescripcion = "";
         n1382FteIngresoPredialMultaActualDescripcion = false;
         AssignAttri("", false, "A1382FteIngresoPredialMultaActualDescripcion", A1382FteIngresoPredialMultaActualDescripcion);
         // The identifier is zeroed and flagged null, and its description is emptied and flagged
         // present.
         A1385FteIngresoPredialMultaAnteriorId = 0;
         n1385FteIngresoPredialMultaAnteriorId = false;
         AssignAttri("", false, "A1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrimStr( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0));
         n1385FteIngresoPredialMultaAnteriorId = ((0==A1385FteIngresoPredialMultaAnteriorId) ? true : false);
         A1384FteIngresoPredialMultaAnteriorDescripcion = "";
         n1384FteIngresoPredialMultaAnteriorDescripcion = false;
         AssignAttri("", false, "A1384FteIngresoPredialMultaAnteriorDescripcion", A1384FteIngresoPredialMultaAnteriorDescripcion);
         // The same reset applies. The string passed to AssignAttri must keep spelling the field
         // name exactly for the client to match it.
         A1396FteIngresoPredialRequerimientoActualId = 0;
         n1396FteIngresoPredialRequerimientoActualId = false;
         AssignAttri("", false, "A1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrimStr( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0));
         n1396FteIngresoPredialRequerimientoActualId = ((0==A1396FteIngresoPredialRequerimientoActualId) ? true : false);
         A1395FteIngresoPredialRequerimientoActualDescripcion = "";
         n1395FteIngresoPredialRequerimientoActualDescripcion = false;
         AssignAttri("", false, "A1395FteIngresoPredialRequerimientoActualDescripcion", A1395FteIngresoPredialRequerimientoActualDescripcion);
         // The identifier and description are reset. The identifier's final flag is true, and the
         // description's final flag is false.
         A1398FteIngresoPredialRequerimientoAnteriorId = 0;
         n1398FteIngresoPredialRequerimientoAnteriorId = false;
         AssignAttri("", false, "A1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrimStr( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0));
         n1398FteIngresoPredialRequerimientoAnteriorId = ((0==A1398FteIngresoPredialRequerimientoAnteriorId) ? true : false);
         A1397FteIngresoPredialRequerimientoAnteriorDescripcion = "";
         n1397FteIngresoPredialRequerimientoAnteriorDescripcion = false;
         AssignAttri("", false, "A1397FteIngresoPredialRequerimientoAnteriorDescripcion", A1397FteIngresoPredialRequerimientoAnteriorDescripcion);
         // Identifier reset: the order is 0, then false, then "0" sent, then the flag recomputed
         // to true.
         A1375FteIngresoPredialEmbargoActualId = 0;
         n1375FteIngresoPredialEmbargoActualId = false;
         AssignAttri("", false, "A1375FteIngresoPredialEmbargoActualId", StringUtil.LTrimStr( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0));
         n1375FteIngresoPredialEmbargoActualId = ((0==A1375FteIngresoPredialEmbargoActualId) ? true : false);
         A1374FteIngresoPredialEmbargoActualDescripcion = "";
         n1374FteIngresoPredialEmbargoActualDescripcion = false;
         AssignAttri("", false, "A1374FteIngresoPredialEmbargoActualDescripcion", A1374FteIngresoPredialEmbargoActualDescripcion);
         // The pair is reset in the same way. No step here depends on the blocks before it, so the
         // blocks could be reordered without changing the end state.
         A1377FteIngresoPredialEmbargoAnteriorId = 0;
         n1377FteIngresoPredialEmbargoAnteriorId = false;
         AssignAttri("", false, "A1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrimStr( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0));
         n1377FteIngresoPredialEmbargoAnteriorId = ((0==A1377FteIngresoPredialEmbargoAnteriorId) ? true : false);
         A1376FteIngresoPredialEmbargoAnteriorDescripcion = "";
         n1376FteIngresoPredialEmbargoAnteriorDescripcion = false;
         AssignAttri("", false, "A1376FteIngresoPredialEmbargoAnteriorDescripcion", A1376FteIngresoPredialEmbargoAnteriorDescripcion);
         // The identifier is zeroed, and its flag ends true after the comparison with 0.
         A1363FteIngresoPredialDescuentoActualizacionId = 0;
         n1363FteIngresoPredialDescuentoActualizacionId = false;
         AssignAttri("", false, "A1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrimStr( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0));
         n1363FteIngresoPredialDescuentoActualizacionId = ((0==A1363FteIngresoPredialDescuentoActualizacionId) ? true : false);
         A1362FteIngresoPredialDescuentoActualizacionDescripcion = "";
         n1362FteIngresoPredialDescuentoActualizacionDescripcion = false;
         AssignAttri("", false, "A1362FteIngresoPredialDescuentoActualizacionDescripcion", A1362FteIngresoPredialDescuentoActualizacionDescripcion);
         // The same pattern is used. The length argument 10 in LTrimStr fixes the field size of
         // the formatted text, and 0 removes decimals.
         A1369FteIngresoPredialDescuentoRecargosId = 0;
         n1369FteIngresoPredialDescuentoRecargosId = false;
         AssignAttri("", false, "A1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrimStr( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0));
         n1369FteIngresoPredialDescuentoRecargosId = ((0==A1369FteIngresoPredialDescuentoRecargosId) ? true : false);
         A1368FteIngresoPredialDescuentoRecargosDescripcion = "";
         n1368FteIngresoPredialDescuentoRecargosDescripcion = false;
         AssignAttri("", false, "A1368FteIngresoPredialDescuentoRecargosDescripcion", A1368FteIngresoPredialDescuentoRecargosDescripcion);
         // The identifier and description are reset, with the null flag true for the identifier
         // and false for the description.
         A1367FteIngresoPredialDescuentoMultaId = 0;
         n1367FteIngresoPredialDescuentoMultaId = false;
         AssignAttri("", false, "A1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrimStr( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0));
         n1367FteIngresoPredialDescuentoMultaId = ((0==A1367FteIngresoPredialDescuentoMultaId) ? true : false);
         A1366FteIngresoPredialDescuentoMultaDescripcion = "";
         n1366FteIngresoPredialDescuentoMultaDescripcion = false;
         AssignAttri("", false, "A1366FteIngresoPredialDescuentoMultaDescripcion", A1366FteIngresoPredialDescuentoMultaDescripcion);
         // The identifier is reset and sent as "0". Its description follows with an empty,
         // non-null value.
         A1371FteIngresoPredialDescuentoRequerimientoId = 0;
         n1371FteIngresoPredialDescuentoRequerimientoId = false;
         AssignAttri("", false, "A1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrimStr( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0));
         n1371FteIngresoPredialDescuentoRequerimientoId = ((0==A1371FteIngresoPredialDescuentoRequerimientoId) ? true : false);
         A1370FteIngresoPredialDescuentoRequerimientoDescripcion = "";
         n1370FteIngresoPredialDescuentoRequerimientoDescripcion = false;
         AssignAttri("", false, "A1370FteIngresoPredialDescuentoRequerimientoDescripcion", A1370FteIngresoPredialDescuentoRequerimientoDescripcion);
         // The same four steps are used for the identifier, and the same three for its
         // description.
         A1365FteIngresoPredialDescuentoImpuestoAutoridadId = 0;
         n1365FteIngresoPredialDescuentoImpuestoAutoridadId = false;
         AssignAttri("", false, "A1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrimStr( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0));
         n1365FteIngresoPredialDescuentoImpuestoAutoridadId = ((0==A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ? true : false);
         A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = "";
         n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = false;
         AssignAttri("", false, "A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion);
         // The pair is reset. As elsewhere, the description's flag is never recomputed, so an
         // empty description still counts as a present value.
         A1381FteIngresoPredialLimpiezaPrediosId = 0;
         n1381FteIngresoPredialLimpiezaPrediosId = false;
         AssignAttri("", false, "A1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrimStr( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0));
         n1381FteIngresoPredialLimpiezaPrediosId = ((0==A1381FteIngresoPredialLimpiezaPrediosId) ? true : false);
         A1380FteIngresoPredialLimpiezaPrediosDescripcion = "";
         n1380FteIngresoPredialLimpiezaPrediosDescripcion = false;
         AssignAttri("", false, "A1380FteIngresoPredialLimpiezaPrediosDescripcion", A1380FteIngresoPredialLimpiezaPrediosDescripcion);
         // The identifier is zeroed and flagged null after it is sent.
         A1361FteIngresoPredialCobroExtraPredioId = 0;
         n1361FteIngresoPredialCobroExtraPredioId = false;
         AssignAttri("", false, "A1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrimStr( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0));
         n1361FteIngresoPredialCobroExtraPredioId = ((0==A1361FteIngresoPredialCobroExtraPredioId) ? true : false);
         A1360FteIngresoPredialCobroExtraPredioDescripcion = "";
         n1360FteIngresoPredialCobroExtraPredioDescripcion = false;
         AssignAttri("", false, "A1360FteIngresoPredialCobroExtraPredioDescripcion", A1360FteIngresoPredialCobroExtraPredioDescripcion);
         // This is the last identifier and description pair in this run. The blocks that follow
         // have identifiers only.
         A1394FteIngresoPredialRecoleccionBasuraId = 0;
         n1394FteIngresoPredialRecoleccionBasuraId = false;
         AssignAttri("", false, "A1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrimStr( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0));
         n1394FteIngresoPredialRecoleccionBasuraId = ((0==A1394FteIngresoPredialRecoleccionBasuraId) ? true : false);
         A1393FteIngresoPredialRecoleccionBasuraDescripcion = "";
         n1393FteIngresoPredialRecoleccionBasuraDescripcion = false;
         AssignAttri("", false, "A1393FteIngresoPredialRecoleccionBasuraDescripcion", A1393FteIngresoPredialRecoleccionBasuraDescripcion);
         // From here to the next group, each identifier has no description partner in this method.
         // Each one still follows the zero, send and recompute steps and ends flagged null.
         A1408FteIngresoPredialRezDifAntId = 0;
         n1408FteIngresoPredialRezDifAntId = false;
         AssignAttri("", false, "A1408FteIngresoPredialRezDifAntId", StringUtil.LTrimStr( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0));
         n1408FteIngresoPredialRezDifAntId = ((0==A1408FteIngresoPredialRezDifAntId) ? true : false);
         // The identifier is reset. Trace: 0 is sent as "0", then 0==0 sets the flag to true.
         A1409FteIngresoPredialRezDifActId = 0;
         n1409FteIngresoPredialRezDifActId = false;
         AssignAttri("", false, "A1409FteIngresoPredialRezDifActId", StringUtil.LTrimStr( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0));
         n1409FteIngresoPredialRezDifActId = ((0==A1409FteIngresoPredialRezDifActId) ? true : false);
         // The same identifier-only reset applies. The key string must keep this exact spelling of
         // the field name.
         A1410FteIngresoPredialActuaDifAntId = 0;
         n1410FteIngresoPredialActuaDifAntId = false;
         AssignAttri("", false, "A1410FteIngresoPredialActuaDifAntId", StringUtil.LTrimStr( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0));
         n1410FteIngresoPredialActuaDifAntId = ((0==A1410FteIngresoPredialActuaDifAntId) ? true : false);
         // The identifier is reset to 0 and its flag ends true.
         A1411FteIngresoPredialActualDifActId = 0;
         n1411FteIngresoPredialActualDifActId = false;
         AssignAttri("", false, "A1411FteIngresoPredialActualDifActId", StringUtil.LTrimStr( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0));
         n1411FteIngresoPredialActualDifActId = ((0==A1411FteIngresoPredialActualDifActId) ? true : false);
         // Identifier-only reset, with the same order of steps as the identifiers above.
         A1412FteIngresoPredialRecDifAntId = 0;
         n1412FteIngresoPredialRecDifAntId = false;
         AssignAttri("", false, "A1412FteIngresoPredialRecDifAntId", StringUtil.LTrimStr( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0));
         n1412FteIngresoPredialRecDifAntId = ((0==A1412FteIngresoPredialRecDifAntId) ? true : false);
         // This is the last identifier-only block. Its flag ends true like the others.
         A1413FteIngresoPredialRecDifActId = 0;
         n1413FteIngresoPredialRecDifActId = false;
         AssignAttri("", false, "A1413FteIngresoPredialRecDifActId", StringUtil.LTrimStr( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0));
         n1413FteIngresoPredialRecDifActId = ((0==A1413FteIngresoPredialRecDifActId) ? true : false);
         // A group with shorter field names starts here. The identifiers and descriptions follow
         // the same pattern as the pairs above: the identifier ends flagged null and the
         // description ends flagged present.
         A2967FteIngresoBasuraRecargosId = 0;
         n2967FteIngresoBasuraRecargosId = false;
         AssignAttri("", false, "A2967FteIngresoBasuraRecargosId", StringUtil.LTrimStr( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0));
         n2967FteIngresoBasuraRecargosId = ((0==A2967FteIngresoBasuraRecargosId) ? true : false);
         // The description is emptied and its flag is set false, and nothing later in the method
         // changes that flag.
         A2968FteIngresoBasuraRecargosDesc = "";
         n2968FteIngresoBasuraRecargosDesc = false;
         AssignAttri("", false, "A2968FteIngresoBasuraRecargosDesc", A2968FteIngresoBasuraRecargosDesc);
         // The identifier is reset. Its flag is recomputed from 0 and ends true.
         A2969FteIngresoBasuraActualizacionId = 0;
         n2969FteIngresoBasuraActualizacionId = false;
         AssignAttri("", false, "A2969FteIngresoBasuraActualizacionId", StringUtil.LTrimStr( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0));
         n2969FteIngresoBasuraActualizacionId = ((0==A2969FteIngresoBasuraActualizacionId) ? true : false);
         // The description is reset to "" and keeps a false flag.
         A2970FteIngresoBasuraActualizacionDesc = "";
         n2970FteIngresoBasuraActualizacionDesc = false;
         AssignAttri("", false, "A2970FteIngresoBasuraActualizacionDesc", A2970FteIngresoBasuraActualizacionDesc);
         // This identifier and the three other identifiers later in the group have no null flag
         // written here, unlike the identifiers just above. They are only zeroed and sent as "0".
         A2971FteIngresoBasuraDescImpId = 0;
         AssignAttri("", false, "A2971FteIngresoBasuraDescImpId", StringUtil.LTrimStr( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0));
         // Even though its identifier has no flag, this description still gets a false flag. So
         // the pair ends with a zero identifier and an empty description that is present, not
         // null.
         A2972FteIngresoBasuraDescImpDes = "";
         n2972FteIngresoBasuraDescImpDes = false;
         AssignAttri("", false, "A2972FteIngresoBasuraDescImpDes", A2972FteIngresoBasuraDescImpDes);
         // The identifier is zeroed and sent as "0" with no flag step.
         A2973FteIngresoBasuraDescActId = 0;
         AssignAttri("", false, "A2973FteIngresoBasuraDescActId", StringUtil.LTrimStr( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0));
         // The description is reset to "" with its flag false.
         A2974FteIngresoBasuraDescActDes = "";
         n2974FteIngresoBasuraDescActDes = false;
         AssignAttri("", false, "A2974FteIngresoBasuraDescActDes", A2974FteIngresoBasuraDescActDes);
         // Same as the identifiers at the start of this group: a zero value sent as text, with no
         // flag to recompute.
         A2975FteIngresoBasuraDescRecId = 0;
         AssignAttri("", false, "A2975FteIngresoBasuraDescRecId", StringUtil.LTrimStr( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0));
         // The description is emptied and marked as present.
         A2976FteIngresoBasuraDescRecDes = "";
         n2976FteIngresoBasuraDescRecDes = false;
         AssignAttri("", false, "A2976FteIngresoBasuraDescRecDes", A2976FteIngresoBasuraDescRecDes);
         // This is the final identifier. It is zeroed and sent with no null flag.
         A2977FteIngresoBasuraPagoanticipadoId = 0;
         AssignAttri("", false, "A2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrimStr( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0));
         // The final description is reset to "" with its flag false. After this line every
         // attribute in the method holds its blank value, and the client has received each one
         // once.
         A2978FteIngresoBasuraPagoanticipadoDesc = "";
         n2978FteIngresoBasuraPagoanticipadoDesc = false;
         AssignAttri("", false, "A2978FteIngresoBasuraPagoanticipadoDesc", A2978FteIngresoBasuraPagoanticipadoDesc);
      }
   }
}
