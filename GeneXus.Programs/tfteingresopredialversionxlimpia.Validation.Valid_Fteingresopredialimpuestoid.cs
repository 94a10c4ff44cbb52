 /*
  * Validates single foreign-key fields of a web form on the server and answers each check with
  * JSON. Every public method follows the same path: it copies its three parameters into the
  * handler's attribute fields and runs one numbered cursor on pr_telsalia, keyed by the CveFteMT
  * value and an id. It then records a not-found error or copies the description the cursor
  * fetched, calls dynload_actions, and appends the trimmed description and the message list to
  * isValidOutput before writing that list to the response. The methods share the error flags
  * AnyError and AnyError1, a per-field flag, the isValidOutput list and the response context. Each
  * call therefore depends on the values those fields hold on entry. Only the first method reports
  * every missing row; the others accept a blank key or a zero id.
  */
 using GeneXus;
 using GeneXus.Http;
 using GeneXus.Utils;
 using System;
 using System.Web;
 using System.Web.SessionState;
 using System.Xml.Serialization;
namespace GeneXus.Programs {
 public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
 {
  /// <summary>
  /// Checks the impuesto id against the row keyed by the CveFteMT value and this id. GX_Parm3 is
  /// the description the form currently shows: it is replaced by the fetched description when the
  /// copy below runs, and blanked when AnyError is set.
  /// </summary>
  public void Valid_Fteingresopredialimpuestoid( string GX_Parm1 ,
                                                 long GX_Parm2 ,
                                                 string GX_Parm3 )
  {
   // The parameters go into shared fields rather than locals because the cursor arguments and the
   // later output steps read these fields.
   A1CveFteMT = GX_Parm1 ;
   A1379FteIngresoPredialImpuestoId = GX_Parm2 ;
   A1378FteIngresoPredialImpuestoDescripcion = GX_Parm3 ;
   // Marks the incoming description as non-null; the cursor's own null indicator replaces this
   // flag when the description is copied.
   n1378FteIngresoPredialImpuestoDescripcion = false ;
   /* Using cursor T003O91 */
   pr_telsalia.execute(86, new Object[] {A1CveFteMT, A1379FteIngresoPredialImpuestoId});
   // This lookup passes no null flag for the id and has no exemption for a blank key, so a blank
   // CveFteMT or an id of 0 that matches no row is still reported. The branch taken on status 101
   // reports the row as missing, so the code treats 101 as no match.
   if ( (pr_telsalia.getStatus(86) == 101) )
   {
    // Three flags are raised. AnyError1 and AnyError1379 block the description copy below, and
    // AnyError blanks the description before output. The message is attached to CVEFTEMT and focus
    // moves to the CveFteMT control, so the user is sent to the key field, not the id field.
    AnyError1 = 1 ;
    AnyError1379 = 1 ;
    GX_msglist.addItem("No existe \'Fte Ingreso Predial Impuesto\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
    AnyError = 1 ;
    GX_FocusControl = edtCveFteMT_Internalname ;
   }
   // The copy runs only when both flags are 0. This method only ever sets them to 1, so their
   // values on entry also decide whether it runs. Index 0 holds the single row read into the
   // cursor's result arrays.
   if ( ( AnyError1 == 0 ) && ( AnyError1379 == 0 ) )
   {
    A1378FteIngresoPredialImpuestoDescripcion = T003O91_A1378FteIngresoPredialImpuestoDescripcion[0] ;
    n1378FteIngresoPredialImpuestoDescripcion = T003O91_n1378FteIngresoPredialImpuestoDescripcion[0] ;
   }
   // Cursor 86 is closed before dynload_actions and the response are produced; each validator
   // closes the same cursor number it executed.
   pr_telsalia.close(86);
   dynload_actions( ) ;
   // With any error pending, the description sent back is empty and flagged non-null, so the form
   // does not keep showing stale text for a bad id.
   if ( AnyError == 1 )
   {
    A1378FteIngresoPredialImpuestoDescripcion = "" ;
    n1378FteIngresoPredialImpuestoDescripcion = false ;
   }
   // The order of the two Add calls fixes the JSON positions: index 0 is the description and index
   // 1 is the message list rendered as JavaScript source. RTrim drops trailing padding, so
   // "Impuesto   " is sent as "Impuesto".
   isValidOutput.Add(StringUtil.RTrim( A1378FteIngresoPredialImpuestoDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   // The whole list is serialized and added to the response body. The content type is then set to
   // application/json, and its return value is only stored in wbTemp.
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the pago anticipado id like the impuesto check, but treats the reference as
  /// optional. The id has its own null flag, and a missing row counts as an error only when both
  /// key parts are filled in.
  /// </summary>
  public void Valid_Fteingresopredialpagoanticipadoid( string GX_Parm1 ,
                                                       long GX_Parm2 ,
                                                       string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1387FteIngresoPredialPagoAnticipadoId = GX_Parm2 ;
   // The id is flagged non-null before the lookup, and cursor 87 receives that flag immediately
   // before the id value.
   n1387FteIngresoPredialPagoAnticipadoId = false ;
   A1386FteIngresoPredialPagoAnticipadoDescripcion = GX_Parm3 ;
   n1386FteIngresoPredialPagoAnticipadoDescripcion = false ;
   /* Using cursor T003O92 */
   pr_telsalia.execute(87, new Object[] {A1CveFteMT, n1387FteIngresoPredialPagoAnticipadoId, A1387FteIngresoPredialPagoAnticipadoId});
   if ( (pr_telsalia.getStatus(87) == 101) )
   {
    // Exemption for an empty reference. RTrim turns a key of "   " into "", which IsNullOrEmpty
    // accepts, and an id of 0 also qualifies. For example, key "A1" with id 0 raises no message
    // even when no row exists, while key "A1" with id 7 and no row adds ForeignKeyNotFound.
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1387FteIngresoPredialPagoAnticipadoId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1387 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Pago Anticipado\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   // The description and its null indicator are taken from the T003O92 result arrays filled by
   // cursor 87.
   if ( ( AnyError1 == 0 ) && ( AnyError1387 == 0 ) )
   {
    A1386FteIngresoPredialPagoAnticipadoDescripcion = T003O92_A1386FteIngresoPredialPagoAnticipadoDescripcion[0] ;
    n1386FteIngresoPredialPagoAnticipadoDescripcion = T003O92_n1386FteIngresoPredialPagoAnticipadoDescripcion[0] ;
   }
   pr_telsalia.close(87);
   // dynload_actions runs after the cursor is closed and before the error blanking and output, the
   // same order as in every validator here.
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1386FteIngresoPredialPagoAnticipadoDescripcion = "" ;
    n1386FteIngresoPredialPagoAnticipadoDescripcion = false ;
   }
   // The same two-item array is written as in the impuesto check: the trimmed description, then
   // the messages.
   isValidOutput.Add(StringUtil.RTrim( A1386FteIngresoPredialPagoAnticipadoDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the rezago actual id through cursor 88 with AnyError1400 as its per-field flag.
  /// Apart from the message text, the flow matches the pago anticipado check.
  /// </summary>
  public void Valid_Fteingresopredialrezagoactualid( string GX_Parm1 ,
                                                     long GX_Parm2 ,
                                                     string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1400FteIngresoPredialRezagoActualId = GX_Parm2 ;
   // Without this reset, the id's null flag would keep whatever value the handler left in it, and
   // that value is passed to the cursor.
   n1400FteIngresoPredialRezagoActualId = false ;
   A1399FteIngresoPredialRezagoActualDescripcion = GX_Parm3 ;
   n1399FteIngresoPredialRezagoActualDescripcion = false ;
   /* Using cursor T003O93 */
   pr_telsalia.execute(88, new Object[] {A1CveFteMT, n1400FteIngresoPredialRezagoActualId, A1400FteIngresoPredialRezagoActualId});
   if ( (pr_telsalia.getStatus(88) == 101) )
   {
    // A not-found status is ignored when the key is blank after trimming or the id is 0, so
    // clearing the reference on the form is accepted.
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1400FteIngresoPredialRezagoActualId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1400 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Rezago Actual\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     // AnyError is the flag that blanks the description below; AnyError1 and AnyError1400 only
     // gate the copy from T003O93.
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1400 == 0 ) )
   {
    A1399FteIngresoPredialRezagoActualDescripcion = T003O93_A1399FteIngresoPredialRezagoActualDescripcion[0] ;
    n1399FteIngresoPredialRezagoActualDescripcion = T003O93_n1399FteIngresoPredialRezagoActualDescripcion[0] ;
   }
   pr_telsalia.close(88);
   // dynload_actions is called whether or not the lookup failed.
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1399FteIngresoPredialRezagoActualDescripcion = "" ;
    n1399FteIngresoPredialRezagoActualDescripcion = false ;
   }
   isValidOutput.Add(StringUtil.RTrim( A1399FteIngresoPredialRezagoActualDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the rezago anterior id through cursor 89, using AnyError1402 to gate the copy of the
  /// description from T003O94.
  /// </summary>
  public void Valid_Fteingresopredialrezagoanteriorid( string GX_Parm1 ,
                                                       long GX_Parm2 ,
                                                       string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1402FteIngresoPredialRezagoAnteriorId = GX_Parm2 ;
   n1402FteIngresoPredialRezagoAnteriorId = false ;
   A1401FteIngresoPredialRezagoAnteriorDescripcion = GX_Parm3 ;
   n1401FteIngresoPredialRezagoAnteriorDescripcion = false ;
   /* Using cursor T003O94 */
   pr_telsalia.execute(89, new Object[] {A1CveFteMT, n1402FteIngresoPredialRezagoAnteriorId, A1402FteIngresoPredialRezagoAnteriorId});
   if ( (pr_telsalia.getStatus(89) == 101) )
   {
    // Example: key "B2" with id 3 and no matching row fails this test, so the error is recorded.
    // Key "" with id 3 passes silently.
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1402FteIngresoPredialRezagoAnteriorId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1402 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Rezago Anterior\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1402 == 0 ) )
   {
    // The null indicator is copied along with the text, so a description stored as null in the row
    // reaches the form's state as null.
    A1401FteIngresoPredialRezagoAnteriorDescripcion = T003O94_A1401FteIngresoPredialRezagoAnteriorDescripcion[0] ;
    n1401FteIngresoPredialRezagoAnteriorDescripcion = T003O94_n1401FteIngresoPredialRezagoAnteriorDescripcion[0] ;
   }
   pr_telsalia.close(89);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1401FteIngresoPredialRezagoAnteriorDescripcion = "" ;
    n1401FteIngresoPredialRezagoAnteriorDescripcion = false ;
   }
   // RTrim is applied only to the outgoing copy; the field itself keeps any trailing spaces.
   isValidOutput.Add(StringUtil.RTrim( A1401FteIngresoPredialRezagoAnteriorDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the diferencia avaluo id through cursor 90, with AnyError1373 as its per-field flag.
  /// </summary>
  public void Valid_Fteingresopredialdiferenciaavaluoid( string GX_Parm1 ,
                                                         long GX_Parm2 ,
                                                         string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1373FteIngresoPredialDiferenciaAvaluoId = GX_Parm2 ;
   n1373FteIngresoPredialDiferenciaAvaluoId = false ;
   A1372FteIngresoPredialDiferenciaAvaluoDescripcion = GX_Parm3 ;
   n1372FteIngresoPredialDiferenciaAvaluoDescripcion = false ;
   /* Using cursor T003O95 */
   pr_telsalia.execute(90, new Object[] {A1CveFteMT, n1373FteIngresoPredialDiferenciaAvaluoId, A1373FteIngresoPredialDiferenciaAvaluoId});
   // The status is read before the cursor is closed, because closing happens only after the copy
   // from T003O95.
   if ( (pr_telsalia.getStatus(90) == 101) )
   {
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1373FteIngresoPredialDiferenciaAvaluoId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1373 = 1 ;
     // The message text names the referenced entity, but the field tag is CVEFTEMT, as in every
     // validator in this class.
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Diferencia Avaluo\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1373 == 0 ) )
   {
    A1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O95_A1372FteIngresoPredialDiferenciaAvaluoDescripcion[0] ;
    n1372FteIngresoPredialDiferenciaAvaluoDescripcion = T003O95_n1372FteIngresoPredialDiferenciaAvaluoDescripcion[0] ;
   }
   pr_telsalia.close(90);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    // Both the text and its null flag are reset, so the JSON gets an empty string rather than
    // whatever the cursor or the form supplied.
    A1372FteIngresoPredialDiferenciaAvaluoDescripcion = "" ;
    n1372FteIngresoPredialDiferenciaAvaluoDescripcion = false ;
   }
   isValidOutput.Add(StringUtil.RTrim( A1372FteIngresoPredialDiferenciaAvaluoDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the actualizacion actual id through cursor 91, with AnyError1353 guarding the copy
  /// from T003O96.
  /// </summary>
  public void Valid_Fteingresopredialactualizacionactualid( string GX_Parm1 ,
                                                            long GX_Parm2 ,
                                                            string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1353FteIngresoPredialActualizacionActualId = GX_Parm2 ;
   n1353FteIngresoPredialActualizacionActualId = false ;
   A1352FteIngresoPredialActualizacionActualDescripcion = GX_Parm3 ;
   n1352FteIngresoPredialActualizacionActualDescripcion = false ;
   /* Using cursor T003O96 */
   pr_telsalia.execute(91, new Object[] {A1CveFteMT, n1353FteIngresoPredialActualizacionActualId, A1353FteIngresoPredialActualizacionActualId});
   // A status other than 101 skips the error block entirely, so the description copy depends only
   // on the error flags.
   if ( (pr_telsalia.getStatus(91) == 101) )
   {
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1353FteIngresoPredialActualizacionActualId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1353 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Actualizacion Actual\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     // Focus goes to the CveFteMT control even though the id is the value being validated.
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1353 == 0 ) )
   {
    A1352FteIngresoPredialActualizacionActualDescripcion = T003O96_A1352FteIngresoPredialActualizacionActualDescripcion[0] ;
    n1352FteIngresoPredialActualizacionActualDescripcion = T003O96_n1352FteIngresoPredialActualizacionActualDescripcion[0] ;
   }
   pr_telsalia.close(91);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1352FteIngresoPredialActualizacionActualDescripcion = "" ;
    n1352FteIngresoPredialActualizacionActualDescripcion = false ;
   }
   // The response carries the messages that are in context.GX_msglist at this point, not only the
   // one added by this call.
   isValidOutput.Add(StringUtil.RTrim( A1352FteIngresoPredialActualizacionActualDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the actualizacion anterior id through cursor 92, with AnyError1354's neighbour flag
  /// AnyError1355 guarding the copy from T003O97.
  /// </summary>
  public void Valid_Fteingresopredialactualizacionanteriorid( string GX_Parm1 ,
                                                              long GX_Parm2 ,
                                                              string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1355FteIngresoPredialActualizacionAnteriorId = GX_Parm2 ;
   n1355FteIngresoPredialActualizacionAnteriorId = false ;
   A1354FteIngresoPredialActualizacionAnteriorDescripcion = GX_Parm3 ;
   n1354FteIngresoPredialActualizacionAnteriorDescripcion = false ;
   /* Using cursor T003O97 */
   pr_telsalia.execute(92, new Object[] {A1CveFteMT, n1355FteIngresoPredialActualizacionAnteriorId, A1355FteIngresoPredialActualizacionAnteriorId});
   // Same optional-reference rule: with key "A1" and id 0, a not-found status adds no message.
   if ( (pr_telsalia.getStatus(92) == 101) )
   {
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1355FteIngresoPredialActualizacionAnteriorId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1355 = 1 ;
     // This message text spells the entity differently from the field names; the string is shown
     // to the user as written.
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Actalizacion Anterior\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1355 == 0 ) )
   {
    A1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O97_A1354FteIngresoPredialActualizacionAnteriorDescripcion[0] ;
    n1354FteIngresoPredialActualizacionAnteriorDescripcion = T003O97_n1354FteIngresoPredialActualizacionAnteriorDescripcion[0] ;
   }
   pr_telsalia.close(92);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1354FteIngresoPredialActualizacionAnteriorDescripcion = "" ;
    n1354FteIngresoPredialActualizacionAnteriorDescripcion = false ;
   }
   // Output order matches the other validators: the description, then the message list.
   isValidOutput.Add(StringUtil.RTrim( A1354FteIngresoPredialActualizacionAnteriorDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the adicional id through cursor 93, with AnyError1359 gating the copy from T003O98.
  /// </summary>
  public void Valid_Fteingresopredialadicionalid( string GX_Parm1 ,
                                                  long GX_Parm2 ,
                                                  string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1359FteIngresoPredialAdicionalId = GX_Parm2 ;
   n1359FteIngresoPredialAdicionalId = false ;
   A1358FteIngresoPredialAdicionalDescripcion = GX_Parm3 ;
   n1358FteIngresoPredialAdicionalDescripcion = false ;
   /* Using cursor T003O98 */
   pr_telsalia.execute(93, new Object[] {A1CveFteMT, n1359FteIngresoPredialAdicionalId, A1359FteIngresoPredialAdicionalId});
   if ( (pr_telsalia.getStatus(93) == 101) )
   {
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1359FteIngresoPredialAdicionalId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1359 = 1 ;
     // Recording the error sets AnyError, which later empties the adicional description sent back.
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Adicional\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1359 == 0 ) )
   {
    A1358FteIngresoPredialAdicionalDescripcion = T003O98_A1358FteIngresoPredialAdicionalDescripcion[0] ;
    n1358FteIngresoPredialAdicionalDescripcion = T003O98_n1358FteIngresoPredialAdicionalDescripcion[0] ;
   }
   pr_telsalia.close(93);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1358FteIngresoPredialAdicionalDescripcion = "" ;
    n1358FteIngresoPredialAdicionalDescripcion = false ;
   }
   // The description is trimmed only for the response, leaving the A1358 field as read.
   isValidOutput.Add(StringUtil.RTrim( A1358FteIngresoPredialAdicionalDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the adicional anterior id through cursor 94, using AnyError1357 for the per-field
  /// gate on T003O99.
  /// </summary>
  public void Valid_Fteingresopredialadicionalanteriorid( string GX_Parm1 ,
                                                          long GX_Parm2 ,
                                                          string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1357FteIngresoPredialAdicionalAnteriorId = GX_Parm2 ;
   n1357FteIngresoPredialAdicionalAnteriorId = false ;
   A1356FteIngresoPredialAdicionalAnteriorDescripcion = GX_Parm3 ;
   n1356FteIngresoPredialAdicionalAnteriorDescripcion = false ;
   /* Using cursor T003O99 */
   pr_telsalia.execute(94, new Object[] {A1CveFteMT, n1357FteIngresoPredialAdicionalAnteriorId, A1357FteIngresoPredialAdicionalAnteriorId});
   if ( (pr_telsalia.getStatus(94) == 101) )
   {
    // A key made only of spaces counts as blank here, because it is trimmed before the
    // IsNullOrEmpty test.
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1357FteIngresoPredialAdicionalAnteriorId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1357 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Adicional Anterior\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1357 == 0 ) )
   {
    // Index 0 of T003O99's arrays holds the single fetched row's description and its null
    // indicator.
    A1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O99_A1356FteIngresoPredialAdicionalAnteriorDescripcion[0] ;
    n1356FteIngresoPredialAdicionalAnteriorDescripcion = T003O99_n1356FteIngresoPredialAdicionalAnteriorDescripcion[0] ;
   }
   pr_telsalia.close(94);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1356FteIngresoPredialAdicionalAnteriorDescripcion = "" ;
    n1356FteIngresoPredialAdicionalAnteriorDescripcion = false ;
   }
   // The JSON written next holds the trimmed description at index 0 and the messages at index 1.
   isValidOutput.Add(StringUtil.RTrim( A1356FteIngresoPredialAdicionalAnteriorDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the recargos actual id through cursor 95, with AnyError1390 gating the copy from
  /// T003O100.
  /// </summary>
  public void Valid_Fteingresopredialrecargosactualid( string GX_Parm1 ,
                                                       long GX_Parm2 ,
                                                       string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1390FteIngresoPredialRecargosActualId = GX_Parm2 ;
   n1390FteIngresoPredialRecargosActualId = false ;
   A1389FteIngresoPredialRecargosActualDescripcion = GX_Parm3 ;
   n1389FteIngresoPredialRecargosActualDescripcion = false ;
   /* Using cursor T003O100 */
   pr_telsalia.execute(95, new Object[] {A1CveFteMT, n1390FteIngresoPredialRecargosActualId, A1390FteIngresoPredialRecargosActualId});
   // Only a not-found status can lead to an error; any other status falls through to the copy
   // check.
   if ( (pr_telsalia.getStatus(95) == 101) )
   {
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1390FteIngresoPredialRecargosActualId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1390 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Recargos Actual\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1390 == 0 ) )
   {
    // This copy runs whenever AnyError1 and AnyError1390 are both 0 at this point.
    A1389FteIngresoPredialRecargosActualDescripcion = T003O100_A1389FteIngresoPredialRecargosActualDescripcion[0] ;
    n1389FteIngresoPredialRecargosActualDescripcion = T003O100_n1389FteIngresoPredialRecargosActualDescripcion[0] ;
   }
   pr_telsalia.close(95);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1389FteIngresoPredialRecargosActualDescripcion = "" ;
    n1389FteIngresoPredialRecargosActualDescripcion = false ;
   }
   // The recargos actual description goes out trimmed, ahead of the message list.
   isValidOutput.Add(StringUtil.RTrim( A1389FteIngresoPredialRecargosActualDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

  /// <summary>
  /// Validates the recargos anterior id through cursor 96, with AnyError1392 gating the copy from
  /// T003O101. It is the last of the optional-reference validators and follows the same steps.
  /// </summary>
  public void Valid_Fteingresopredialrecargosanteriorid( string GX_Parm1 ,
                                                         long GX_Parm2 ,
                                                         string GX_Parm3 )
  {
   A1CveFteMT = GX_Parm1 ;
   A1392FteIngresoPredialRecargosAnteriorId = GX_Parm2 ;
   n1392FteIngresoPredialRecargosAnteriorId = false ;
   A1391FteIngresoPredialRecargosAnteriorDescripcion = GX_Parm3 ;
   n1391FteIngresoPredialRecargosAnteriorDescripcion = false ;
   /* Using cursor T003O101 */
   pr_telsalia.execute(96, new Object[] {A1CveFteMT, n1392FteIngresoPredialRecargosAnteriorId, A1392FteIngresoPredialRecargosAnteriorId});
   if ( (pr_telsalia.getStatus(96) == 101) )
   {
    // Example: key "C9" with id 12 and no matching row records the error, while id 0 under the
    // same key is accepted as an empty reference.
    if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ((0==A1392FteIngresoPredialRecargosAnteriorId)) ) )
    {
     AnyError1 = 1 ;
     AnyError1392 = 1 ;
     GX_msglist.addItem("No existe \'Fte Ingreso Predial Recargos Anterior\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
     AnyError = 1 ;
     GX_FocusControl = edtCveFteMT_Internalname ;
    }
   }
   if ( ( AnyError1 == 0 ) && ( AnyError1392 == 0 ) )
   {
    A1391FteIngresoPredialRecargosAnteriorDescripcion = T003O101_A1391FteIngresoPredialRecargosAnteriorDescripcion[0] ;
    n1391FteIngresoPredialRecargosAnteriorDescripcion = T003O101_n1391FteIngresoPredialRecargosAnteriorDescripcion[0] ;
   }
   // Cursor 96 is released before dynload_actions and the response, as in the other validators.
   pr_telsalia.close(96);
   dynload_actions( ) ;
   if ( AnyError == 1 )
   {
    A1391FteIngresoPredialRecargosAnteriorDescripcion = "" ;
    n1391FteIngresoPredialRecargosAnteriorDescripcion = false ;
   }
   // The final JSON array again holds two items: the trimmed recargos anterior description, then
   // the messages.
   isValidOutput.Add(StringUtil.RTrim( A1391FteIngresoPredialRecargosAnteriorDescripcion));
   isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
   context.GX_webresponse.AddString(isValidOutput.ToJSonString());
   wbTemp = context.ResponseContentType( "application/json");
   return  ;
  }

 }

}
