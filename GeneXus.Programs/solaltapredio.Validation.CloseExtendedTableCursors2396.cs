/*
 * Closes the cursors used while reading the extended table, and answers single-key AJAX lookups
 * for this web component. Each gxLoad_ method runs one parameterized cursor on pr_default or
 * pr_telsalia. On status 101 it raises shared AnyError flags, queues a ForeignKeyNotFound message
 * and moves focus to the CveFteMT edit. If no relevant flag is set, it copies the row's
 * descriptive columns into class fields and pushes them to the client. It then writes a nested
 * JavaScript array literal to the response and closes its own cursor. These methods only ever set
 * the flags to 1, so an earlier failure keeps suppressing copies until other code clears them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases every cursor opened while reading the extended table, across both the default and
      /// telsalia data stores. Each close pairs with an execute elsewhere in the class, so a new
      /// lookup cursor needs its close added here.
      /// </summary>
      protected void CloseExtendedTableCursors2396( )
      {
         // This list covers every pr_default cursor from 12 to 29 and pr_telsalia cursors 0 to 7.
         // The gxLoad_ methods below use pr_default 31 to 40 and telsalia 8, and each closes its
         // own cursor before returning, so none of those belong in this list.
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(15);
         pr_default.close(17);
         pr_telsalia.close(0);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(24);
         pr_default.close(16);
         pr_default.close(22);
         pr_default.close(23);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
         pr_default.close(14);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Resolves the name for A149RegimenPropiedadId under A1CveFteMT and replies with it as a
      /// one-element array. A miss is reported both as a form error and as a trailing 101 in the
      /// reply.
      /// </summary>
      protected void gxLoad_210( string A1CveFteMT ,
                                 int A149RegimenPropiedadId )
      {
         /* Using cursor T002349 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 is the one this code treats as no matching row, which is why it raises
         // ForeignKeyNotFound. Unlike the later lookups, there is no exemption for an empty or
         // zero key, so a zero id with no row is reported as an error.
         if ( (pr_default.getStatus(31) == 101) )
         {
            // Both the record-level flag and the attribute flag are raised so that the copy block
            // below is skipped. AnyError marks the whole request as failed.
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT edit for every one of these lookups, whichever key
            // actually missed, and the focus value is pushed to the client at once.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The guard reads shared fields that this method can only set. When it fails,
         // A150RegimenPropiedadNombre keeps whatever value it already had, and that old value is
         // what the response below writes.
         if ( (AnyError1==0) && (AnyError149==0) )
         {
            A150RegimenPropiedadNombre = T002349_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is a JavaScript array expression. For a name of "ABC  ", the trim gives new
         // Array( new Array("ABC")), and a miss gives new Array( new Array("ABC"),101).
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A150RegimenPropiedadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the copy step, so the 101 marker in the reply matches
         // the lookup result even when the error branch was skipped.
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after its status has been read for the reply, since both
         // status checks above depend on it being open.
         pr_default.close(31);
      }

      /// <summary>
      /// Same request and reply pattern as gxLoad_210, but for A152TenenciaId, using cursor 32 and
      /// AnyError152.
      /// </summary>
      protected void gxLoad_211( string A1CveFteMT ,
                                 int A152TenenciaId )
      {
         /* Using cursor T002350 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A152TenenciaId});
         // A miss always produces an error here, including for a zero A152TenenciaId.
         if ( (pr_default.getStatus(32) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy is skipped if AnyError1 was already raised by an earlier lookup, even when
         // this row was found.
         if ( (AnyError1==0) && (AnyError152==0) )
         {
            A153TenenciaNombre = T002350_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and encoded as a JavaScript string constant, so quotes inside
         // it cannot break the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A153TenenciaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(32) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(32);
      }

      /// <summary>
      /// Resolves A165CondicionFisicaId under A1CveFteMT through cursor 33, raising AnyError165 on
      /// a miss and returning the name as a one-element array.
      /// </summary>
      protected void gxLoad_213( string A1CveFteMT ,
                                 int A165CondicionFisicaId )
      {
         /* Using cursor T002351 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A165CondicionFisicaId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            AnyError1 = 1;
            AnyError165 = 1;
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A166CondicionFisicaNombre is refreshed only when neither flag is set; otherwise the
         // reply carries its previous value.
         if ( (AnyError1==0) && (AnyError165==0) )
         {
            A166CondicionFisicaNombre = T002351_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(33) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 33 is closed here and is not part of the extended-table close list.
         pr_default.close(33);
      }

      /// <summary>
      /// Resolves A203CvePersona and returns three values in the fixed order RFC, full name,
      /// address. The client reads them by position, so that order must match.
      /// </summary>
      protected void gxLoad_215( string A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T002352 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A203CvePersona});
         // A miss on this person key is always an error; no zero or empty key is exempt.
         if ( (pr_default.getStatus(34) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All three person fields are copied and pushed together, so on a hit they always come
         // from the same row.
         if ( (AnyError1==0) && (AnyError203==0) )
         {
            A210RFCPersona = T002352_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T002352_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T002352_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With RFC "X1", name "N" and address "D", the reply is new Array( new
         // Array("X1","N","D")). A miss appends ,101 after the inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A221DireccionPersona))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(34) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(34);
      }

      /// <summary>
      /// Looks up the A1CveFteMT and A39CveEjeMT pair in the telsalia data store. It returns no
      /// columns, only an empty inner array and the optional 101 marker.
      /// </summary>
      protected void gxLoad_216( string A1CveFteMT ,
                                 short A39CveEjeMT )
      {
         /* Using cursor T002353 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            // A miss is an error only when both keys are filled. For A39CveEjeMT = 0 or a blank
            // A1CveFteMT, no message is queued and no flag is set, though the reply still gets
            // ,101.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Nothing is copied on a hit, so the inner array stays empty: new Array( new Array()) or
         // new Array( new Array(),101).
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         // This cursor lives in the telsalia data store, so it is closed there rather than in
         // pr_default.
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Resolves a zone coefficient keyed by A1CveFteMT, A39CveEjeMT and A409CoeficienteZonaId,
      /// returning its description and its coefficient as text.
      /// </summary>
      protected void gxLoad_217( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A409CoeficienteZonaId )
      {
         /* Using cursor T002354 */
         pr_default.execute(35, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(35) == 101) )
         {
            // The error is skipped if any of the three keys is blank or zero. For example,
            // A409CoeficienteZonaId = 0 with no row gives only the trailing 101 and no message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) || ( A409CoeficienteZonaId == 0 ) ) )
            {
               // All three key flags are raised, so the guard below fails even though only the
               // combination missed.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError409==0) )
         {
            A462CoeficienteZonaDescripcion = T002354_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T002354_A427CoeficienteZona[0];
            // The client field gets the coefficient through Str with width 4 and 2 decimals,
            // left-trimmed. A value of 0.85 is sent as 0.85.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The reply formats the same number with NToC and an explicit "." separator, so the
         // response text does not depend on the Str formatting used for the field assignment.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A462CoeficienteZonaDescripcion))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(35) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(35);
      }

      /// <summary>
      /// Resolves a location coefficient keyed by A1CveFteMT, A39CveEjeMT and
      /// A412CoeficienteUbicacionId. It returns the description plus a residential and a commercial
      /// coefficient, in that order.
      /// </summary>
      protected void gxLoad_218( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A412CoeficienteUbicacionId )
      {
         /* Using cursor T002355 */
         pr_default.execute(36, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // If any of the three keys is blank or zero, a miss is left without a message, just as
            // in gxLoad_217.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) || ( A412CoeficienteUbicacionId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Both coefficients are copied only together with the description, so on a hit the three
         // reply values come from one row.
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError412==0) )
         {
            A459CoeficienteUbicacionDescripcion = T002355_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T002355_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T002355_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The reply holds three strings. A description "D" with coefficients 1.2 and 0.9 gives
         // new Array( new Array("D","1.20","0.90")), where the values use two decimals and "." as
         // the separator.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A459CoeficienteUbicacionDescripcion))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(36) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(36);
      }

      /// <summary>
      /// Resolves a frontage coefficient keyed by A1CveFteMT, A39CveEjeMT and
      /// A416CoeficienteFrenteId through cursor 37, returning its description and coefficient.
      /// </summary>
      protected void gxLoad_219( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A416CoeficienteFrenteId )
      {
         /* Using cursor T002356 */
         pr_default.execute(37, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // A blank or zero key suppresses the error but still adds 101 to the reply.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) || ( A416CoeficienteFrenteId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError416==0) )
         {
            A453CoeficienteFrenteDescripcion = T002356_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T002356_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Numeric output uses NToC, width 4 with 2 decimals, left-trimmed before JavaScript
         // encoding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A453CoeficienteFrenteDescripcion))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(37) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(37);
      }

      /// <summary>
      /// Resolves a surface coefficient keyed by A1CveFteMT, A39CveEjeMT and
      /// A419CoeficienteSuperficieId through cursor 38, returning its description and coefficient.
      /// </summary>
      protected void gxLoad_220( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A419CoeficienteSuperficieId )
      {
         /* Using cursor T002357 */
         pr_default.execute(38, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            // As in the other coefficient lookups, the error needs all three keys to be filled.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) || ( A419CoeficienteSuperficieId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy needs all three flags clear. A flag left set by an earlier lookup in the same
         // request keeps stale values here.
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError419==0) )
         {
            A456CoeficienteSuperficieDescripcion = T002357_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T002357_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A456CoeficienteSuperficieDescripcion))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(38) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(38);
      }

      /// <summary>
      /// Resolves A1327CategoriaPredioId under A1CveFteMT, passing the key's n-field before its
      /// value, and returns the category description.
      /// </summary>
      protected void gxLoad_224( string A1CveFteMT ,
                                 int A1327CategoriaPredioId )
      {
         /* Using cursor T002358 */
         pr_default.execute(39, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(39) == 101) )
         {
            // A zero category id or a blank CveFteMT exempts a miss from the error; only a miss
            // with both keys filled is reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A1327CategoriaPredioId == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError1327==0) )
         {
            A1328CategoriaPredioDescripcion = T002358_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The n-field for the description is copied from the row next to its value. The reply
            // below still writes A1328CategoriaPredioDescripcion whatever that field holds.
            n1328CategoriaPredioDescripcion = T002358_n1328CategoriaPredioDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1328CategoriaPredioDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(39) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(39);
      }

      /// <summary>
      /// Resolves the coefficient for a property-type and zone combination, using four keys each
      /// preceded by its n-field where one exists. It returns the description and the coefficient.
      /// </summary>
      protected void gxLoad_225( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 string A1070SolAltaPredioTipoPredio ,
                                 int A2772CoefTipoPredioZonaPredioId )
      {
         /* Using cursor T002359 */
         pr_default.execute(40, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
         if ( (pr_default.getStatus(40) == 101) )
         {
            // The error needs all four keys filled. A blank A1070SolAltaPredioTipoPredio or a zero
            // id leaves only the 101 marker in the reply.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A39CveEjeMT == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) || ( A2772CoefTipoPredioZonaPredioId == 0 ) ) )
            {
               // Four key flags are raised together, and any one of them blocks the copy below.
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError1070 = 1;
               AnyError2772 = 1;
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( (AnyError1==0) && (AnyError39==0) && (AnyError1070==0) && (AnyError2772==0) )
         {
            A2773CoefTipoPredioZonaPredioDes = T002359_A2773CoefTipoPredioZonaPredioDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            // Each value's n-field is copied right after the value itself, so the pair stays
            // consistent for the rest of the class.
            n2773CoefTipoPredioZonaPredioDes = T002359_n2773CoefTipoPredioZonaPredioDes[0];
            A2774CoefTipoPredioZonaPredioCoef = T002359_A2774CoefTipoPredioZonaPredioCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T002359_n2774CoefTipoPredioZonaPredioCoef[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The reply has two strings: the description, and the coefficient formatted with 2
         // decimals and ".", for example new Array( new Array("D","1.50")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2773CoefTipoPredioZonaPredioDes))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2774CoefTipoPredioZonaPredioCoef, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(40) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(40);
      }
   }

}
