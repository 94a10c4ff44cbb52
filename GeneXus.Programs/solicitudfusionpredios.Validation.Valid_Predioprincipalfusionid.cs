/*
 * Answers two field checks of the solicitudfusionpredios web component with a JSON array and
 * releases database resources afterwards. Valid_Predioprincipalfusionid stores the incoming values
 * in the A-prefixed record fields and looks up the row for A1CveFteMT plus
 * A761PredioPrincipalFusionId. It copies that row's columns back and then runs two more cursors
 * that yield the area totals. Valid_Subtipopredioid does the same single lookup for
 * A746SubtipoPredioId. Both share the record fields, the error flags and isValidOutput with the
 * rest of the class, and both blank their fields when AnyError is 1 before writing the response.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Runtime;
using System.Web;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Parameters map positionally to the fields set below: GX_Parm1 is A1CveFteMT, GX_Parm2 the
      /// principal id, GX_Parm3 the request id, and GX_Parm4 to GX_Parm15 the client's current
      /// dependent values and the two area totals. The result goes to context.GX_webresponse rather
      /// than being returned.
      /// </summary>
      public void Valid_Predioprincipalfusionid( string GX_Parm1 ,
                                                 long GX_Parm2 ,
                                                 int GX_Parm3 ,
                                                 decimal GX_Parm4 ,
                                                 decimal GX_Parm5 ,
                                                 string GX_Parm6 ,
                                                 DateTime GX_Parm7 ,
                                                 string GX_Parm8 ,
                                                 string GX_Parm9 ,
                                                 string GX_Parm10 ,
                                                 decimal GX_Parm11 ,
                                                 decimal GX_Parm12 ,
                                                 decimal GX_Parm13 ,
                                                 decimal GX_Parm14 ,
                                                 decimal GX_Parm15 )
      {
         // The incoming values are stored first, so if the lookup finds no row the fields still
         // hold what the client sent until the error branch blanks them.
         A1CveFteMT = GX_Parm1;
         A761PredioPrincipalFusionId = GX_Parm2;
         A757SolicitudFusionPrediosId = GX_Parm3;
         A767PredioPrincipalFusionTerrenoTotal = GX_Parm4;
         // Clearing an n-flag marks the value just assigned as non-null; n767 and n769 are later
         // passed as parameters to cursors 20 and 21.
         n767PredioPrincipalFusionTerrenoTotal = false;
         A769PredioPrincipalFusionConstruccionTotal = GX_Parm5;
         n769PredioPrincipalFusionConstruccionTotal = false;
         A762PredioPrincipalFusionCveCatastral = GX_Parm6;
         n762PredioPrincipalFusionCveCatastral = false;
         A763PredioPrincipalFusionAltaFecha = GX_Parm7;
         n763PredioPrincipalFusionAltaFecha = false;
         A764PredioPrincipalFusionCalle = GX_Parm8;
         n764PredioPrincipalFusionCalle = false;
         A765PredioPrincipalFusionNumExt = GX_Parm9;
         n765PredioPrincipalFusionNumExt = false;
         A766PredioPrincipalFusionPropietario = GX_Parm10;
         n766PredioPrincipalFusionPropietario = false;
         A768PredioPrincipalFusionTerrenoImporte = GX_Parm11;
         n768PredioPrincipalFusionTerrenoImporte = false;
         A770PredioPrincipalFusionConstruccionImporte = GX_Parm12;
         n770PredioPrincipalFusionConstruccionImporte = false;
         A771PredioPrincipalFusionCatastralImporte = GX_Parm13;
         n771PredioPrincipalFusionCatastralImporte = false;
         A2432SolicitudFusionPrediosAreaTotal = GX_Parm14;
         n2432SolicitudFusionPrediosAreaTotal = false;
         A2433SolicitudFusionPrediosAreaConstTotal = GX_Parm15;
         n2433SolicitudFusionPrediosAreaConstTotal = false;
         /* Using cursor T002529 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
         // The code treats status 101 as no matching row: it adds the not-found message against
         // the CVEFTEMT control, raises three error flags and sets focus to the CveFteMT edit box.
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError761 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Fusion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // AnyError1 and AnyError761 are not cleared in this method, so the values they hold on
         // entry also decide whether the copy runs.
         if ( AnyError1 == 0 && AnyError761 == 0 )
         {
            // Element 0 is the row read by cursor 19; each column comes with its own null flag
            // from that row, replacing what the client sent.
            A762PredioPrincipalFusionCveCatastral = T002529_A762PredioPrincipalFusionCveCatastral[0];
            n762PredioPrincipalFusionCveCatastral = T002529_n762PredioPrincipalFusionCveCatastral[0];
            A763PredioPrincipalFusionAltaFecha = T002529_A763PredioPrincipalFusionAltaFecha[0];
            n763PredioPrincipalFusionAltaFecha = T002529_n763PredioPrincipalFusionAltaFecha[0];
            A764PredioPrincipalFusionCalle = T002529_A764PredioPrincipalFusionCalle[0];
            n764PredioPrincipalFusionCalle = T002529_n764PredioPrincipalFusionCalle[0];
            A765PredioPrincipalFusionNumExt = T002529_A765PredioPrincipalFusionNumExt[0];
            n765PredioPrincipalFusionNumExt = T002529_n765PredioPrincipalFusionNumExt[0];
            A766PredioPrincipalFusionPropietario = T002529_A766PredioPrincipalFusionPropietario[0];
            n766PredioPrincipalFusionPropietario = T002529_n766PredioPrincipalFusionPropietario[0];
            A767PredioPrincipalFusionTerrenoTotal = T002529_A767PredioPrincipalFusionTerrenoTotal[0];
            n767PredioPrincipalFusionTerrenoTotal = T002529_n767PredioPrincipalFusionTerrenoTotal[0];
            A768PredioPrincipalFusionTerrenoImporte = T002529_A768PredioPrincipalFusionTerrenoImporte[0];
            n768PredioPrincipalFusionTerrenoImporte = T002529_n768PredioPrincipalFusionTerrenoImporte[0];
            A769PredioPrincipalFusionConstruccionTotal = T002529_A769PredioPrincipalFusionConstruccionTotal[0];
            n769PredioPrincipalFusionConstruccionTotal = T002529_n769PredioPrincipalFusionConstruccionTotal[0];
            A770PredioPrincipalFusionConstruccionImporte = T002529_A770PredioPrincipalFusionConstruccionImporte[0];
            n770PredioPrincipalFusionConstruccionImporte = T002529_n770PredioPrincipalFusionConstruccionImporte[0];
            A771PredioPrincipalFusionCatastralImporte = T002529_A771PredioPrincipalFusionCatastralImporte[0];
            n771PredioPrincipalFusionCatastralImporte = T002529_n771PredioPrincipalFusionCatastralImporte[0];
         }
         pr_default.close(19);
         /* Using cursor T002532 */
         pr_default.execute(20, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
         // Cursor 20 takes the principal's terrain total with its null flag, A1CveFteMT and the
         // request id. A767 is replaced only after a successful lookup, so a missing principal
         // sends the client's GX_Parm4 into this query.
         if ( (pr_default.getStatus(20) != 101) )
         {
            A2432SolicitudFusionPrediosAreaTotal = T002532_A2432SolicitudFusionPrediosAreaTotal[0];
            n2432SolicitudFusionPrediosAreaTotal = T002532_n2432SolicitudFusionPrediosAreaTotal[0];
         }
         else
         {
            // With no row the total becomes 0 with a cleared null flag, so the JSON carries a
            // formatted zero rather than an empty value.
            A2432SolicitudFusionPrediosAreaTotal = 0;
            n2432SolicitudFusionPrediosAreaTotal = false;
         }
         pr_default.close(20);
         /* Using cursor T002535 */
         pr_default.execute(21, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
         // Cursor 21 mirrors cursor 20 for construction: it takes A769 and its null flag with the
         // same two keys, and its result or 0 becomes the construction area total.
         if ( (pr_default.getStatus(21) != 101) )
         {
            A2433SolicitudFusionPrediosAreaConstTotal = T002535_A2433SolicitudFusionPrediosAreaConstTotal[0];
            n2433SolicitudFusionPrediosAreaConstTotal = T002535_n2433SolicitudFusionPrediosAreaConstTotal[0];
         }
         else
         {
            A2433SolicitudFusionPrediosAreaConstTotal = 0;
            n2433SolicitudFusionPrediosAreaConstTotal = false;
         }
         pr_default.close(21);
         // dynload_actions is called after all three lookups have filled the fields and before
         // AnyError is tested.
         dynload_actions();
         // When AnyError is 1, every looked-up field and both area totals are reset to an empty
         // string, DateTime.MinValue or 0 with cleared null flags. The client then gets blanks
         // instead of the values it sent.
         if ( AnyError == 1 )
         {
            A762PredioPrincipalFusionCveCatastral = "";
            n762PredioPrincipalFusionCveCatastral = false;
            A763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
            n763PredioPrincipalFusionAltaFecha = false;
            A764PredioPrincipalFusionCalle = "";
            n764PredioPrincipalFusionCalle = false;
            A765PredioPrincipalFusionNumExt = "";
            n765PredioPrincipalFusionNumExt = false;
            A766PredioPrincipalFusionPropietario = "";
            n766PredioPrincipalFusionPropietario = false;
            A767PredioPrincipalFusionTerrenoTotal = 0;
            n767PredioPrincipalFusionTerrenoTotal = false;
            A768PredioPrincipalFusionTerrenoImporte = 0;
            n768PredioPrincipalFusionTerrenoImporte = false;
            A769PredioPrincipalFusionConstruccionTotal = 0;
            n769PredioPrincipalFusionConstruccionTotal = false;
            A770PredioPrincipalFusionConstruccionImporte = 0;
            n770PredioPrincipalFusionConstruccionImporte = false;
            A771PredioPrincipalFusionCatastralImporte = 0;
            n771PredioPrincipalFusionCatastralImporte = false;
            A2432SolicitudFusionPrediosAreaTotal = 0;
            n2432SolicitudFusionPrediosAreaTotal = false;
            A2433SolicitudFusionPrediosAreaConstTotal = 0;
            n2433SolicitudFusionPrediosAreaConstTotal = false;
         }
         // The array is positional: twelve values in this fixed order, then the message list.
         // Inserting or reordering an entry shifts the position of every later value.
         isValidOutput.Add(StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral));
         isValidOutput.Add(context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A764PredioPrincipalFusionCalle));
         isValidOutput.Add(StringUtil.RTrim( A765PredioPrincipalFusionNumExt));
         isValidOutput.Add(StringUtil.RTrim( A766PredioPrincipalFusionPropietario));
         // NToC formats with length 18 and 2 decimals, using "." as the decimal point and no
         // thousands separator; LTrim removes the left padding, so 1234.5 becomes "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A767PredioPrincipalFusionTerrenoTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A768PredioPrincipalFusionTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A769PredioPrincipalFusionConstruccionTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A770PredioPrincipalFusionConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A771PredioPrincipalFusionCatastralImporte, 18, 2, ".", "")));
         // The two area totals use length 16 instead of 18, still with 2 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2432SolicitudFusionPrediosAreaTotal, 16, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2, ".", "")));
         // The message list goes last, so a not-found message added above reaches the client in
         // this same response.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The array is written to the response body and the content type is set to
         // application/json; the value ResponseContentType returns is kept in wbTemp.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// GX_Parm1 maps to A1CveFteMT, GX_Parm2 to A746SubtipoPredioId, and GX_Parm3 to GX_Parm12 to
      /// the ten dependent SubtipoPredio fields. Unlike the principal validator, it runs one lookup
      /// and returns no totals.
      /// </summary>
      public void Valid_Subtipopredioid( string GX_Parm1 ,
                                         long GX_Parm2 ,
                                         string GX_Parm3 ,
                                         DateTime GX_Parm4 ,
                                         string GX_Parm5 ,
                                         string GX_Parm6 ,
                                         string GX_Parm7 ,
                                         decimal GX_Parm8 ,
                                         decimal GX_Parm9 ,
                                         decimal GX_Parm10 ,
                                         decimal GX_Parm11 ,
                                         decimal GX_Parm12 )
      {
         A1CveFteMT = GX_Parm1;
         A746SubtipoPredioId = GX_Parm2;
         A747SubtipoPredioCveCatastral = GX_Parm3;
         n747SubtipoPredioCveCatastral = false;
         A748SubtipoPredioAltaFecha = GX_Parm4;
         n748SubtipoPredioAltaFecha = false;
         A749SubtipoPredioCalle = GX_Parm5;
         n749SubtipoPredioCalle = false;
         A750SubtipoPredioNumExt = GX_Parm6;
         n750SubtipoPredioNumExt = false;
         A751SubtipoPredioPropietario = GX_Parm7;
         n751SubtipoPredioPropietario = false;
         A752SubtipoPredioTerrenoTotal = GX_Parm8;
         n752SubtipoPredioTerrenoTotal = false;
         A753SubtipoPredioTerrenoImporte = GX_Parm9;
         n753SubtipoPredioTerrenoImporte = false;
         A754SubtipoPredioConstruccionTotal = GX_Parm10;
         n754SubtipoPredioConstruccionTotal = false;
         A755SubtipoPredioConstruccionImporte = GX_Parm11;
         n755SubtipoPredioConstruccionImporte = false;
         A756SubtipoPredioCatastralImporte = GX_Parm12;
         n756SubtipoPredioCatastralImporte = false;
         /* Using cursor T002544 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A746SubtipoPredioId});
         // As with cursor 19, status 101 yields the not-found message, here against
         // SUBTIPOPREDIOID, and sets AnyError1, AnyError746 and AnyError.
         if ( (pr_default.getStatus(30) == 101) )
         {
            AnyError1 = 1;
            AnyError746 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPredioId_Internalname;
         }
         // The copy from cursor 30's first row needs AnyError1 and AnyError746 both zero,
         // including any value they held on entry.
         if ( AnyError1 == 0 && AnyError746 == 0 )
         {
            A747SubtipoPredioCveCatastral = T002544_A747SubtipoPredioCveCatastral[0];
            n747SubtipoPredioCveCatastral = T002544_n747SubtipoPredioCveCatastral[0];
            A748SubtipoPredioAltaFecha = T002544_A748SubtipoPredioAltaFecha[0];
            n748SubtipoPredioAltaFecha = T002544_n748SubtipoPredioAltaFecha[0];
            A749SubtipoPredioCalle = T002544_A749SubtipoPredioCalle[0];
            n749SubtipoPredioCalle = T002544_n749SubtipoPredioCalle[0];
            A750SubtipoPredioNumExt = T002544_A750SubtipoPredioNumExt[0];
            n750SubtipoPredioNumExt = T002544_n750SubtipoPredioNumExt[0];
            A751SubtipoPredioPropietario = T002544_A751SubtipoPredioPropietario[0];
            n751SubtipoPredioPropietario = T002544_n751SubtipoPredioPropietario[0];
            A752SubtipoPredioTerrenoTotal = T002544_A752SubtipoPredioTerrenoTotal[0];
            n752SubtipoPredioTerrenoTotal = T002544_n752SubtipoPredioTerrenoTotal[0];
            A753SubtipoPredioTerrenoImporte = T002544_A753SubtipoPredioTerrenoImporte[0];
            n753SubtipoPredioTerrenoImporte = T002544_n753SubtipoPredioTerrenoImporte[0];
            A754SubtipoPredioConstruccionTotal = T002544_A754SubtipoPredioConstruccionTotal[0];
            n754SubtipoPredioConstruccionTotal = T002544_n754SubtipoPredioConstruccionTotal[0];
            A755SubtipoPredioConstruccionImporte = T002544_A755SubtipoPredioConstruccionImporte[0];
            n755SubtipoPredioConstruccionImporte = T002544_n755SubtipoPredioConstruccionImporte[0];
            A756SubtipoPredioCatastralImporte = T002544_A756SubtipoPredioCatastralImporte[0];
            n756SubtipoPredioCatastralImporte = T002544_n756SubtipoPredioCatastralImporte[0];
         }
         pr_default.close(30);
         dynload_actions();
         // On error the ten subtype fields are reset to empty, DateTime.MinValue or 0 with cleared
         // null flags.
         if ( AnyError == 1 )
         {
            A747SubtipoPredioCveCatastral = "";
            n747SubtipoPredioCveCatastral = false;
            A748SubtipoPredioAltaFecha = DateTime.MinValue;
            n748SubtipoPredioAltaFecha = false;
            A749SubtipoPredioCalle = "";
            n749SubtipoPredioCalle = false;
            A750SubtipoPredioNumExt = "";
            n750SubtipoPredioNumExt = false;
            A751SubtipoPredioPropietario = "";
            n751SubtipoPredioPropietario = false;
            A752SubtipoPredioTerrenoTotal = 0;
            n752SubtipoPredioTerrenoTotal = false;
            A753SubtipoPredioTerrenoImporte = 0;
            n753SubtipoPredioTerrenoImporte = false;
            A754SubtipoPredioConstruccionTotal = 0;
            n754SubtipoPredioConstruccionTotal = false;
            A755SubtipoPredioConstruccionImporte = 0;
            n755SubtipoPredioConstruccionImporte = false;
            A756SubtipoPredioCatastralImporte = 0;
            n756SubtipoPredioCatastralImporte = false;
         }
         // Ten values in fixed order plus the message list make an eleven-entry array, with
         // numbers in the same 18-length, 2-decimal format.
         isValidOutput.Add(StringUtil.RTrim( A747SubtipoPredioCveCatastral));
         isValidOutput.Add(context.localUtil.Format(A748SubtipoPredioAltaFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A749SubtipoPredioCalle));
         isValidOutput.Add(StringUtil.RTrim( A750SubtipoPredioNumExt));
         isValidOutput.Add(StringUtil.RTrim( A751SubtipoPredioPropietario));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A752SubtipoPredioTerrenoTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A753SubtipoPredioTerrenoImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A754SubtipoPredioConstruccionTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A755SubtipoPredioConstruccionImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A756SubtipoPredioCatastralImporte, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// The buffer is flushed before the cursors close; connections are closed only when IsMain is
      /// true, and otherwise this method leaves them alone.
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
      /// Closes eight cursor slots, including 19, 20, 21 and 30, which the validators above also
      /// close after each use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(31);
         pr_default.close(30);
         pr_default.close(24);
         pr_default.close(14);
         pr_default.close(13);
         pr_default.close(19);
         pr_default.close(21);
         pr_default.close(20);
      }

      /// <summary>
      /// Overall error flag: when it is 1, both validators blank their looked-up fields before
      /// writing the response, and neither validator resets it.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Column buffer for cursor 19; Valid_Predioprincipalfusionid reads element 0 only when the
      /// lookup succeeded.
      /// </summary>
      private string[] T002529_A762PredioPrincipalFusionCveCatastral ;
   }

}
