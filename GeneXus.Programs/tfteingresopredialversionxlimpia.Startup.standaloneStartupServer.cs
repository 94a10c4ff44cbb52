/*
 * Rebuilds the form's state at the start of each server request. On POST, every field is read back
 * from the posted controls: numbers are parsed and range-checked, and each value is echoed to the
 * client through ajax_rsp_assign_attri. The previous round's values, flags and mode are then
 * restored from hidden fields, before standaloneNotModal runs. On any other request,
 * standaloneNotModal runs first. A viewer request then loads one record from the key in the URL
 * and forces display mode; otherwise the form opens in insert mode. A bad number queues a message,
 * sets AnyError and wbErr, and leaves the field at 0, so steps run after this method can test
 * AnyError.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Security;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Server-side startup of the form. A POST rebuilds every attribute from the posted controls
      /// and hidden fields. A GET opens either a read-only viewer for the key passed in the URL or
      /// a blank insert form.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start flag is reset and then set at once, so this startup is marked done whatever
         // value the context held before.
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Runs before the AnyError test below. If it leaves AnyError non-zero, this method
         // neither reads the request nor sets Gx_mode.
         assign_properties_default( ) ;
         // Nothing is read from the request if the default property setup already raised an error.
         if ( AnyError == 0 )
         {
            // Only a request whose method is POST takes this branch. Every other method goes to
            // the else branch, where values come from the URL instead of the form.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The key is upper-cased so the value echoed back and later compared matches no
               // matter how it was typed.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Sends the normalized key back in the Ajax response, so the control shows the
               // upper-cased text. Every ajax_rsp_assign_attri call below does the same for its
               // own attribute.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // Range check for the 4-digit field: 0 to 9999 is accepted. The posted text is
               // parsed with "." as the decimal mark and "," as the group separator. For example,
               // "1,234" gives 1234 and passes, while "12345" fails.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )  ) )
               {
                  // A failed check queues the message against the control, flags the error, moves
                  // focus and zeroes the value. Parsing goes on, so every bad field gets its own
                  // message, and focus ends on the last failing field.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // After zeroing, the attribute never holds a value outside 0 to 9999 once this
                  // block is done. The echo that follows replaces the user's text on the client
                  // with 0.
                  A39CveEjeMT = 0;
                  // Str formats the number to width 4 with no decimals, and LTrim strips the
                  // leading padding, so 7 is echoed as "7" and 2024 as "2024".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The cast to short drops any fraction, so "2024.7" is stored as 2024. The range
                  // check above keeps the value inside short.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  // Echoes the truncated value, so an entry of "2024.7" comes back to the client
                  // as "2024".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // For combo boxes, the posted text goes to the control's CurrentValue, so the list
               // shows the same choice when redrawn, and also to the attribute. Neither combo
               // value is checked against its list here.
               cmbFteIngresoPredialPredioTipo.CurrentValue = cgiGet( cmbFteIngresoPredialPredioTipo_Internalname);
               A1388FteIngresoPredialPredioTipo = cgiGet( cmbFteIngresoPredialPredioTipo_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
               // TipoId is handled like PredioTipo: copied as posted text, with no upper-casing or
               // range check.
               cmbFteIngresoPredialTipoId.CurrentValue = cgiGet( cmbFteIngresoPredialTipoId_Internalname);
               A1403FteIngresoPredialTipoId = cgiGet( cmbFteIngresoPredialTipoId_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
               // Same check with an 8-digit limit, 0 to 99999999, which fits int.
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )  ) )
               {
                  // The message is tagged with the field's name in upper case, ESTADOFISICOID
                  // here, as CVEEJEMT was above. Each field below tags its own name.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Zeroed like the 4-digit field. For example, "-5" and "123456789" both leave
                  // A156EstadoFisicoId at 0 and AnyError at 1.
                  A156EstadoFisicoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  // The int cast drops any fraction, so "42.9" is stored as 42. The range check
                  // above keeps the value inside int.
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               // The name is copied as posted, with no trimming, and is not looked up from
               // EstadoFisicoId in this method.
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // Each concept id below accepts 0 to 9999999999 (10 digits). That is above the int
               // range, which is why these ids are held in long.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialImpuestoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialImpuestoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  // From here on, the same steps repeat for each concept id: range check, a
                  // message tagged with the id's upper-case name, focus, error flags, zero and
                  // echo. Only the names change.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALIMPUESTOID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialImpuestoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1379FteIngresoPredialImpuestoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1379FteIngresoPredialImpuestoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0)));
               }
               else
               {
                  A1379FteIngresoPredialImpuestoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialImpuestoId_Internalname), ".", ","));
                  // Echoed at width 10, the full digit count of these ids, so 9999999999 is sent
                  // as "9999999999" and 15 as "15".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1379FteIngresoPredialImpuestoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0)));
               }
               // The description is read as posted text. It is not derived from the id in this
               // method.
               A1378FteIngresoPredialImpuestoDescripcion = cgiGet( edtFteIngresoPredialImpuestoDescripcion_Internalname);
               // A description read from the form always counts as present, even when the posted
               // text is blank.
               n1378FteIngresoPredialImpuestoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1378FteIngresoPredialImpuestoDescripcion", A1378FteIngresoPredialImpuestoDescripcion);
               // For example, "1,500" parses to 1500 and passes. "-1" fails, queues the message
               // tagged FTEINGRESOPREDIALPAGOANTICIPADOID, and leaves the id at 0.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPagoAnticipadoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialPagoAnticipadoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALPAGOANTICIPADOID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialPagoAnticipadoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1387FteIngresoPredialPagoAnticipadoId = 0;
                  n1387FteIngresoPredialPagoAnticipadoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0)));
               }
               else
               {
                  // The long cast drops any fraction, so "1500.99" stores 1500.
                  A1387FteIngresoPredialPagoAnticipadoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialPagoAnticipadoId_Internalname), ".", ","));
                  n1387FteIngresoPredialPagoAnticipadoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0)));
               }
               // The id is first marked non-null while parsing, then re-marked here: a value of 0,
               // including a zeroed bad entry, is treated as null. This pattern repeats for each
               // optional concept id below.
               n1387FteIngresoPredialPagoAnticipadoId = ((0==A1387FteIngresoPredialPagoAnticipadoId) ? true : false);
               // Each optional id is followed by its description. The description is read as
               // posted and always flagged non-null, even when the id itself ends up null.
               A1386FteIngresoPredialPagoAnticipadoDescripcion = cgiGet( edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname);
               n1386FteIngresoPredialPagoAnticipadoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1386FteIngresoPredialPagoAnticipadoDescripcion", A1386FteIngresoPredialPagoAnticipadoDescripcion);
               // For example, "9999999999" is accepted. "10000000000" fails the upper bound and
               // leaves the id at 0 with the error flags set.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALREZAGOACTUALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRezagoActualId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1400FteIngresoPredialRezagoActualId = 0;
                  n1400FteIngresoPredialRezagoActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1400FteIngresoPredialRezagoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0)));
               }
               else
               {
                  A1400FteIngresoPredialRezagoActualId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoActualId_Internalname), ".", ","));
                  n1400FteIngresoPredialRezagoActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1400FteIngresoPredialRezagoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0)));
               }
               // For example, a posted "0" gives A1400FteIngresoPredialRezagoActualId = 0 and
               // n1400 = true, so the id counts as null. "17" gives n1400 = false.
               n1400FteIngresoPredialRezagoActualId = ((0==A1400FteIngresoPredialRezagoActualId) ? true : false);
               A1399FteIngresoPredialRezagoActualDescripcion = cgiGet( edtFteIngresoPredialRezagoActualDescripcion_Internalname);
               n1399FteIngresoPredialRezagoActualDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1399FteIngresoPredialRezagoActualDescripcion", A1399FteIngresoPredialRezagoActualDescripcion);
               // A failure here does not stop the fields after it from being read and checked.
               // Every bad field in the request gets its own message.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALREZAGOANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRezagoAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1402FteIngresoPredialRezagoAnteriorId = 0;
                  n1402FteIngresoPredialRezagoAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0)));
               }
               else
               {
                  A1402FteIngresoPredialRezagoAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezagoAnteriorId_Internalname), ".", ","));
                  n1402FteIngresoPredialRezagoAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0)));
               }
               // For example, a rejected "-3" was zeroed above, so this line marks the id null.
               // The error message still stands and AnyError stays 1.
               n1402FteIngresoPredialRezagoAnteriorId = ((0==A1402FteIngresoPredialRezagoAnteriorId) ? true : false);
               A1401FteIngresoPredialRezagoAnteriorDescripcion = cgiGet( edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname);
               n1401FteIngresoPredialRezagoAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1401FteIngresoPredialRezagoAnteriorDescripcion", A1401FteIngresoPredialRezagoAnteriorDescripcion);
               // For example, "12.5" passes the range test, because the test compares the parsed
               // decimal, and the long cast then truncates it to 12.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDiferenciaAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDiferenciaAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALDIFERENCIAAVALUOID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDiferenciaAvaluoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1373FteIngresoPredialDiferenciaAvaluoId = 0;
                  n1373FteIngresoPredialDiferenciaAvaluoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0)));
               }
               else
               {
                  A1373FteIngresoPredialDiferenciaAvaluoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDiferenciaAvaluoId_Internalname), ".", ","));
                  n1373FteIngresoPredialDiferenciaAvaluoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0)));
               }
               // The null flag is set after the echo. The client therefore receives the number, 0
               // included, while the flag records 0 as null.
               n1373FteIngresoPredialDiferenciaAvaluoId = ((0==A1373FteIngresoPredialDiferenciaAvaluoId) ? true : false);
               A1372FteIngresoPredialDiferenciaAvaluoDescripcion = cgiGet( edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname);
               n1372FteIngresoPredialDiferenciaAvaluoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1372FteIngresoPredialDiferenciaAvaluoDescripcion", A1372FteIngresoPredialDiferenciaAvaluoDescripcion);
               // The bounds are inclusive, so "0" and "9999999999" both pass, while "-0.5" fails
               // because it is below 0.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualizacionActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualizacionActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALACTUALIZACIONACTUALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialActualizacionActualId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1353FteIngresoPredialActualizacionActualId = 0;
                  n1353FteIngresoPredialActualizacionActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1353FteIngresoPredialActualizacionActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0)));
               }
               else
               {
                  A1353FteIngresoPredialActualizacionActualId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualizacionActualId_Internalname), ".", ","));
                  n1353FteIngresoPredialActualizacionActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1353FteIngresoPredialActualizacionActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0)));
               }
               // For example, "250" gives A1353 = 250 and n1353 = false. A zeroed or posted 0
               // gives n1353 = true.
               n1353FteIngresoPredialActualizacionActualId = ((0==A1353FteIngresoPredialActualizacionActualId) ? true : false);
               A1352FteIngresoPredialActualizacionActualDescripcion = cgiGet( edtFteIngresoPredialActualizacionActualDescripcion_Internalname);
               n1352FteIngresoPredialActualizacionActualDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1352FteIngresoPredialActualizacionActualDescripcion", A1352FteIngresoPredialActualizacionActualDescripcion);
               // CToN runs on the same posted text twice in the test and once more in the else
               // branch, so all three reads give the same number.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualizacionAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualizacionAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALACTUALIZACIONANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialActualizacionAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1355FteIngresoPredialActualizacionAnteriorId = 0;
                  n1355FteIngresoPredialActualizacionAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0)));
               }
               else
               {
                  A1355FteIngresoPredialActualizacionAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualizacionAnteriorId_Internalname), ".", ","));
                  n1355FteIngresoPredialActualizacionAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0)));
               }
               // As in every zero test here, exactly 0 is the only value treated as null. Any
               // positive id counts as set.
               n1355FteIngresoPredialActualizacionAnteriorId = ((0==A1355FteIngresoPredialActualizacionAnteriorId) ? true : false);
               A1354FteIngresoPredialActualizacionAnteriorDescripcion = cgiGet( edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname);
               n1354FteIngresoPredialActualizacionAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1354FteIngresoPredialActualizacionAnteriorDescripcion", A1354FteIngresoPredialActualizacionAnteriorDescripcion);
               // Focus moves to this control on failure, unless a later field also fails and moves
               // it again.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialAdicionalId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialAdicionalId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALADICIONALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialAdicionalId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1359FteIngresoPredialAdicionalId = 0;
                  n1359FteIngresoPredialAdicionalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1359FteIngresoPredialAdicionalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0)));
               }
               else
               {
                  A1359FteIngresoPredialAdicionalId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialAdicionalId_Internalname), ".", ","));
                  n1359FteIngresoPredialAdicionalId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1359FteIngresoPredialAdicionalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0)));
               }
               // For example, "8" gives n1359 = false, and a posted 0 gives n1359 = true.
               n1359FteIngresoPredialAdicionalId = ((0==A1359FteIngresoPredialAdicionalId) ? true : false);
               A1358FteIngresoPredialAdicionalDescripcion = cgiGet( edtFteIngresoPredialAdicionalDescripcion_Internalname);
               n1358FteIngresoPredialAdicionalDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1358FteIngresoPredialAdicionalDescripcion", A1358FteIngresoPredialAdicionalDescripcion);
               // The message tag FTEINGRESOPREDIALADICIONALANTERIORID tells this field's error
               // apart from the Adicional one just above.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialAdicionalAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialAdicionalAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALADICIONALANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialAdicionalAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1357FteIngresoPredialAdicionalAnteriorId = 0;
                  n1357FteIngresoPredialAdicionalAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0)));
               }
               else
               {
                  A1357FteIngresoPredialAdicionalAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialAdicionalAnteriorId_Internalname), ".", ","));
                  n1357FteIngresoPredialAdicionalAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0)));
               }
               n1357FteIngresoPredialAdicionalAnteriorId = ((0==A1357FteIngresoPredialAdicionalAnteriorId) ? true : false);
               A1356FteIngresoPredialAdicionalAnteriorDescripcion = cgiGet( edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname);
               n1356FteIngresoPredialAdicionalAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1356FteIngresoPredialAdicionalAnteriorDescripcion", A1356FteIngresoPredialAdicionalAnteriorDescripcion);
               // With two failures, say here and at MultaActual, both messages are queued and
               // focus ends on MultaActual, the later one.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALRECARGOSACTUALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecargosActualId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1390FteIngresoPredialRecargosActualId = 0;
                  n1390FteIngresoPredialRecargosActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1390FteIngresoPredialRecargosActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0)));
               }
               else
               {
                  A1390FteIngresoPredialRecargosActualId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosActualId_Internalname), ".", ","));
                  n1390FteIngresoPredialRecargosActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1390FteIngresoPredialRecargosActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0)));
               }
               // For example, "3,000" parses to 3000, because "," is the group separator, so n1390
               // = false.
               n1390FteIngresoPredialRecargosActualId = ((0==A1390FteIngresoPredialRecargosActualId) ? true : false);
               A1389FteIngresoPredialRecargosActualDescripcion = cgiGet( edtFteIngresoPredialRecargosActualDescripcion_Internalname);
               n1389FteIngresoPredialRecargosActualDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1389FteIngresoPredialRecargosActualDescripcion", A1389FteIngresoPredialRecargosActualDescripcion);
               // Same range and zero-means-null handling for the RecargosAnterior id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALRECARGOSANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecargosAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1392FteIngresoPredialRecargosAnteriorId = 0;
                  n1392FteIngresoPredialRecargosAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0)));
               }
               else
               {
                  A1392FteIngresoPredialRecargosAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecargosAnteriorId_Internalname), ".", ","));
                  n1392FteIngresoPredialRecargosAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0)));
               }
               n1392FteIngresoPredialRecargosAnteriorId = ((0==A1392FteIngresoPredialRecargosAnteriorId) ? true : false);
               A1391FteIngresoPredialRecargosAnteriorDescripcion = cgiGet( edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname);
               n1391FteIngresoPredialRecargosAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1391FteIngresoPredialRecargosAnteriorDescripcion", A1391FteIngresoPredialRecargosAnteriorDescripcion);
               // A rejected value is echoed back as 0, so the client no longer shows the user's
               // text for this field.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALMULTAACTUALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialMultaActualId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1383FteIngresoPredialMultaActualId = 0;
                  n1383FteIngresoPredialMultaActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1383FteIngresoPredialMultaActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0)));
               }
               else
               {
                  A1383FteIngresoPredialMultaActualId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaActualId_Internalname), ".", ","));
                  n1383FteIngresoPredialMultaActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1383FteIngresoPredialMultaActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0)));
               }
               // For example, "0,000" parses to 0, passes the range test, and is then flagged
               // null.
               n1383FteIngresoPredialMultaActualId = ((0==A1383FteIngresoPredialMultaActualId) ? true : false);
               A1382FteIngresoPredialMultaActualDescripcion = cgiGet( edtFteIngresoPredialMultaActualDescripcion_Internalname);
               n1382FteIngresoPredialMultaActualDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1382FteIngresoPredialMultaActualDescripcion", A1382FteIngresoPredialMultaActualDescripcion);
               // Any failure sets wbErr to true, and nothing in this method sets it back to false.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALMULTAANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialMultaAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1385FteIngresoPredialMultaAnteriorId = 0;
                  n1385FteIngresoPredialMultaAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0)));
               }
               else
               {
                  A1385FteIngresoPredialMultaAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialMultaAnteriorId_Internalname), ".", ","));
                  n1385FteIngresoPredialMultaAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0)));
               }
               n1385FteIngresoPredialMultaAnteriorId = ((0==A1385FteIngresoPredialMultaAnteriorId) ? true : false);
               A1384FteIngresoPredialMultaAnteriorDescripcion = cgiGet( edtFteIngresoPredialMultaAnteriorDescripcion_Internalname);
               n1384FteIngresoPredialMultaAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1384FteIngresoPredialMultaAnteriorDescripcion", A1384FteIngresoPredialMultaAnteriorDescripcion);
               // Any failure sets AnyError to 1, and nothing after the default setup clears it
               // here, so one bad field marks the whole request.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRequerimientoActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRequerimientoActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALREQUERIMIENTOACTUALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRequerimientoActualId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1396FteIngresoPredialRequerimientoActualId = 0;
                  n1396FteIngresoPredialRequerimientoActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0)));
               }
               else
               {
                  A1396FteIngresoPredialRequerimientoActualId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRequerimientoActualId_Internalname), ".", ","));
                  n1396FteIngresoPredialRequerimientoActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0)));
               }
               // For example, "44" gives n1396 = false and is echoed as "44".
               n1396FteIngresoPredialRequerimientoActualId = ((0==A1396FteIngresoPredialRequerimientoActualId) ? true : false);
               A1395FteIngresoPredialRequerimientoActualDescripcion = cgiGet( edtFteIngresoPredialRequerimientoActualDescripcion_Internalname);
               n1395FteIngresoPredialRequerimientoActualDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1395FteIngresoPredialRequerimientoActualDescripcion", A1395FteIngresoPredialRequerimientoActualDescripcion);
               // Same bounds and null rule for the RequerimientoAnterior id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRequerimientoAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRequerimientoAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALREQUERIMIENTOANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRequerimientoAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1398FteIngresoPredialRequerimientoAnteriorId = 0;
                  n1398FteIngresoPredialRequerimientoAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0)));
               }
               else
               {
                  A1398FteIngresoPredialRequerimientoAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRequerimientoAnteriorId_Internalname), ".", ","));
                  n1398FteIngresoPredialRequerimientoAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0)));
               }
               n1398FteIngresoPredialRequerimientoAnteriorId = ((0==A1398FteIngresoPredialRequerimientoAnteriorId) ? true : false);
               A1397FteIngresoPredialRequerimientoAnteriorDescripcion = cgiGet( edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname);
               n1397FteIngresoPredialRequerimientoAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1397FteIngresoPredialRequerimientoAnteriorDescripcion", A1397FteIngresoPredialRequerimientoAnteriorDescripcion);
               // The upper bound is written as the long literal 9999999999L because it is larger
               // than int can hold.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialEmbargoActualId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialEmbargoActualId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALEMBARGOACTUALID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialEmbargoActualId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1375FteIngresoPredialEmbargoActualId = 0;
                  n1375FteIngresoPredialEmbargoActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1375FteIngresoPredialEmbargoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0)));
               }
               else
               {
                  A1375FteIngresoPredialEmbargoActualId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialEmbargoActualId_Internalname), ".", ","));
                  n1375FteIngresoPredialEmbargoActualId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1375FteIngresoPredialEmbargoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0)));
               }
               n1375FteIngresoPredialEmbargoActualId = ((0==A1375FteIngresoPredialEmbargoActualId) ? true : false);
               A1374FteIngresoPredialEmbargoActualDescripcion = cgiGet( edtFteIngresoPredialEmbargoActualDescripcion_Internalname);
               n1374FteIngresoPredialEmbargoActualDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1374FteIngresoPredialEmbargoActualDescripcion", A1374FteIngresoPredialEmbargoActualDescripcion);
               // Same check for the EmbargoAnterior id. Its description is read next even when
               // this id fails.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialEmbargoAnteriorId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialEmbargoAnteriorId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALEMBARGOANTERIORID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialEmbargoAnteriorId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1377FteIngresoPredialEmbargoAnteriorId = 0;
                  n1377FteIngresoPredialEmbargoAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0)));
               }
               else
               {
                  A1377FteIngresoPredialEmbargoAnteriorId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialEmbargoAnteriorId_Internalname), ".", ","));
                  n1377FteIngresoPredialEmbargoAnteriorId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0)));
               }
               n1377FteIngresoPredialEmbargoAnteriorId = ((0==A1377FteIngresoPredialEmbargoAnteriorId) ? true : false);
               // Read whatever the outcome of the range check above, because description reads are
               // never tied to it.
               A1376FteIngresoPredialEmbargoAnteriorDescripcion = cgiGet( edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname);
               n1376FteIngresoPredialEmbargoAnteriorDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1376FteIngresoPredialEmbargoAnteriorDescripcion", A1376FteIngresoPredialEmbargoAnteriorDescripcion);
               // First of the descuento ids. Each of them keeps the zero-means-null rule after its
               // check.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoActualizacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoActualizacionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoActualizacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1363FteIngresoPredialDescuentoActualizacionId = 0;
                  n1363FteIngresoPredialDescuentoActualizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0)));
               }
               else
               {
                  A1363FteIngresoPredialDescuentoActualizacionId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoActualizacionId_Internalname), ".", ","));
                  n1363FteIngresoPredialDescuentoActualizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0)));
               }
               // For example, "0" gives n1363 = true and "5" gives n1363 = false.
               n1363FteIngresoPredialDescuentoActualizacionId = ((0==A1363FteIngresoPredialDescuentoActualizacionId) ? true : false);
               A1362FteIngresoPredialDescuentoActualizacionDescripcion = cgiGet( edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname);
               n1362FteIngresoPredialDescuentoActualizacionDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1362FteIngresoPredialDescuentoActualizacionDescripcion", A1362FteIngresoPredialDescuentoActualizacionDescripcion);
               // Same check and null rule for the DescuentoRecargos id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRecargosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRecargosId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALDESCUENTORECARGOSID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoRecargosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1369FteIngresoPredialDescuentoRecargosId = 0;
                  n1369FteIngresoPredialDescuentoRecargosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0)));
               }
               else
               {
                  A1369FteIngresoPredialDescuentoRecargosId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRecargosId_Internalname), ".", ","));
                  n1369FteIngresoPredialDescuentoRecargosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0)));
               }
               n1369FteIngresoPredialDescuentoRecargosId = ((0==A1369FteIngresoPredialDescuentoRecargosId) ? true : false);
               A1368FteIngresoPredialDescuentoRecargosDescripcion = cgiGet( edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname);
               n1368FteIngresoPredialDescuentoRecargosDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1368FteIngresoPredialDescuentoRecargosDescripcion", A1368FteIngresoPredialDescuentoRecargosDescripcion);
               // Same check and null rule for the DescuentoMulta id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoMultaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoMultaId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALDESCUENTOMULTAID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoMultaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1367FteIngresoPredialDescuentoMultaId = 0;
                  n1367FteIngresoPredialDescuentoMultaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0)));
               }
               else
               {
                  A1367FteIngresoPredialDescuentoMultaId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoMultaId_Internalname), ".", ","));
                  n1367FteIngresoPredialDescuentoMultaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0)));
               }
               n1367FteIngresoPredialDescuentoMultaId = ((0==A1367FteIngresoPredialDescuentoMultaId) ? true : false);
               A1366FteIngresoPredialDescuentoMultaDescripcion = cgiGet( edtFteIngresoPredialDescuentoMultaDescripcion_Internalname);
               n1366FteIngresoPredialDescuentoMultaDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1366FteIngresoPredialDescuentoMultaDescripcion", A1366FteIngresoPredialDescuentoMultaDescripcion);
               // Same check and null rule for the DescuentoRequerimiento id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRequerimientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRequerimientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoRequerimientoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1371FteIngresoPredialDescuentoRequerimientoId = 0;
                  n1371FteIngresoPredialDescuentoRequerimientoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0)));
               }
               else
               {
                  A1371FteIngresoPredialDescuentoRequerimientoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoRequerimientoId_Internalname), ".", ","));
                  n1371FteIngresoPredialDescuentoRequerimientoId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0)));
               }
               n1371FteIngresoPredialDescuentoRequerimientoId = ((0==A1371FteIngresoPredialDescuentoRequerimientoId) ? true : false);
               A1370FteIngresoPredialDescuentoRequerimientoDescripcion = cgiGet( edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname);
               n1370FteIngresoPredialDescuentoRequerimientoDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1370FteIngresoPredialDescuentoRequerimientoDescripcion", A1370FteIngresoPredialDescuentoRequerimientoDescripcion);
               // Same check and null rule for the DescuentoImpuestoAutoridad id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1365FteIngresoPredialDescuentoImpuestoAutoridadId = 0;
                  n1365FteIngresoPredialDescuentoImpuestoAutoridadId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0)));
               }
               else
               {
                  A1365FteIngresoPredialDescuentoImpuestoAutoridadId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname), ".", ","));
                  n1365FteIngresoPredialDescuentoImpuestoAutoridadId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0)));
               }
               n1365FteIngresoPredialDescuentoImpuestoAutoridadId = ((0==A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ? true : false);
               A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = cgiGet( edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname);
               n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion);
               // Same check and null rule for the LimpiezaPredios id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialLimpiezaPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialLimpiezaPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALLIMPIEZAPREDIOSID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialLimpiezaPrediosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1381FteIngresoPredialLimpiezaPrediosId = 0;
                  n1381FteIngresoPredialLimpiezaPrediosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0)));
               }
               else
               {
                  A1381FteIngresoPredialLimpiezaPrediosId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialLimpiezaPrediosId_Internalname), ".", ","));
                  n1381FteIngresoPredialLimpiezaPrediosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0)));
               }
               n1381FteIngresoPredialLimpiezaPrediosId = ((0==A1381FteIngresoPredialLimpiezaPrediosId) ? true : false);
               A1380FteIngresoPredialLimpiezaPrediosDescripcion = cgiGet( edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname);
               n1380FteIngresoPredialLimpiezaPrediosDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1380FteIngresoPredialLimpiezaPrediosDescripcion", A1380FteIngresoPredialLimpiezaPrediosDescripcion);
               // Same check and null rule for the CobroExtraPredio id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialCobroExtraPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialCobroExtraPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALCOBROEXTRAPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialCobroExtraPredioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1361FteIngresoPredialCobroExtraPredioId = 0;
                  n1361FteIngresoPredialCobroExtraPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0)));
               }
               else
               {
                  A1361FteIngresoPredialCobroExtraPredioId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialCobroExtraPredioId_Internalname), ".", ","));
                  n1361FteIngresoPredialCobroExtraPredioId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0)));
               }
               n1361FteIngresoPredialCobroExtraPredioId = ((0==A1361FteIngresoPredialCobroExtraPredioId) ? true : false);
               A1360FteIngresoPredialCobroExtraPredioDescripcion = cgiGet( edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname);
               n1360FteIngresoPredialCobroExtraPredioDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1360FteIngresoPredialCobroExtraPredioDescripcion", A1360FteIngresoPredialCobroExtraPredioDescripcion);
               // RecoleccionBasura is the last predial id with a description. The four id-only
               // fields follow it.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecoleccionBasuraId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecoleccionBasuraId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALRECOLECCIONBASURAID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecoleccionBasuraId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1394FteIngresoPredialRecoleccionBasuraId = 0;
                  n1394FteIngresoPredialRecoleccionBasuraId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0)));
               }
               else
               {
                  A1394FteIngresoPredialRecoleccionBasuraId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecoleccionBasuraId_Internalname), ".", ","));
                  n1394FteIngresoPredialRecoleccionBasuraId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0)));
               }
               n1394FteIngresoPredialRecoleccionBasuraId = ((0==A1394FteIngresoPredialRecoleccionBasuraId) ? true : false);
               A1393FteIngresoPredialRecoleccionBasuraDescripcion = cgiGet( edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname);
               n1393FteIngresoPredialRecoleccionBasuraDescripcion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1393FteIngresoPredialRecoleccionBasuraDescripcion", A1393FteIngresoPredialRecoleccionBasuraDescripcion);
               // Range-checked and null-flagged like the ids above, though no description is read
               // for it.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezDifAntId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezDifAntId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALREZDIFANTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRezDifAntId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1408FteIngresoPredialRezDifAntId = 0;
                  n1408FteIngresoPredialRezDifAntId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1408FteIngresoPredialRezDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0)));
               }
               else
               {
                  A1408FteIngresoPredialRezDifAntId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezDifAntId_Internalname), ".", ","));
                  n1408FteIngresoPredialRezDifAntId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1408FteIngresoPredialRezDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0)));
               }
               // The RezDif, ActuaDif, ActualDif and RecDif ids have no description field on this
               // form. Only the id and its null flag are set.
               n1408FteIngresoPredialRezDifAntId = ((0==A1408FteIngresoPredialRezDifAntId) ? true : false);
               // Same handling for the RezDifAct id, with no description.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezDifActId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezDifActId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALREZDIFACTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRezDifActId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1409FteIngresoPredialRezDifActId = 0;
                  n1409FteIngresoPredialRezDifActId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1409FteIngresoPredialRezDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0)));
               }
               else
               {
                  A1409FteIngresoPredialRezDifActId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRezDifActId_Internalname), ".", ","));
                  n1409FteIngresoPredialRezDifActId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1409FteIngresoPredialRezDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0)));
               }
               n1409FteIngresoPredialRezDifActId = ((0==A1409FteIngresoPredialRezDifActId) ? true : false);
               // Same handling for the ActuaDifAnt id, with no description.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActuaDifAntId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActuaDifAntId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALACTUADIFANTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialActuaDifAntId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1410FteIngresoPredialActuaDifAntId = 0;
                  n1410FteIngresoPredialActuaDifAntId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1410FteIngresoPredialActuaDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0)));
               }
               else
               {
                  A1410FteIngresoPredialActuaDifAntId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialActuaDifAntId_Internalname), ".", ","));
                  n1410FteIngresoPredialActuaDifAntId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1410FteIngresoPredialActuaDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0)));
               }
               n1410FteIngresoPredialActuaDifAntId = ((0==A1410FteIngresoPredialActuaDifAntId) ? true : false);
               // Same handling for the ActualDifAct id, with no description.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualDifActId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualDifActId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALACTUALDIFACTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialActualDifActId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1411FteIngresoPredialActualDifActId = 0;
                  n1411FteIngresoPredialActualDifActId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1411FteIngresoPredialActualDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0)));
               }
               else
               {
                  A1411FteIngresoPredialActualDifActId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialActualDifActId_Internalname), ".", ","));
                  n1411FteIngresoPredialActualDifActId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1411FteIngresoPredialActualDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0)));
               }
               n1411FteIngresoPredialActualDifActId = ((0==A1411FteIngresoPredialActualDifActId) ? true : false);
               // Same handling for the RecDifAnt id, with no description.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecDifAntId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecDifAntId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALRECDIFANTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecDifAntId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1412FteIngresoPredialRecDifAntId = 0;
                  n1412FteIngresoPredialRecDifAntId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1412FteIngresoPredialRecDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0)));
               }
               else
               {
                  A1412FteIngresoPredialRecDifAntId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecDifAntId_Internalname), ".", ","));
                  n1412FteIngresoPredialRecDifAntId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1412FteIngresoPredialRecDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0)));
               }
               n1412FteIngresoPredialRecDifAntId = ((0==A1412FteIngresoPredialRecDifAntId) ? true : false);
               // Same handling for the RecDifAct id, with no description.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecDifActId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecDifActId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOPREDIALRECDIFACTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoPredialRecDifActId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1413FteIngresoPredialRecDifActId = 0;
                  n1413FteIngresoPredialRecDifActId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1413FteIngresoPredialRecDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0)));
               }
               else
               {
                  A1413FteIngresoPredialRecDifActId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoPredialRecDifActId_Internalname), ".", ","));
                  n1413FteIngresoPredialRecDifActId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1413FteIngresoPredialRecDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0)));
               }
               n1413FteIngresoPredialRecDifActId = ((0==A1413FteIngresoPredialRecDifActId) ? true : false);
               // First of the Basura ids. This one and BasuraActualizacion keep the
               // zero-means-null rule, and their descriptions end in Desc.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraRecargosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraRecargosId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOBASURARECARGOSID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoBasuraRecargosId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2967FteIngresoBasuraRecargosId = 0;
                  n2967FteIngresoBasuraRecargosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2967FteIngresoBasuraRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0)));
               }
               else
               {
                  A2967FteIngresoBasuraRecargosId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoBasuraRecargosId_Internalname), ".", ","));
                  n2967FteIngresoBasuraRecargosId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2967FteIngresoBasuraRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0)));
               }
               // For example, "0" gives n2967 = true, and "9" gives n2967 = false.
               n2967FteIngresoBasuraRecargosId = ((0==A2967FteIngresoBasuraRecargosId) ? true : false);
               A2968FteIngresoBasuraRecargosDesc = cgiGet( edtFteIngresoBasuraRecargosDesc_Internalname);
               n2968FteIngresoBasuraRecargosDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2968FteIngresoBasuraRecargosDesc", A2968FteIngresoBasuraRecargosDesc);
               // Same check and null rule for the BasuraActualizacion id.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraActualizacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraActualizacionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOBASURAACTUALIZACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoBasuraActualizacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2969FteIngresoBasuraActualizacionId = 0;
                  n2969FteIngresoBasuraActualizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2969FteIngresoBasuraActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0)));
               }
               else
               {
                  A2969FteIngresoBasuraActualizacionId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoBasuraActualizacionId_Internalname), ".", ","));
                  n2969FteIngresoBasuraActualizacionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2969FteIngresoBasuraActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0)));
               }
               n2969FteIngresoBasuraActualizacionId = ((0==A2969FteIngresoBasuraActualizacionId) ? true : false);
               A2970FteIngresoBasuraActualizacionDesc = cgiGet( edtFteIngresoBasuraActualizacionDesc_Internalname);
               n2970FteIngresoBasuraActualizacionDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2970FteIngresoBasuraActualizacionDesc", A2970FteIngresoBasuraActualizacionDesc);
               // The range check is the same as for the ids above. Only the null handling differs.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescImpId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescImpId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOBASURADESCIMPID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoBasuraDescImpId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Unlike the concept ids above, the four Basura Desc/Pagoanticipado ids get no
                  // null flag. Zero stays a plain value here.
                  A2971FteIngresoBasuraDescImpId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2971FteIngresoBasuraDescImpId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0)));
               }
               else
               {
                  // For example, "0" leaves A2971 at 0 with no null flag, while the description
                  // that follows is still flagged non-null.
                  A2971FteIngresoBasuraDescImpId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescImpId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2971FteIngresoBasuraDescImpId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0)));
               }
               A2972FteIngresoBasuraDescImpDes = cgiGet( edtFteIngresoBasuraDescImpDes_Internalname);
               n2972FteIngresoBasuraDescImpDes = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2972FteIngresoBasuraDescImpDes", A2972FteIngresoBasuraDescImpDes);
               // Same check for the BasuraDescAct id, again with no null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescActId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescActId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOBASURADESCACTID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoBasuraDescActId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2973FteIngresoBasuraDescActId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2973FteIngresoBasuraDescActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0)));
               }
               else
               {
                  A2973FteIngresoBasuraDescActId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescActId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2973FteIngresoBasuraDescActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0)));
               }
               A2974FteIngresoBasuraDescActDes = cgiGet( edtFteIngresoBasuraDescActDes_Internalname);
               n2974FteIngresoBasuraDescActDes = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2974FteIngresoBasuraDescActDes", A2974FteIngresoBasuraDescActDes);
               // Same check for the BasuraDescRec id, again with no null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescRecId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescRecId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOBASURADESCRECID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoBasuraDescRecId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2975FteIngresoBasuraDescRecId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2975FteIngresoBasuraDescRecId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0)));
               }
               else
               {
                  A2975FteIngresoBasuraDescRecId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoBasuraDescRecId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2975FteIngresoBasuraDescRecId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0)));
               }
               A2976FteIngresoBasuraDescRecDes = cgiGet( edtFteIngresoBasuraDescRecDes_Internalname);
               n2976FteIngresoBasuraDescRecDes = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2976FteIngresoBasuraDescRecDes", A2976FteIngresoBasuraDescRecDes);
               // Same check for the BasuraPagoanticipado id, the last posted field, again with no
               // null flag.
               if ( ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraPagoanticipadoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )  ) || ( context.localUtil.CToN( cgiGet( edtFteIngresoBasuraPagoanticipadoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )  ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FTEINGRESOBASURAPAGOANTICIPADOID");
                  AnyError = 1;
                  GX_FocusControl = edtFteIngresoBasuraPagoanticipadoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2977FteIngresoBasuraPagoanticipadoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0)));
               }
               else
               {
                  A2977FteIngresoBasuraPagoanticipadoId = (long)(context.localUtil.CToN( cgiGet( edtFteIngresoBasuraPagoanticipadoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0)));
               }
               // The last description read from the form. The hidden-field values come next.
               A2978FteIngresoBasuraPagoanticipadoDesc = cgiGet( edtFteIngresoBasuraPagoanticipadoDesc_Internalname);
               n2978FteIngresoBasuraPagoanticipadoDesc = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2978FteIngresoBasuraPagoanticipadoDesc", A2978FteIngresoBasuraPagoanticipadoDesc);
               // The Z values come from hidden fields that carry the record's values from the
               // previous round trip. They are kept apart from the current A values so the two can
               // be compared.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // Z values are parsed without a range check. A hidden value outside the short range
               // makes the decimal-to-short cast throw OverflowException, and a fraction is
               // dropped as for the visible field.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z39CveEjeMT"), ".", ","));
               // Text Z values are copied as posted. Z1CveFteMT above is not upper-cased, unlike
               // A1CveFteMT.
               Z1388FteIngresoPredialPredioTipo = cgiGet( "Z1388FteIngresoPredialPredioTipo");
               Z1403FteIngresoPredialTipoId = cgiGet( "Z1403FteIngresoPredialTipoId");
               // Parsed to int without the 0 to 99999999 check that the visible field gets.
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( "Z156EstadoFisicoId"), ".", ","));
               // Every id Z value below uses this same long parse.
               Z1379FteIngresoPredialImpuestoId = (long)(context.localUtil.CToN( cgiGet( "Z1379FteIngresoPredialImpuestoId"), ".", ","));
               Z1387FteIngresoPredialPagoAnticipadoId = (long)(context.localUtil.CToN( cgiGet( "Z1387FteIngresoPredialPagoAnticipadoId"), ".", ","));
               // Null flags are recomputed from the current A values, not from the Z value read on
               // the line above.
               n1387FteIngresoPredialPagoAnticipadoId = ((0==A1387FteIngresoPredialPagoAnticipadoId) ? true : false);
               Z1400FteIngresoPredialRezagoActualId = (long)(context.localUtil.CToN( cgiGet( "Z1400FteIngresoPredialRezagoActualId"), ".", ","));
               n1400FteIngresoPredialRezagoActualId = ((0==A1400FteIngresoPredialRezagoActualId) ? true : false);
               Z1402FteIngresoPredialRezagoAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1402FteIngresoPredialRezagoAnteriorId"), ".", ","));
               n1402FteIngresoPredialRezagoAnteriorId = ((0==A1402FteIngresoPredialRezagoAnteriorId) ? true : false);
               Z1373FteIngresoPredialDiferenciaAvaluoId = (long)(context.localUtil.CToN( cgiGet( "Z1373FteIngresoPredialDiferenciaAvaluoId"), ".", ","));
               n1373FteIngresoPredialDiferenciaAvaluoId = ((0==A1373FteIngresoPredialDiferenciaAvaluoId) ? true : false);
               Z1353FteIngresoPredialActualizacionActualId = (long)(context.localUtil.CToN( cgiGet( "Z1353FteIngresoPredialActualizacionActualId"), ".", ","));
               n1353FteIngresoPredialActualizacionActualId = ((0==A1353FteIngresoPredialActualizacionActualId) ? true : false);
               Z1355FteIngresoPredialActualizacionAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1355FteIngresoPredialActualizacionAnteriorId"), ".", ","));
               n1355FteIngresoPredialActualizacionAnteriorId = ((0==A1355FteIngresoPredialActualizacionAnteriorId) ? true : false);
               Z1359FteIngresoPredialAdicionalId = (long)(context.localUtil.CToN( cgiGet( "Z1359FteIngresoPredialAdicionalId"), ".", ","));
               n1359FteIngresoPredialAdicionalId = ((0==A1359FteIngresoPredialAdicionalId) ? true : false);
               Z1357FteIngresoPredialAdicionalAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1357FteIngresoPredialAdicionalAnteriorId"), ".", ","));
               n1357FteIngresoPredialAdicionalAnteriorId = ((0==A1357FteIngresoPredialAdicionalAnteriorId) ? true : false);
               Z1390FteIngresoPredialRecargosActualId = (long)(context.localUtil.CToN( cgiGet( "Z1390FteIngresoPredialRecargosActualId"), ".", ","));
               n1390FteIngresoPredialRecargosActualId = ((0==A1390FteIngresoPredialRecargosActualId) ? true : false);
               Z1392FteIngresoPredialRecargosAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1392FteIngresoPredialRecargosAnteriorId"), ".", ","));
               n1392FteIngresoPredialRecargosAnteriorId = ((0==A1392FteIngresoPredialRecargosAnteriorId) ? true : false);
               Z1383FteIngresoPredialMultaActualId = (long)(context.localUtil.CToN( cgiGet( "Z1383FteIngresoPredialMultaActualId"), ".", ","));
               n1383FteIngresoPredialMultaActualId = ((0==A1383FteIngresoPredialMultaActualId) ? true : false);
               Z1385FteIngresoPredialMultaAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1385FteIngresoPredialMultaAnteriorId"), ".", ","));
               n1385FteIngresoPredialMultaAnteriorId = ((0==A1385FteIngresoPredialMultaAnteriorId) ? true : false);
               Z1396FteIngresoPredialRequerimientoActualId = (long)(context.localUtil.CToN( cgiGet( "Z1396FteIngresoPredialRequerimientoActualId"), ".", ","));
               n1396FteIngresoPredialRequerimientoActualId = ((0==A1396FteIngresoPredialRequerimientoActualId) ? true : false);
               Z1398FteIngresoPredialRequerimientoAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1398FteIngresoPredialRequerimientoAnteriorId"), ".", ","));
               n1398FteIngresoPredialRequerimientoAnteriorId = ((0==A1398FteIngresoPredialRequerimientoAnteriorId) ? true : false);
               Z1375FteIngresoPredialEmbargoActualId = (long)(context.localUtil.CToN( cgiGet( "Z1375FteIngresoPredialEmbargoActualId"), ".", ","));
               n1375FteIngresoPredialEmbargoActualId = ((0==A1375FteIngresoPredialEmbargoActualId) ? true : false);
               Z1377FteIngresoPredialEmbargoAnteriorId = (long)(context.localUtil.CToN( cgiGet( "Z1377FteIngresoPredialEmbargoAnteriorId"), ".", ","));
               n1377FteIngresoPredialEmbargoAnteriorId = ((0==A1377FteIngresoPredialEmbargoAnteriorId) ? true : false);
               Z1363FteIngresoPredialDescuentoActualizacionId = (long)(context.localUtil.CToN( cgiGet( "Z1363FteIngresoPredialDescuentoActualizacionId"), ".", ","));
               n1363FteIngresoPredialDescuentoActualizacionId = ((0==A1363FteIngresoPredialDescuentoActualizacionId) ? true : false);
               Z1369FteIngresoPredialDescuentoRecargosId = (long)(context.localUtil.CToN( cgiGet( "Z1369FteIngresoPredialDescuentoRecargosId"), ".", ","));
               n1369FteIngresoPredialDescuentoRecargosId = ((0==A1369FteIngresoPredialDescuentoRecargosId) ? true : false);
               Z1367FteIngresoPredialDescuentoMultaId = (long)(context.localUtil.CToN( cgiGet( "Z1367FteIngresoPredialDescuentoMultaId"), ".", ","));
               n1367FteIngresoPredialDescuentoMultaId = ((0==A1367FteIngresoPredialDescuentoMultaId) ? true : false);
               Z1371FteIngresoPredialDescuentoRequerimientoId = (long)(context.localUtil.CToN( cgiGet( "Z1371FteIngresoPredialDescuentoRequerimientoId"), ".", ","));
               n1371FteIngresoPredialDescuentoRequerimientoId = ((0==A1371FteIngresoPredialDescuentoRequerimientoId) ? true : false);
               Z1365FteIngresoPredialDescuentoImpuestoAutoridadId = (long)(context.localUtil.CToN( cgiGet( "Z1365FteIngresoPredialDescuentoImpuestoAutoridadId"), ".", ","));
               n1365FteIngresoPredialDescuentoImpuestoAutoridadId = ((0==A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ? true : false);
               Z1381FteIngresoPredialLimpiezaPrediosId = (long)(context.localUtil.CToN( cgiGet( "Z1381FteIngresoPredialLimpiezaPrediosId"), ".", ","));
               n1381FteIngresoPredialLimpiezaPrediosId = ((0==A1381FteIngresoPredialLimpiezaPrediosId) ? true : false);
               Z1361FteIngresoPredialCobroExtraPredioId = (long)(context.localUtil.CToN( cgiGet( "Z1361FteIngresoPredialCobroExtraPredioId"), ".", ","));
               n1361FteIngresoPredialCobroExtraPredioId = ((0==A1361FteIngresoPredialCobroExtraPredioId) ? true : false);
               Z1394FteIngresoPredialRecoleccionBasuraId = (long)(context.localUtil.CToN( cgiGet( "Z1394FteIngresoPredialRecoleccionBasuraId"), ".", ","));
               n1394FteIngresoPredialRecoleccionBasuraId = ((0==A1394FteIngresoPredialRecoleccionBasuraId) ? true : false);
               // The id-only RezDif, ActuaDif, ActualDif and RecDif fields also carry Z values
               // through hidden fields.
               Z1408FteIngresoPredialRezDifAntId = (long)(context.localUtil.CToN( cgiGet( "Z1408FteIngresoPredialRezDifAntId"), ".", ","));
               n1408FteIngresoPredialRezDifAntId = ((0==A1408FteIngresoPredialRezDifAntId) ? true : false);
               Z1409FteIngresoPredialRezDifActId = (long)(context.localUtil.CToN( cgiGet( "Z1409FteIngresoPredialRezDifActId"), ".", ","));
               n1409FteIngresoPredialRezDifActId = ((0==A1409FteIngresoPredialRezDifActId) ? true : false);
               Z1410FteIngresoPredialActuaDifAntId = (long)(context.localUtil.CToN( cgiGet( "Z1410FteIngresoPredialActuaDifAntId"), ".", ","));
               n1410FteIngresoPredialActuaDifAntId = ((0==A1410FteIngresoPredialActuaDifAntId) ? true : false);
               Z1411FteIngresoPredialActualDifActId = (long)(context.localUtil.CToN( cgiGet( "Z1411FteIngresoPredialActualDifActId"), ".", ","));
               n1411FteIngresoPredialActualDifActId = ((0==A1411FteIngresoPredialActualDifActId) ? true : false);
               Z1412FteIngresoPredialRecDifAntId = (long)(context.localUtil.CToN( cgiGet( "Z1412FteIngresoPredialRecDifAntId"), ".", ","));
               n1412FteIngresoPredialRecDifAntId = ((0==A1412FteIngresoPredialRecDifAntId) ? true : false);
               Z1413FteIngresoPredialRecDifActId = (long)(context.localUtil.CToN( cgiGet( "Z1413FteIngresoPredialRecDifActId"), ".", ","));
               n1413FteIngresoPredialRecDifActId = ((0==A1413FteIngresoPredialRecDifActId) ? true : false);
               Z2967FteIngresoBasuraRecargosId = (long)(context.localUtil.CToN( cgiGet( "Z2967FteIngresoBasuraRecargosId"), ".", ","));
               n2967FteIngresoBasuraRecargosId = ((0==A2967FteIngresoBasuraRecargosId) ? true : false);
               Z2969FteIngresoBasuraActualizacionId = (long)(context.localUtil.CToN( cgiGet( "Z2969FteIngresoBasuraActualizacionId"), ".", ","));
               n2969FteIngresoBasuraActualizacionId = ((0==A2969FteIngresoBasuraActualizacionId) ? true : false);
               // The four Basura Desc/Pagoanticipado Z values get no null-flag line, which matches
               // their A values above.
               Z2971FteIngresoBasuraDescImpId = (long)(context.localUtil.CToN( cgiGet( "Z2971FteIngresoBasuraDescImpId"), ".", ","));
               Z2973FteIngresoBasuraDescActId = (long)(context.localUtil.CToN( cgiGet( "Z2973FteIngresoBasuraDescActId"), ".", ","));
               Z2975FteIngresoBasuraDescRecId = (long)(context.localUtil.CToN( cgiGet( "Z2975FteIngresoBasuraDescRecId"), ".", ","));
               Z2977FteIngresoBasuraPagoanticipadoId = (long)(context.localUtil.CToN( cgiGet( "Z2977FteIngresoBasuraPagoanticipadoId"), ".", ","));
               // Confirmation and modified state also round-trip through hidden fields. Missing
               // text parses to 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               // Both values are only stored here. A fraction such as "1.0" becomes 1 through the
               // short cast.
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Both mode fields are read, and the second assignment wins, so vMODE decides the
               // mode.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // Non-modal setup runs only after all posted values are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, non-modal setup runs before any URL parameter is read.
               standaloneNotModal( ) ;
               // A viewer request opens one record read-only.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer" ) == 0 )
               {
                  // The mode is set to DSP and echoed before any key value is read.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // URL parameters are consumed in key order: the key, the 4-digit field,
                  // PredioTipo, TipoId and EstadoFisicoId. Reordering them would load the wrong
                  // record.
                  A1CveFteMT = GetNextPar( );
                  // Unlike on the POST path, the key from the URL is not upper-cased, so it is
                  // used exactly as given.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // Unlike the POST path, these values are not range-checked. A non-numeric part
                  // is parsed by NumberUtil.Val with "." as the decimal mark.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  // Echoed with the same width-4 format as on POST. A part like "2024.9" arrives
                  // as 2024 after the short cast.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  // PredioTipo and TipoId are taken as text straight from the URL.
                  A1388FteIngresoPredialPredioTipo = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
                  A1403FteIngresoPredialTipoId = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
                  // The int cast drops any fraction, so "3.7" loads 3. No 8-digit limit is applied
                  // here.
                  A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
                  // Called only after all five URL values are in place.
                  getEqualNoModal( ) ;
                  // Display mode is set again after the record load, so the form renders read-only
                  // and the standard buttons are disabled.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons_dsp( ) ;
                  // Modal setup runs last, once the mode is final.
                  standaloneModal( ) ;
               }
               else
               {
                  // Any other non-POST request opens the form in insert mode.
                  Gx_mode = "INS";
                  // The mode is sent to the client, as on the viewer branch.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // No URL parameter is read on this branch.
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
