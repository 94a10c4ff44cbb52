/*
 * Answers client lookup requests for twelve related records, each keyed by the string A1CveFteMT
 * plus one numeric id. Each gxLoad_N method runs its own pr_telsalia cursor. When the cursor
 * reports status 101 and both keys are set, it raises a foreign-key error; otherwise it copies the
 * matched description into the form field and hands it to AssignAttri. Each then writes a
 * JavaScript array literal holding the trimmed description to the web response, appends 101 when
 * the row was missing, and closes its cursor. The methods share the class fields AnyError,
 * AnyError1, GX_FocusControl and the cursor result buffers.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the row for cursor 53 with the pair (A1CveFteMT,
      /// A1385FteIngresoPredialMultaAnteriorId) and answers with its description. Index 53 appears
      /// four times: in execute, in both getStatus checks and in close. All four must stay the same
      /// number, or a status would be read from a different cursor. The class field
      /// n1385FteIngresoPredialMultaAnteriorId is passed between the two keys. It is not a
      /// parameter, so whatever value it holds at call time goes to the cursor.
      /// </summary>
      protected void gxLoad_18( string A1CveFteMT ,
                                long A1385FteIngresoPredialMultaAnteriorId )
      {
         /* Using cursor T003O56 */
         pr_telsalia.execute(53, new Object[] {A1CveFteMT, n1385FteIngresoPredialMultaAnteriorId, A1385FteIngresoPredialMultaAnteriorId});
         // Status 101 is the not-found case, as the ForeignKeyNotFound message below shows. Any
         // other status skips the error block and goes straight to the copy.
         if ( (pr_telsalia.getStatus(53) == 101) )
         {
            // The error is raised only when both keys are filled in: A1CveFteMT must be non-empty
            // after its trailing spaces are trimmed, and the id must not be 0. For example, a key
            // of "   " trims to empty and an id of 0 is excluded, so a missing row with either of
            // these produces no message and sets no flag.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1385FteIngresoPredialMultaAnteriorId) ) )
            {
               // AnyError1 is shared by all twelve lookups, while AnyError1385 belongs to this one
               // only. Across the twelve methods, each per-lookup flag carries the id's number,
               // and each description field carries that number minus one, here 1385 and 1384.
               AnyError1 = 1;
               AnyError1385 = 1;
               // The message is tied to the CVEFTEMT control, and focus below also moves to that
               // control's edit field, even though the id is the key that found no row.
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               // The new focus target is handed to AssignAttri under the name GX_FocusControl, the
               // same call used below for the description attribute.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy needs both flags at 0. This method never clears AnyError1, so a 1 left there
         // earlier in the request also blocks the copy, even when this cursor did find its row.
         if ( ( AnyError1 == 0 ) && ( AnyError1385 == 0 ) )
         {
            // Index 0 of each result buffer holds the fetched row. The description and its
            // n-prefixed companion are both read from that same row.
            A1384FteIngresoPredialMultaAnteriorDescripcion = T003O56_A1384FteIngresoPredialMultaAnteriorDescripcion[0];
            AssignAttri("", false, "A1384FteIngresoPredialMultaAnteriorDescripcion", A1384FteIngresoPredialMultaAnteriorDescripcion);
            n1384FteIngresoPredialMultaAnteriorDescripcion = T003O56_n1384FteIngresoPredialMultaAnteriorDescripcion[0];
         }
         // Headers are set before any text is added. The body is then built piece by piece as one
         // JavaScript array literal.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description has its trailing spaces trimmed and is passed through
         // GXUtil.EncodeJSConstant before being placed between double quotes. For example, a found
         // row holding "Multa  " gives the whole response new Array( new Array("Multa")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1384FteIngresoPredialMultaAnteriorDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is checked a second time to append the marker. For a missing row the
         // response becomes new Array( new Array("..."),101), where the quoted text is whatever
         // the description field currently holds.
         if ( (pr_telsalia.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the last getStatus(53) check, because both checks read
         // this cursor's result.
         pr_telsalia.close(53);
      }

      /// <summary>
      /// Same steps as gxLoad_18, on cursor 54 with the id
      /// A1396FteIngresoPredialRequerimientoActualId and the class field
      /// n1396FteIngresoPredialRequerimientoActualId. Each method from gxLoad_18 to gxLoad_29 uses
      /// the next cursor index, from 53 up to 64.
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                long A1396FteIngresoPredialRequerimientoActualId )
      {
         /* Using cursor T003O57 */
         pr_telsalia.execute(54, new Object[] {A1CveFteMT, n1396FteIngresoPredialRequerimientoActualId, A1396FteIngresoPredialRequerimientoActualId});
         if ( (pr_telsalia.getStatus(54) == 101) )
         {
            // A blank A1CveFteMT or an id of 0 leaves AnyError1396 untouched, even though the
            // cursor found no row.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1396FteIngresoPredialRequerimientoActualId) ) )
            {
               AnyError1 = 1;
               AnyError1396 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy into A1395FteIngresoPredialRequerimientoActualDescripcion is blocked by
         // AnyError1396 from this lookup, or by AnyError1 from any earlier lookup in the request.
         if ( ( AnyError1 == 0 ) && ( AnyError1396 == 0 ) )
         {
            A1395FteIngresoPredialRequerimientoActualDescripcion = T003O57_A1395FteIngresoPredialRequerimientoActualDescripcion[0];
            AssignAttri("", false, "A1395FteIngresoPredialRequerimientoActualDescripcion", A1395FteIngresoPredialRequerimientoActualDescripcion);
            n1395FteIngresoPredialRequerimientoActualDescripcion = T003O57_n1395FteIngresoPredialRequerimientoActualDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1395FteIngresoPredialRequerimientoActualDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(54) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(54);
      }

      /// <summary>
      /// Looks up the row for cursor 55 with the id A1398FteIngresoPredialRequerimientoAnteriorId.
      /// It answers with A1397FteIngresoPredialRequerimientoAnteriorDescripcion and reports failure
      /// through AnyError1398.
      /// </summary>
      protected void gxLoad_20( string A1CveFteMT ,
                                long A1398FteIngresoPredialRequerimientoAnteriorId )
      {
         /* Using cursor T003O58 */
         pr_telsalia.execute(55, new Object[] {A1CveFteMT, n1398FteIngresoPredialRequerimientoAnteriorId, A1398FteIngresoPredialRequerimientoAnteriorId});
         if ( (pr_telsalia.getStatus(55) == 101) )
         {
            // A not-found result counts as an error only when both the trimmed key and the id are
            // set. For example, ("X", 0) gives no message, while ("X", 5) with no row gives one.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1398FteIngresoPredialRequerimientoAnteriorId) ) )
            {
               AnyError1 = 1;
               AnyError1398 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1398 == 0 ) )
         {
            A1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O58_A1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
            AssignAttri("", false, "A1397FteIngresoPredialRequerimientoAnteriorDescripcion", A1397FteIngresoPredialRequerimientoAnteriorDescripcion);
            n1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O58_n1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1397FteIngresoPredialRequerimientoAnteriorDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(55) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(55);
      }

      /// <summary>
      /// Looks up the row for cursor 56 with the id A1375FteIngresoPredialEmbargoActualId. It fills
      /// A1374FteIngresoPredialEmbargoActualDescripcion and flags failure in AnyError1375.
      /// </summary>
      protected void gxLoad_21( string A1CveFteMT ,
                                long A1375FteIngresoPredialEmbargoActualId )
      {
         /* Using cursor T003O59 */
         pr_telsalia.execute(56, new Object[] {A1CveFteMT, n1375FteIngresoPredialEmbargoActualId, A1375FteIngresoPredialEmbargoActualId});
         if ( (pr_telsalia.getStatus(56) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1375FteIngresoPredialEmbargoActualId) ) )
            {
               AnyError1 = 1;
               AnyError1375 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its n1374 companion are copied together from index 0 of the T003O59
         // buffers. The copy happens only while AnyError1 and AnyError1375 are both 0.
         if ( ( AnyError1 == 0 ) && ( AnyError1375 == 0 ) )
         {
            A1374FteIngresoPredialEmbargoActualDescripcion = T003O59_A1374FteIngresoPredialEmbargoActualDescripcion[0];
            AssignAttri("", false, "A1374FteIngresoPredialEmbargoActualDescripcion", A1374FteIngresoPredialEmbargoActualDescripcion);
            n1374FteIngresoPredialEmbargoActualDescripcion = T003O59_n1374FteIngresoPredialEmbargoActualDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1374FteIngresoPredialEmbargoActualDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(56) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(56);
      }

      /// <summary>
      /// Looks up the row for cursor 57 with the id A1377FteIngresoPredialEmbargoAnteriorId. Its
      /// result goes to A1376FteIngresoPredialEmbargoAnteriorDescripcion, and failure is flagged in
      /// AnyError1377.
      /// </summary>
      protected void gxLoad_22( string A1CveFteMT ,
                                long A1377FteIngresoPredialEmbargoAnteriorId )
      {
         /* Using cursor T003O60 */
         pr_telsalia.execute(57, new Object[] {A1CveFteMT, n1377FteIngresoPredialEmbargoAnteriorId, A1377FteIngresoPredialEmbargoAnteriorId});
         if ( (pr_telsalia.getStatus(57) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1377FteIngresoPredialEmbargoAnteriorId) ) )
            {
               AnyError1 = 1;
               AnyError1377 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1377 == 0 ) )
         {
            A1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O60_A1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
            AssignAttri("", false, "A1376FteIngresoPredialEmbargoAnteriorDescripcion", A1376FteIngresoPredialEmbargoAnteriorDescripcion);
            n1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O60_n1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1376FteIngresoPredialEmbargoAnteriorDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The second getStatus(57) must come before close(57). It decides whether ",101" is
         // written between the inner array and the final closing parenthesis.
         if ( (pr_telsalia.getStatus(57) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(57);
      }

      /// <summary>
      /// Looks up the row for cursor 58 with the id A1363FteIngresoPredialDescuentoActualizacionId.
      /// It fills A1362FteIngresoPredialDescuentoActualizacionDescripcion and uses AnyError1363 as
      /// its own flag.
      /// </summary>
      protected void gxLoad_23( string A1CveFteMT ,
                                long A1363FteIngresoPredialDescuentoActualizacionId )
      {
         /* Using cursor T003O61 */
         pr_telsalia.execute(58, new Object[] {A1CveFteMT, n1363FteIngresoPredialDescuentoActualizacionId, A1363FteIngresoPredialDescuentoActualizacionId});
         if ( (pr_telsalia.getStatus(58) == 101) )
         {
            // As in every lookup here, focus and the message go to CVEFTEMT whenever the pair
            // (CveFteMT, id) has no matching row.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1363FteIngresoPredialDescuentoActualizacionId) ) )
            {
               AnyError1 = 1;
               AnyError1363 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1363 == 0 ) )
         {
            A1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O61_A1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
            AssignAttri("", false, "A1362FteIngresoPredialDescuentoActualizacionDescripcion", A1362FteIngresoPredialDescuentoActualizacionDescripcion);
            n1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O61_n1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1362FteIngresoPredialDescuentoActualizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(58) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(58);
      }

      /// <summary>
      /// Looks up the row for cursor 59 with the id A1369FteIngresoPredialDescuentoRecargosId. It
      /// fills A1368FteIngresoPredialDescuentoRecargosDescripcion and flags failure in
      /// AnyError1369.
      /// </summary>
      protected void gxLoad_24( string A1CveFteMT ,
                                long A1369FteIngresoPredialDescuentoRecargosId )
      {
         /* Using cursor T003O62 */
         pr_telsalia.execute(59, new Object[] {A1CveFteMT, n1369FteIngresoPredialDescuentoRecargosId, A1369FteIngresoPredialDescuentoRecargosId});
         if ( (pr_telsalia.getStatus(59) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1369FteIngresoPredialDescuentoRecargosId) ) )
            {
               AnyError1 = 1;
               AnyError1369 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Once this or any earlier lookup has set AnyError1, this copy is skipped, and the
         // response quotes the description field's existing value.
         if ( ( AnyError1 == 0 ) && ( AnyError1369 == 0 ) )
         {
            A1368FteIngresoPredialDescuentoRecargosDescripcion = T003O62_A1368FteIngresoPredialDescuentoRecargosDescripcion[0];
            AssignAttri("", false, "A1368FteIngresoPredialDescuentoRecargosDescripcion", A1368FteIngresoPredialDescuentoRecargosDescripcion);
            n1368FteIngresoPredialDescuentoRecargosDescripcion = T003O62_n1368FteIngresoPredialDescuentoRecargosDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1368FteIngresoPredialDescuentoRecargosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(59) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(59);
      }

      /// <summary>
      /// Looks up the row for cursor 60 with the id A1367FteIngresoPredialDescuentoMultaId. Its
      /// result goes to A1366FteIngresoPredialDescuentoMultaDescripcion, and failure is flagged in
      /// AnyError1367.
      /// </summary>
      protected void gxLoad_25( string A1CveFteMT ,
                                long A1367FteIngresoPredialDescuentoMultaId )
      {
         /* Using cursor T003O63 */
         pr_telsalia.execute(60, new Object[] {A1CveFteMT, n1367FteIngresoPredialDescuentoMultaId, A1367FteIngresoPredialDescuentoMultaId});
         if ( (pr_telsalia.getStatus(60) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1367FteIngresoPredialDescuentoMultaId) ) )
            {
               AnyError1 = 1;
               AnyError1367 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Multa'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1367 == 0 ) )
         {
            A1366FteIngresoPredialDescuentoMultaDescripcion = T003O63_A1366FteIngresoPredialDescuentoMultaDescripcion[0];
            AssignAttri("", false, "A1366FteIngresoPredialDescuentoMultaDescripcion", A1366FteIngresoPredialDescuentoMultaDescripcion);
            n1366FteIngresoPredialDescuentoMultaDescripcion = T003O63_n1366FteIngresoPredialDescuentoMultaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1366FteIngresoPredialDescuentoMultaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // For a missing row this appends ",101" after the inner array. The caller can then tell a
         // not-found answer from a found one whose description is empty.
         if ( (pr_telsalia.getStatus(60) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(60);
      }

      /// <summary>
      /// Looks up the row for cursor 61 with the id A1371FteIngresoPredialDescuentoRequerimientoId.
      /// It fills A1370FteIngresoPredialDescuentoRequerimientoDescripcion and uses AnyError1371.
      /// </summary>
      protected void gxLoad_26( string A1CveFteMT ,
                                long A1371FteIngresoPredialDescuentoRequerimientoId )
      {
         /* Using cursor T003O64 */
         pr_telsalia.execute(61, new Object[] {A1CveFteMT, n1371FteIngresoPredialDescuentoRequerimientoId, A1371FteIngresoPredialDescuentoRequerimientoId});
         if ( (pr_telsalia.getStatus(61) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1371FteIngresoPredialDescuentoRequerimientoId) ) )
            {
               AnyError1 = 1;
               AnyError1371 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Requerimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Both the flag number 1371 and the description number 1370 follow the
         // id-and-id-minus-one pattern shared by all twelve lookups.
         if ( ( AnyError1 == 0 ) && ( AnyError1371 == 0 ) )
         {
            A1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O64_A1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
            AssignAttri("", false, "A1370FteIngresoPredialDescuentoRequerimientoDescripcion", A1370FteIngresoPredialDescuentoRequerimientoDescripcion);
            n1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O64_n1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1370FteIngresoPredialDescuentoRequerimientoDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(61) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(61);
      }

      /// <summary>
      /// Looks up the row for cursor 62 with the id
      /// A1365FteIngresoPredialDescuentoImpuestoAutoridadId. It fills
      /// A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion and flags failure in
      /// AnyError1365.
      /// </summary>
      protected void gxLoad_27( string A1CveFteMT ,
                                long A1365FteIngresoPredialDescuentoImpuestoAutoridadId )
      {
         /* Using cursor T003O65 */
         pr_telsalia.execute(62, new Object[] {A1CveFteMT, n1365FteIngresoPredialDescuentoImpuestoAutoridadId, A1365FteIngresoPredialDescuentoImpuestoAutoridadId});
         if ( (pr_telsalia.getStatus(62) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ) )
            {
               AnyError1 = 1;
               AnyError1365 = 1;
               // The message names the missing entity in the text and uses the ForeignKeyNotFound
               // type, matching the other lookups.
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Impuesto Autoridad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1365 == 0 ) )
         {
            A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O65_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
            AssignAttri("", false, "A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion", A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion);
            n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O65_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(62) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(62);
      }

      /// <summary>
      /// Looks up the row for cursor 63 with the id A1381FteIngresoPredialLimpiezaPrediosId. Its
      /// result goes to A1380FteIngresoPredialLimpiezaPrediosDescripcion, and failure is flagged in
      /// AnyError1381.
      /// </summary>
      protected void gxLoad_28( string A1CveFteMT ,
                                long A1381FteIngresoPredialLimpiezaPrediosId )
      {
         /* Using cursor T003O66 */
         pr_telsalia.execute(63, new Object[] {A1CveFteMT, n1381FteIngresoPredialLimpiezaPrediosId, A1381FteIngresoPredialLimpiezaPrediosId});
         if ( (pr_telsalia.getStatus(63) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1381FteIngresoPredialLimpiezaPrediosId) ) )
            {
               AnyError1 = 1;
               AnyError1381 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Limpieza Predios'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is read from the T003O66 buffers, whose name matches the cursor comment
         // above the execute call for index 63.
         if ( ( AnyError1 == 0 ) && ( AnyError1381 == 0 ) )
         {
            A1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O66_A1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
            AssignAttri("", false, "A1380FteIngresoPredialLimpiezaPrediosDescripcion", A1380FteIngresoPredialLimpiezaPrediosDescripcion);
            n1380FteIngresoPredialLimpiezaPrediosDescripcion = T003O66_n1380FteIngresoPredialLimpiezaPrediosDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1380FteIngresoPredialLimpiezaPrediosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(63) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(63);
      }

      /// <summary>
      /// Last of the twelve lookups: cursor 64 with the id
      /// A1361FteIngresoPredialCobroExtraPredioId. It fills
      /// A1360FteIngresoPredialCobroExtraPredioDescripcion and uses AnyError1361.
      /// </summary>
      protected void gxLoad_29( string A1CveFteMT ,
                                long A1361FteIngresoPredialCobroExtraPredioId )
      {
         /* Using cursor T003O67 */
         pr_telsalia.execute(64, new Object[] {A1CveFteMT, n1361FteIngresoPredialCobroExtraPredioId, A1361FteIngresoPredialCobroExtraPredioId});
         if ( (pr_telsalia.getStatus(64) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1361FteIngresoPredialCobroExtraPredioId) ) )
            {
               AnyError1 = 1;
               AnyError1361 = 1;
               // Unlike the other eleven lookups, this message text names 'Cobro extra' rather
               // than the full entity name. The error type and target control are the same.
               GX_msglist.addItem("No existe 'Cobro extra'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1361 == 0 ) )
         {
            A1360FteIngresoPredialCobroExtraPredioDescripcion = T003O67_A1360FteIngresoPredialCobroExtraPredioDescripcion[0];
            AssignAttri("", false, "A1360FteIngresoPredialCobroExtraPredioDescripcion", A1360FteIngresoPredialCobroExtraPredioDescripcion);
            n1360FteIngresoPredialCobroExtraPredioDescripcion = T003O67_n1360FteIngresoPredialCobroExtraPredioDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1360FteIngresoPredialCobroExtraPredioDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(64) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 64 is closed last, after both status checks, so every cursor opened in these
         // methods is closed before the method returns.
         pr_telsalia.close(64);
      }

   }

}
