 /*
  * Answers client-side foreign-key lookups for the prediocatastro23 web component and closes the
  * cursors that its extended-table checks open. Each gxLoad_ method runs one parameterized cursor
  * keyed by A1CveFteMT plus one to three further ids. When the row is missing, it raises the
  * numbered error flags and queues a 'No existe' message. Otherwise it copies the looked-up
  * description or coefficients into the component's attributes and pushes them to the Ajax
  * response. It then writes a JavaScript array literal with those values, adds 101 when the row
  * was missing, and closes its cursor. The error flags are class fields shared with the rest of
  * the partial class, and pr_default and pr_telsalia are two data providers whose cursors are
  * addressed by number.
  */
 using GeneXus.Data;
 using GeneXus.Http;
 using GeneXus.Http.Server;
 using GeneXus.Http.Client;
 using GeneXus.Utils;
 using System;
 using System.Web.SessionState;
 using GeneXus.Application;
 using GeneXus.Cache;
 using GeneXus.Search;
 using GeneXus.Mail;
 namespace GeneXus.Programs
 {
	public partial class prediocatastro23 : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Closes the cursors used by the extended-table checks: default 11 to 23 and telsalia 0 to
		/// 3. The gxLoad_ methods close their own cursors (default 25 to 36, telsalia 4), so those
		/// are not listed here.
		/// </summary>
		protected void CloseExtendedTableCursors1M37( )
		{
            // Each call addresses a cursor by its number on one provider, so the numbers here must
            // match the cursor numbers the checks execute; a cursor left out of this list stays
            // open after the checks.
            pr_default.close(11);
            pr_default.close(12);
            pr_default.close(13);
            pr_telsalia.close(0);
            pr_default.close(14);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_telsalia.close(1);
            pr_telsalia.close(2);
            pr_telsalia.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the row for A149RegimenPropiedadId under A1CveFteMT on cursor 25 and answers
		/// with its name as a JavaScript array, so the client can fill the related field without a
		/// full postback.
		/// </summary>
		protected void gxLoad_112( string A1CveFteMT ,
                                     int A149RegimenPropiedadId )
		{
            /* Using cursor T001M31 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            // Status 101 is the case the code treats as no matching row: it raises the errors and
            // queues the 'No existe' message.
            if ( (pr_default.getStatus(25) == 101) )
            {
               // AnyError1 marks the key column and AnyError149 the referenced id; both stay set,
               // so the name copy below is skipped for this request.
               AnyError1 = 1 ;
               AnyError149 = 1 ;
               // The message is attached to the CVEFTEMT control, and the focus is moved to that
               // same edit field.
               GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               // Sends the new focus target through the Ajax response so the client moves the
               // cursor to the key field.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // The flags are class fields that this method does not clear, so a flag left set by an
            // earlier step also blocks the copy even when the row was found.
            if ( (0==AnyError1) && (0==AnyError149) )
            {
               A150RegimenPropiedadNombre = T001M31_A150RegimenPropiedadNombre[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            }
            // Headers are set before any body text is added, because the array below is written
            // straight into the response body.
            GxWebStd.set_html_headers( context, 0, "", "");
            // Builds new Array( new Array("name")) on success; for example, a found name "Ejido"
            // yields new Array( new Array("Ejido")).
            context.GX_webresponse.AddString("new Array( new Array(");
            // RTrim drops trailing padding from the fixed-length column, and EncodeJSConstant
            // escapes the text so it can sit inside a JavaScript string literal.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A150RegimenPropiedadNombre))+"\"");
            context.GX_webresponse.AddString(")");
            // On a missing row the outer array gets a second element, giving new Array( new
            // Array("..."),101), which tells the client that the lookup failed.
            if ( (pr_default.getStatus(25) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // The cursor is closed here rather than in CloseExtendedTableCursors1M37, so each Ajax
            // lookup releases its own cursor.
            pr_default.close(25);
		}

		/// <summary>
		/// Same pattern as gxLoad_112 for A152TenenciaId, using cursor 26 and the AnyError152 flag.
		/// </summary>
		protected void gxLoad_113( string A1CveFteMT ,
                                     int A152TenenciaId )
		{
            /* Using cursor T001M32 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A152TenenciaId});
            // A missing row always raises the error here: there is no blank-key or zero-id
            // exception, unlike gxLoad_114.
            if ( (pr_default.getStatus(26) == 101) )
            {
               AnyError1 = 1 ;
               AnyError152 = 1 ;
               GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // The name is copied only if neither AnyError1 nor AnyError152 is set.
            if ( (0==AnyError1) && (0==AnyError152) )
            {
               A153TenenciaNombre = T001M32_A153TenenciaNombre[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A153TenenciaNombre))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(26) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 26 once the response has been written.
            pr_default.close(26);
		}

		/// <summary>
		/// Looks up A156EstadoFisicoId on cursor 27. This reference is optional: a missing row is
		/// an error only when both the key and the id are filled in.
		/// </summary>
		protected void gxLoad_114( string A1CveFteMT ,
                                     int A156EstadoFisicoId )
		{
            /* Using cursor T001M33 */
            pr_default.execute(27, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            if ( (pr_default.getStatus(27) == 101) )
            {
               // A blank A1CveFteMT or an id of 0 counts as an empty reference. For example, an id
               // of 0 with no matching row queues no message and sets no flag, but the response
               // still carries 101.
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId)) )
               {
                  AnyError1 = 1 ;
                  AnyError156 = 1 ;
                  GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            // If no flag was set, the name is read from the buffer even when the optional lookup
            // found nothing.
            if ( (0==AnyError1) && (0==AnyError156) )
            {
               A157EstadoFisicoNombre = T001M33_A157EstadoFisicoNombre[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A157EstadoFisicoNombre))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(27) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 27.
            pr_default.close(27);
		}

		/// <summary>
		/// Same optional-reference pattern as gxLoad_114, but for A158TipoDocumentoId on the second
		/// provider, pr_telsalia, cursor 4.
		/// </summary>
		protected void gxLoad_115( string A1CveFteMT ,
                                     int A158TipoDocumentoId )
		{
            /* Using cursor T001M34 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, n158TipoDocumentoId, A158TipoDocumentoId});
            // Both the status test here and the one before the 101 marker read pr_telsalia cursor
            // 4, not a pr_default cursor.
            if ( (pr_telsalia.getStatus(4) == 101) )
            {
               // A missing row is an error only when the key is non-blank and the id is non-zero.
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A158TipoDocumentoId)) )
               {
                  AnyError1 = 1 ;
                  AnyError158 = 1 ;
                  GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            if ( (0==AnyError1) && (0==AnyError158) )
            {
               A159TipoDocumentoNombre = T001M34_A159TipoDocumentoNombre[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A159TipoDocumentoNombre))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_telsalia.getStatus(4) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Cursor 4 on pr_telsalia is closed here, which is why CloseExtendedTableCursors1M37
            // closes only cursors 0 to 3 on that provider.
            pr_telsalia.close(4);
		}

		/// <summary>
		/// Same pattern as gxLoad_112 for A165CondicionFisicaId on cursor 28, where any missing row
		/// is an error.
		/// </summary>
		protected void gxLoad_116( string A1CveFteMT ,
                                     int A165CondicionFisicaId )
		{
            /* Using cursor T001M35 */
            pr_default.execute(28, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            if ( (pr_default.getStatus(28) == 101) )
            {
               AnyError1 = 1 ;
               AnyError165 = 1 ;
               GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // Copies A166CondicionFisicaNombre only when neither flag is set.
            if ( (0==AnyError1) && (0==AnyError165) )
            {
               A166CondicionFisicaNombre = T001M35_A166CondicionFisicaNombre[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A166CondicionFisicaNombre))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(28) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            pr_default.close(28);
		}

		/// <summary>
		/// Looks up A184CatastroPoblacionId on cursor 29. It uses the same AnyError184 flag as
		/// gxLoad_122 and gxLoad_123, which also key on this id.
		/// </summary>
		protected void gxLoad_117( string A1CveFteMT ,
                                     int A184CatastroPoblacionId )
		{
            /* Using cursor T001M36 */
            pr_default.execute(29, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            if ( (pr_default.getStatus(29) == 101) )
            {
               AnyError1 = 1 ;
               AnyError184 = 1 ;
               // A missing row raises AnyError184, and while that flag stays set it also blocks
               // the definition copies in gxLoad_122 and gxLoad_123.
               GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( (0==AnyError1) && (0==AnyError184) )
            {
               A185CatastroPoblacionNombre = T001M36_A185CatastroPoblacionNombre[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(29) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 29.
            pr_default.close(29);
		}

		/// <summary>
		/// Looks up a zone coefficient by key, assessment year and zone id on cursor 30, and
		/// returns both a description and a numeric coefficient.
		/// </summary>
		protected void gxLoad_118( string A1CveFteMT ,
                                     short A488EjercicioAvaluoActual ,
                                     int A409CoeficienteZonaId )
		{
            /* Using cursor T001M37 */
            pr_default.execute(30, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
            if ( (pr_default.getStatus(30) == 101) )
            {
               // AnyError488 marks the year, and gxLoad_119, gxLoad_120 and gxLoad_121 raise and
               // test the same flag. A failure in any of them, while the flag stays set, blocks
               // the coefficient copies in the others.
               AnyError1 = 1 ;
               AnyError488 = 1 ;
               AnyError409 = 1 ;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( (0==AnyError1) && (0==AnyError488) && (0==AnyError409) )
            {
               A462CoeficienteZonaDescripcion = T001M37_A462CoeficienteZonaDescripcion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
               A427CoeficienteZona = T001M37_A427CoeficienteZona[0] ;
               // Str with length 4 and 2 decimals formats the coefficient, and LTrim strips the
               // leading padding; for example, 1.25 is sent as "1.25".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            // The inner array holds two strings, the description and the coefficient. NToC uses
            // "." as the decimal point and no thousands separator, so 1.25 becomes "1.25"
            // regardless of locale.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A462CoeficienteZonaDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A427CoeficienteZona, 4, 2, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            // The 101 marker is added after the two-value inner array, exactly as in the
            // single-value lookups.
            if ( (pr_default.getStatus(30) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 30.
            pr_default.close(30);
		}

		/// <summary>
		/// Looks up a location coefficient by key, year and A412CoeficienteUbicacionId on cursor
		/// 31, and returns a description plus two coefficients.
		/// </summary>
		protected void gxLoad_119( string A1CveFteMT ,
                                     short A488EjercicioAvaluoActual ,
                                     int A412CoeficienteUbicacionId )
		{
            /* Using cursor T001M38 */
            pr_default.execute(31, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
            if ( (pr_default.getStatus(31) == 101) )
            {
               AnyError1 = 1 ;
               AnyError488 = 1 ;
               // AnyError412 is specific to this lookup, while AnyError488 is shared with the
               // other year-keyed coefficient lookups.
               AnyError412 = 1 ;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( (0==AnyError1) && (0==AnyError488) && (0==AnyError412) )
            {
               A459CoeficienteUbicacionDescripcion = T001M38_A459CoeficienteUbicacionDescripcion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
               // The residential and commercial coefficients are both copied and sent, each
               // formatted to 4 digits with 2 decimals.
               A428CoeficienteUbicacionHabitacional = T001M38_A428CoeficienteUbicacionHabitacional[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
               A429CoeficienteUbicacionComercial = T001M38_A429CoeficienteUbicacionComercial[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            // The inner array has three strings in a fixed order: description, residential
            // coefficient, then commercial coefficient. The client reads them by that position.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A459CoeficienteUbicacionDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A428CoeficienteUbicacionHabitacional, 4, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A429CoeficienteUbicacionComercial, 4, 2, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(31) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 31.
            pr_default.close(31);
		}

		/// <summary>
		/// Looks up a frontage coefficient by key, year and A416CoeficienteFrenteId on cursor 32,
		/// and returns the description and the coefficient.
		/// </summary>
		protected void gxLoad_120( string A1CveFteMT ,
                                     short A488EjercicioAvaluoActual ,
                                     int A416CoeficienteFrenteId )
		{
            /* Using cursor T001M39 */
            pr_default.execute(32, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
            if ( (pr_default.getStatus(32) == 101) )
            {
               AnyError1 = 1 ;
               AnyError488 = 1 ;
               AnyError416 = 1 ;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // The copy needs all three flags clear, including the shared AnyError488.
            if ( (0==AnyError1) && (0==AnyError488) && (0==AnyError416) )
            {
               A453CoeficienteFrenteDescripcion = T001M39_A453CoeficienteFrenteDescripcion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
               A430CoeficienteFrente = T001M39_A430CoeficienteFrente[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            // Two-element inner array: the description, then the coefficient formatted with "." as
            // the decimal point.
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A453CoeficienteFrenteDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A430CoeficienteFrente, 4, 2, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(32) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 32.
            pr_default.close(32);
		}

		/// <summary>
		/// Looks up a surface coefficient by key, year and A419CoeficienteSuperficieId on cursor
		/// 33, following the same layout as gxLoad_120.
		/// </summary>
		protected void gxLoad_121( string A1CveFteMT ,
                                     short A488EjercicioAvaluoActual ,
                                     int A419CoeficienteSuperficieId )
		{
            /* Using cursor T001M40 */
            pr_default.execute(33, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
            if ( (pr_default.getStatus(33) == 101) )
            {
               AnyError1 = 1 ;
               AnyError488 = 1 ;
               AnyError419 = 1 ;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( (0==AnyError1) && (0==AnyError488) && (0==AnyError419) )
            {
               A456CoeficienteSuperficieDescripcion = T001M40_A456CoeficienteSuperficieDescripcion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
               // A431CoeficienteSuperficie is sent with 2 decimals in a width of 4; for example,
               // 0.95 becomes "0.95".
               A431CoeficienteSuperficie = T001M40_A431CoeficienteSuperficie[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A456CoeficienteSuperficieDescripcion))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A431CoeficienteSuperficie, 4, 2, ".", "")))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(33) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 33.
            pr_default.close(33);
		}

		/// <summary>
		/// Looks up a sector definition by key, A184CatastroPoblacionId and the string
		/// A492PobSectorId on cursor 34, so the sector is resolved within its population.
		/// </summary>
		protected void gxLoad_122( string A1CveFteMT ,
                                     int A184CatastroPoblacionId ,
                                     string A492PobSectorId )
		{
            /* Using cursor T001M41 */
            pr_default.execute(34, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            if ( (pr_default.getStatus(34) == 101) )
            {
               // A missing sector raises AnyError184 as well, so while that flag stays set the
               // population name copy in gxLoad_117 is also blocked.
               AnyError1 = 1 ;
               AnyError184 = 1 ;
               AnyError492 = 1 ;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( (0==AnyError1) && (0==AnyError184) && (0==AnyError492) )
            {
               A493PobSectorDefinicion = T001M41_A493PobSectorDefinicion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A493PobSectorDefinicion))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(34) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 34.
            pr_default.close(34);
		}

		/// <summary>
		/// Extends the gxLoad_122 lookup with the zone id A498PobSectorZonaId on cursor 35, keying
		/// on four values.
		/// </summary>
		protected void gxLoad_123( string A1CveFteMT ,
                                     int A184CatastroPoblacionId ,
                                     string A492PobSectorId ,
                                     string A498PobSectorZonaId )
		{
            /* Using cursor T001M42 */
            pr_default.execute(35, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            if ( (pr_default.getStatus(35) == 101) )
            {
               // All four flags are raised. AnyError184 and AnyError492 are shared with the
               // population and sector lookups, so a missing zone row also blocks their copies
               // while the flags stay set.
               AnyError1 = 1 ;
               AnyError184 = 1 ;
               AnyError492 = 1 ;
               AnyError498 = 1 ;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // The definition is copied only when none of the four flags is set.
            if ( (0==AnyError1) && (0==AnyError184) && (0==AnyError492) && (0==AnyError498) )
            {
               A499PobSectorZonaDefinicion = T001M42_A499PobSectorZonaDefinicion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A499PobSectorZonaDefinicion))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(35) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 35.
            pr_default.close(35);
		}

		/// <summary>
		/// Looks up A1327CategoriaPredioId on cursor 36 as an optional reference, as in gxLoad_114,
		/// and returns its description.
		/// </summary>
		protected void gxLoad_124( string A1CveFteMT ,
                                     int A1327CategoriaPredioId )
		{
            /* Using cursor T001M43 */
            pr_default.execute(36, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
            if ( (pr_default.getStatus(36) == 101) )
            {
               // A blank key or an id of 0 is accepted without an error, though 101 is still
               // written into the response.
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId)) )
               {
                  AnyError1 = 1 ;
                  AnyError1327 = 1 ;
                  GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            if ( (0==AnyError1) && (0==AnyError1327) )
            {
               A1328CategoriaPredioDescripcion = T001M43_A1328CategoriaPredioDescripcion[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
               // The null indicator for the description is copied along with it, so the instance
               // also records whether the column was null. Only the description text is written to
               // the response.
               n1328CategoriaPredioDescripcion = T001M43_n1328CategoriaPredioDescripcion[0];
            }
            GxWebStd.set_html_headers( context, 0, "", "");
            context.GX_webresponse.AddString("new Array( new Array(");
            context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1328CategoriaPredioDescripcion))+"\"");
            context.GX_webresponse.AddString(")");
            if ( (pr_default.getStatus(36) == 101) )
            {
               context.GX_webresponse.AddString(",");
               context.GX_webresponse.AddString(StringUtil.RTrim( "101"));
            }
            context.GX_webresponse.AddString(")");
            // Releases cursor 36, the highest pr_default cursor closed by the gxLoad_ methods.
            pr_default.close(36);
		}

	}
}
