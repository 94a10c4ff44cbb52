/*
 * Validation handlers that each look up one referenced record for the key A1CveFteMT plus a single
 * id, then write a JSON array back into the web response. Each method runs its own numbered cursor
 * on pr_telsalia and closes it. A status of 101 from that cursor sends the method down the
 * ForeignKeyNotFound path, which adds a message, raises AnyError and moves focus to the CveFteMT
 * control. All methods assign shared class fields and append to isValidOutput, so a call
 * overwrites the fields it assigns and leaves the others as an earlier call set them. When the
 * lookup succeeds, most methods copy a description from the cursor's first result slot and send it
 * back, blanking it first if AnyError is 1.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs {
public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
{
   /// <summary>
   /// Checks the Limpieza Predios id for the current key against cursor 108 and replies with the
   /// trimmed description followed by the message list. GX_Parm3 only seeds the description field,
   /// which is then replaced from the cursor or blanked on error.
   /// </summary>
   public void Valid_Fteingresoprediallimpiezaprediosid( string GX_Parm1 ,
                                                         long GX_Parm2 ,
                                                         String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A1381FteIngresoPredialLimpiezaPrediosId = GX_Parm2;
      // The id's n flag is cleared before the lookup because the cursor receives the flag together
      // with the id, after the key.
      n1381FteIngresoPredialLimpiezaPrediosId = false;
      A1380FteIngresoPredialLimpiezaPrediosDescripcion = GX_Parm3;
      n1380FteIngresoPredialLimpiezaPrediosDescripcion = false;
      /* Using cursor T003O113 */
      pr_telsalia.execute(108, new Object[] {A1CveFteMT, n1381FteIngresoPredialLimpiezaPrediosId, A1381FteIngresoPredialLimpiezaPrediosId});
      // Status 101 from cursor 108 is the only branch that can raise the not-found error in this
      // method.
      if ( (pr_telsalia.getStatus(108) == 101) )
      {
         // A blank key or a zero id is exempt, so an unset reference passes. For example, key "  "
         // becomes "" after RTrim, and IsNullOrEmpty is true; key "X" with id 0 makes 0==id true.
         // In both cases no message is added even though the cursor status was 101.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1381FteIngresoPredialLimpiezaPrediosId) ) )
         {
            // AnyError1 and AnyError1381 block the description copy below, and AnyError makes the
            // method blank the description before replying.
            AnyError1 = 1 ;
            AnyError1381 = 1 ;
            // The message is attached to the CVEFTEMT control rather than to the id field, and
            // focus moves to the same control.
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Limpieza Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      // The copy needs both flags to be zero, including on entry. This method sets them but never
      // resets them, so a value left at 1 by an earlier call also skips the copy.
      if ( ( AnyError1 == 0 ) && ( AnyError1381 == 0 ) )
      {
         // Slot [0] of the cursor's output arrays supplies both the description and its n flag.
         A1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O113_A1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
         n1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O113_n1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
      }
      pr_telsalia.close(108);
      dynload_actions( ) ;
      // On error the caller gets an empty description with its n flag cleared, not the value it
      // sent in GX_Parm3.
      if ( AnyError == 1 )
      {
         A1380FteIngresoPredialLimpiezaPrediosDescripcion = "";
         n1380FteIngresoPredialLimpiezaPrediosDescripcion = false;
      }
      // The order of the Add calls fixes the positions in the JSON array: the trimmed description
      // comes first and the message list, as script source, comes second.
      isValidOutput.Add(StringUtil.RTrim( A1380FteIngresoPredialLimpiezaPrediosDescripcion));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      // The content type is set after the body has been appended. The return value is kept in
      // wbTemp.
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Same flow as the Limpieza Predios check, but using cursor 109 and the AnyError1361 flag for
   /// the Cobro extra reference. The reply holds the trimmed description and then the messages.
   /// </summary>
   public void Valid_Fteingresopredialcobroextrapredioid( string GX_Parm1 ,
                                                          long GX_Parm2 ,
                                                          String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A1361FteIngresoPredialCobroExtraPredioId = GX_Parm2;
      // The n flag is cleared before the lookup because the cursor takes it along with the id.
      n1361FteIngresoPredialCobroExtraPredioId = false;
      A1360FteIngresoPredialCobroExtraPredioDescripcion = GX_Parm3;
      n1360FteIngresoPredialCobroExtraPredioDescripcion = false;
      /* Using cursor T003O114 */
      pr_telsalia.execute(109, new Object[] {A1CveFteMT, n1361FteIngresoPredialCobroExtraPredioId, A1361FteIngresoPredialCobroExtraPredioId});
      // Status 101 is the only route to the Cobro extra not-found message.
      if ( (pr_telsalia.getStatus(109) == 101) )
      {
         // The exemption mirrors the other checks. Key "A" with id 5 and status 101 raises the
         // error, but key "A" with id 0, or an all-space key, does not.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1361FteIngresoPredialCobroExtraPredioId) ) )
         {
            AnyError1 = 1 ;
            AnyError1361 = 1 ;
            GX_msglist.addItem("No existe 'Cobro extra'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      // The copy is skipped if AnyError1 or AnyError1361 is already 1, because neither is reset
      // here.
      if ( ( AnyError1 == 0 ) && ( AnyError1361 == 0 ) )
      {
         A1360FteIngresoPredialCobroExtraPredioDescripcion = T003O114_A1360FteIngresoPredialCobroExtraPredioDescripcion[0];
         n1360FteIngresoPredialCobroExtraPredioDescripcion = T003O114_n1360FteIngresoPredialCobroExtraPredioDescripcion[0];
      }
      pr_telsalia.close(109);
      dynload_actions( ) ;
      // An error blanks the description so the field is cleared in the reply.
      if ( AnyError == 1 )
      {
         A1360FteIngresoPredialCobroExtraPredioDescripcion = "";
         n1360FteIngresoPredialCobroExtraPredioDescripcion = false;
      }
      // The description goes first in the array and the messages second.
      isValidOutput.Add(StringUtil.RTrim( A1360FteIngresoPredialCobroExtraPredioDescripcion));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Same lookup-and-reply flow for the Recolección de basura reference, using cursor 110 and the
   /// AnyError1394 flag.
   /// </summary>
   public void Valid_Fteingresopredialrecoleccionbasuraid( string GX_Parm1 ,
                                                           long GX_Parm2 ,
                                                           String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A1394FteIngresoPredialRecoleccionBasuraId = GX_Parm2;
      n1394FteIngresoPredialRecoleccionBasuraId = false;
      A1393FteIngresoPredialRecoleccionBasuraDescripcion = GX_Parm3;
      n1393FteIngresoPredialRecoleccionBasuraDescripcion = false;
      /* Using cursor T003O115 */
      pr_telsalia.execute(110, new Object[] {A1CveFteMT, n1394FteIngresoPredialRecoleccionBasuraId, A1394FteIngresoPredialRecoleccionBasuraId});
      // Status 101 from cursor 110 starts the not-found check.
      if ( (pr_telsalia.getStatus(110) == 101) )
      {
         // A blank key or a zero id skips the error, so an empty reference is accepted.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1394FteIngresoPredialRecoleccionBasuraId) ) )
         {
            AnyError1 = 1 ;
            AnyError1394 = 1 ;
            GX_msglist.addItem("No existe 'Recolección de basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      // Slot [0] is read only while both AnyError1 and AnyError1394 are zero.
      if ( ( AnyError1 == 0 ) && ( AnyError1394 == 0 ) )
      {
         A1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O115_A1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
         n1393FteIngresoPredialRecoleccionBasuraDescripcion = T003O115_n1393FteIngresoPredialRecoleccionBasuraDescripcion[0];
      }
      pr_telsalia.close(110);
      dynload_actions( ) ;
      // AnyError set to 1 replaces the description with "" before output.
      if ( AnyError == 1 )
      {
         A1393FteIngresoPredialRecoleccionBasuraDescripcion = "";
         n1393FteIngresoPredialRecoleccionBasuraDescripcion = false;
      }
      isValidOutput.Add(StringUtil.RTrim( A1393FteIngresoPredialRecoleccionBasuraDescripcion));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Existence-only check on cursor 119 for the Rez Dif Ant id. No description is read, so the
   /// reply carries just the message list.
   /// </summary>
   public void Valid_Fteingresopredialrezdifantid( String GX_Parm1 ,
                                                   long GX_Parm2 )
   {
      A1CveFteMT = GX_Parm1;
      A1408FteIngresoPredialRezDifAntId = GX_Parm2;
      // The n flag is cleared before the lookup because cursor 119 takes it with the id.
      n1408FteIngresoPredialRezDifAntId = false;
      pr_telsalia.execute(119, new Object[] {A1CveFteMT, n1408FteIngresoPredialRezDifAntId, A1408FteIngresoPredialRezDifAntId});
      // Status 101 is the branch that may flag the reference as missing.
      if ( (pr_telsalia.getStatus(119) == 101) )
      {
         // Key "A" with id 0 skips the error, so the reply has no not-found message for an unset
         // id.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1408FteIngresoPredialRezDifAntId) ) )
         {
            AnyError1 = 1 ;
            AnyError1408 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Rez Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      pr_telsalia.close(119);
      dynload_actions( ) ;
      // Only one element is added, so the JSON array holds the messages in its first position,
      // unlike the checks that return a description.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Existence-only check for the Rez Dif Act id on cursor 120. The reply contains only the
   /// message list.
   /// </summary>
   public void Valid_Fteingresopredialrezdifactid( String GX_Parm1 ,
                                                   long GX_Parm2 )
   {
      A1CveFteMT = GX_Parm1;
      A1409FteIngresoPredialRezDifActId = GX_Parm2;
      n1409FteIngresoPredialRezDifActId = false;
      pr_telsalia.execute(120, new Object[] {A1CveFteMT, n1409FteIngresoPredialRezDifActId, A1409FteIngresoPredialRezDifActId});
      // Status 101 from cursor 120 starts the not-found path.
      if ( (pr_telsalia.getStatus(120) == 101) )
      {
         // The error is raised only when both the trimmed key and the id are non-empty and
         // non-zero.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1409FteIngresoPredialRezDifActId) ) )
         {
            AnyError1 = 1 ;
            AnyError1409 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Rez Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      pr_telsalia.close(120);
      dynload_actions( ) ;
      // The single element added makes the messages the first and only entry of the array.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Existence-only check for the Actua Dif Ant id on cursor 121. No description is returned.
   /// </summary>
   public void Valid_Fteingresopredialactuadifantid( String GX_Parm1 ,
                                                     long GX_Parm2 )
   {
      A1CveFteMT = GX_Parm1;
      A1410FteIngresoPredialActuaDifAntId = GX_Parm2;
      n1410FteIngresoPredialActuaDifAntId = false;
      pr_telsalia.execute(121, new Object[] {A1CveFteMT, n1410FteIngresoPredialActuaDifAntId, A1410FteIngresoPredialActuaDifAntId});
      // Status 101 is the case that can add the not-found message.
      if ( (pr_telsalia.getStatus(121) == 101) )
      {
         // A blank key or a zero id is tolerated as an unset reference.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1410FteIngresoPredialActuaDifAntId) ) )
         {
            AnyError1 = 1 ;
            AnyError1410 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Actua Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      pr_telsalia.close(121);
      dynload_actions( ) ;
      // The reply array holds just the messages.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Existence-only check for the Actual Dif Act id on cursor 122, answering with the message list
   /// alone.
   /// </summary>
   public void Valid_Fteingresopredialactualdifactid( String GX_Parm1 ,
                                                      long GX_Parm2 )
   {
      A1CveFteMT = GX_Parm1;
      A1411FteIngresoPredialActualDifActId = GX_Parm2;
      n1411FteIngresoPredialActualDifActId = false;
      pr_telsalia.execute(122, new Object[] {A1CveFteMT, n1411FteIngresoPredialActualDifActId, A1411FteIngresoPredialActualDifActId});
      // Status 101 from cursor 122 leads to the not-found check.
      if ( (pr_telsalia.getStatus(122) == 101) )
      {
         // The same blank-key and zero-id exemption applies here.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1411FteIngresoPredialActualDifActId) ) )
         {
            AnyError1 = 1 ;
            AnyError1411 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Actual Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      pr_telsalia.close(122);
      dynload_actions( ) ;
      // Only the messages go into the JSON array.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Existence-only check for the Rec Dif Ant id on cursor 123, replying with messages only.
   /// </summary>
   public void Valid_Fteingresopredialrecdifantid( String GX_Parm1 ,
                                                   long GX_Parm2 )
   {
      A1CveFteMT = GX_Parm1;
      A1412FteIngresoPredialRecDifAntId = GX_Parm2;
      n1412FteIngresoPredialRecDifAntId = false;
      pr_telsalia.execute(123, new Object[] {A1CveFteMT, n1412FteIngresoPredialRecDifAntId, A1412FteIngresoPredialRecDifAntId});
      // Status 101 is the only route to the not-found message.
      if ( (pr_telsalia.getStatus(123) == 101) )
      {
         // An all-space key or id 0 skips the error.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1412FteIngresoPredialRecDifAntId) ) )
         {
            AnyError1 = 1 ;
            AnyError1412 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Rec Dif Ant'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      pr_telsalia.close(123);
      dynload_actions( ) ;
      // A single element, the messages, is serialised into the response.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Existence-only check for the Rec Dif Act id on cursor 124, with no description in the reply.
   /// </summary>
   public void Valid_Fteingresopredialrecdifactid( String GX_Parm1 ,
                                                   long GX_Parm2 )
   {
      A1CveFteMT = GX_Parm1;
      A1413FteIngresoPredialRecDifActId = GX_Parm2;
      n1413FteIngresoPredialRecDifActId = false;
      pr_telsalia.execute(124, new Object[] {A1CveFteMT, n1413FteIngresoPredialRecDifActId, A1413FteIngresoPredialRecDifActId});
      // Status 101 from cursor 124 starts the not-found path.
      if ( (pr_telsalia.getStatus(124) == 101) )
      {
         // The error needs a non-blank key and a non-zero id.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1413FteIngresoPredialRecDifActId) ) )
         {
            AnyError1 = 1 ;
            AnyError1413 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Rec Dif Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      pr_telsalia.close(124);
      dynload_actions( ) ;
      // The array holds only the message list.
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Lookup-and-reply for the Basura Recargos id on cursor 111. It returns the trimmed description
   /// and then the messages, and uses the AnyError2967 flag.
   /// </summary>
   public void Valid_Fteingresobasurarecargosid( String GX_Parm1 ,
                                                 long GX_Parm2 ,
                                                 String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A2967FteIngresoBasuraRecargosId = GX_Parm2;
      // The n flags of the id and the description are cleared before the lookup, and the id's flag
      // is passed to the cursor.
      n2967FteIngresoBasuraRecargosId = false;
      A2968FteIngresoBasuraRecargosDesc = GX_Parm3;
      n2968FteIngresoBasuraRecargosDesc = false;
      /* Using cursor T003O116 */
      pr_telsalia.execute(111, new Object[] {A1CveFteMT, n2967FteIngresoBasuraRecargosId, A2967FteIngresoBasuraRecargosId});
      // Status 101 is the branch that can raise the not-found error.
      if ( (pr_telsalia.getStatus(111) == 101) )
      {
         // Key "A" with id 0 passes without a message. Key "A" with id 3 and status 101 is
         // flagged.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2967FteIngresoBasuraRecargosId) ) )
         {
            AnyError1 = 1 ;
            AnyError2967 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Basura Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      // The copy is skipped if AnyError1 or AnyError2967 is already 1 on entry, because this
      // method does not reset them.
      if ( ( AnyError1 == 0 ) && ( AnyError2967 == 0 ) )
      {
         A2968FteIngresoBasuraRecargosDesc = T003O116_A2968FteIngresoBasuraRecargosDesc[0];
         n2968FteIngresoBasuraRecargosDesc = T003O116_n2968FteIngresoBasuraRecargosDesc[0];
      }
      pr_telsalia.close(111);
      dynload_actions( ) ;
      // On error the description is blanked so that the reply clears it.
      if ( AnyError == 1 )
      {
         A2968FteIngresoBasuraRecargosDesc = "";
         n2968FteIngresoBasuraRecargosDesc = false;
      }
      isValidOutput.Add(StringUtil.RTrim( A2968FteIngresoBasuraRecargosDesc));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Lookup-and-reply for the Basura Actualizacion id on cursor 112, using the AnyError2969 flag.
   /// </summary>
   public void Valid_Fteingresobasuraactualizacionid( String GX_Parm1 ,
                                                      long GX_Parm2 ,
                                                      String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A2969FteIngresoBasuraActualizacionId = GX_Parm2;
      n2969FteIngresoBasuraActualizacionId = false;
      A2970FteIngresoBasuraActualizacionDesc = GX_Parm3;
      n2970FteIngresoBasuraActualizacionDesc = false;
      /* Using cursor T003O117 */
      pr_telsalia.execute(112, new Object[] {A1CveFteMT, n2969FteIngresoBasuraActualizacionId, A2969FteIngresoBasuraActualizacionId});
      // Status 101 from cursor 112 starts the not-found check.
      if ( (pr_telsalia.getStatus(112) == 101) )
      {
         // A blank key or a zero id is tolerated.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2969FteIngresoBasuraActualizacionId) ) )
         {
            AnyError1 = 1 ;
            AnyError2969 = 1 ;
            GX_msglist.addItem("No existe 'Fte Ingreso Basura Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
      }
      // The description is copied from slot [0] only while both flags are zero.
      if ( ( AnyError1 == 0 ) && ( AnyError2969 == 0 ) )
      {
         A2970FteIngresoBasuraActualizacionDesc = T003O117_A2970FteIngresoBasuraActualizacionDesc[0];
         n2970FteIngresoBasuraActualizacionDesc = T003O117_n2970FteIngresoBasuraActualizacionDesc[0];
      }
      pr_telsalia.close(112);
      dynload_actions( ) ;
      // AnyError equal to 1 makes the reply carry an empty description.
      if ( AnyError == 1 )
      {
         A2970FteIngresoBasuraActualizacionDesc = "";
         n2970FteIngresoBasuraActualizacionDesc = false;
      }
      isValidOutput.Add(StringUtil.RTrim( A2970FteIngresoBasuraActualizacionDesc));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Unlike the earlier checks, the id has no n flag, cursor 113 receives only the key and the id,
   /// and there is no blank or zero exemption.
   /// </summary>
   public void Valid_Fteingresobasuradescimpid( String GX_Parm1 ,
                                                long GX_Parm2 ,
                                                String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A2971FteIngresoBasuraDescImpId = GX_Parm2;
      A2972FteIngresoBasuraDescImpDes = GX_Parm3;
      n2972FteIngresoBasuraDescImpDes = false;
      /* Using cursor T003O118 */
      pr_telsalia.execute(113, new Object[] {A1CveFteMT, A2971FteIngresoBasuraDescImpId});
      // Any status 101 raises the error here, even for id 0 or an all-space key. For example, key
      // "A" with id 0 and no matching row still produces the not-found message.
      if ( (pr_telsalia.getStatus(113) == 101) )
      {
         AnyError1 = 1 ;
         AnyError2971 = 1 ;
         GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Imp'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1 ;
         GX_FocusControl = edtCveFteMT_Internalname ;
      }
      // The copy needs AnyError1 and AnyError2971 to be zero, and neither is reset by this method.
      if ( ( AnyError1 == 0 ) && ( AnyError2971 == 0 ) )
      {
         A2972FteIngresoBasuraDescImpDes = T003O118_A2972FteIngresoBasuraDescImpDes[0];
         n2972FteIngresoBasuraDescImpDes = T003O118_n2972FteIngresoBasuraDescImpDes[0];
      }
      pr_telsalia.close(113);
      dynload_actions( ) ;
      // Any error, including the unconditional not-found case, replaces the description with "".
      if ( AnyError == 1 )
      {
         A2972FteIngresoBasuraDescImpDes = "";
         n2972FteIngresoBasuraDescImpDes = false;
      }
      isValidOutput.Add(StringUtil.RTrim( A2972FteIngresoBasuraDescImpDes));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Same strict check as the Desc Imp lookup, using cursor 114 and the AnyError2973 flag: there
   /// is no n flag on the id and no exemption for blank or zero input.
   /// </summary>
   public void Valid_Fteingresobasuradescactid( String GX_Parm1 ,
                                                long GX_Parm2 ,
                                                String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A2973FteIngresoBasuraDescActId = GX_Parm2;
      A2974FteIngresoBasuraDescActDes = GX_Parm3;
      n2974FteIngresoBasuraDescActDes = false;
      /* Using cursor T003O119 */
      pr_telsalia.execute(114, new Object[] {A1CveFteMT, A2973FteIngresoBasuraDescActId});
      // Status 101 always raises the not-found error, whatever the key and id hold.
      if ( (pr_telsalia.getStatus(114) == 101) )
      {
         AnyError1 = 1 ;
         AnyError2973 = 1 ;
         GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1 ;
         GX_FocusControl = edtCveFteMT_Internalname ;
      }
      // Slot [0] supplies the description only when both flags are zero.
      if ( ( AnyError1 == 0 ) && ( AnyError2973 == 0 ) )
      {
         A2974FteIngresoBasuraDescActDes = T003O119_A2974FteIngresoBasuraDescActDes[0];
         n2974FteIngresoBasuraDescActDes = T003O119_n2974FteIngresoBasuraDescActDes[0];
      }
      pr_telsalia.close(114);
      dynload_actions( ) ;
      // On error the reply carries an empty description.
      if ( AnyError == 1 )
      {
         A2974FteIngresoBasuraDescActDes = "";
         n2974FteIngresoBasuraDescActDes = false;
      }
      isValidOutput.Add(StringUtil.RTrim( A2974FteIngresoBasuraDescActDes));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

   /// <summary>
   /// Strict check using cursor 115 and the AnyError2975 flag, with the same form as the Desc Imp
   /// and Desc Act lookups and no blank or zero exemption.
   /// </summary>
   public void Valid_Fteingresobasuradescrecid( String GX_Parm1 ,
                                                long GX_Parm2 ,
                                                String GX_Parm3 )
   {
      A1CveFteMT = GX_Parm1;
      A2975FteIngresoBasuraDescRecId = GX_Parm2;
      A2976FteIngresoBasuraDescRecDes = GX_Parm3;
      n2976FteIngresoBasuraDescRecDes = false;
      /* Using cursor T003O120 */
      pr_telsalia.execute(115, new Object[] {A1CveFteMT, A2975FteIngresoBasuraDescRecId});
      // Every status 101 from cursor 115 is reported as a missing reference.
      if ( (pr_telsalia.getStatus(115) == 101) )
      {
         AnyError1 = 1 ;
         AnyError2975 = 1 ;
         GX_msglist.addItem("No existe 'Fte Ingreso Basura Desc Rec'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1 ;
         GX_FocusControl = edtCveFteMT_Internalname ;
      }
      // The copy from slot [0] is skipped when either flag is already 1.
      if ( ( AnyError1 == 0 ) && ( AnyError2975 == 0 ) )
      {
         A2976FteIngresoBasuraDescRecDes = T003O120_A2976FteIngresoBasuraDescRecDes[0];
         n2976FteIngresoBasuraDescRecDes = T003O120_n2976FteIngresoBasuraDescRecDes[0];
      }
      pr_telsalia.close(115);
      dynload_actions( ) ;
      // AnyError equal to 1 clears the description and its n flag before output.
      if ( AnyError == 1 )
      {
         A2976FteIngresoBasuraDescRecDes = "";
         n2976FteIngresoBasuraDescRecDes = false;
      }
      // As in the other description checks, the trimmed description is the first array element and
      // the messages the second.
      isValidOutput.Add(StringUtil.RTrim( A2976FteIngresoBasuraDescRecDes));
      isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
      context.GX_webresponse.AddString(isValidOutput.ToJSonString());
      wbTemp = context.ResponseContentType("application/json");
   }

}

}
