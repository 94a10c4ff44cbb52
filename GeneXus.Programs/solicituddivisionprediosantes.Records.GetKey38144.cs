/*
 * Looks up rows for the solicituddivisionprediosantes form and for the coefficient tables it
 * references, using the shared pr_default data provider, and sends each loaded value to the
 * browser with ajax_rsp_assign_attri. The gxLoad methods answer a client request for one
 * coefficient row, keyed by CveFteMT, EjercicioSolDivisionId and a coefficient id. When that row
 * is absent they raise a ForeignKeyNotFound error; either way they write the description and
 * coefficient back as a JavaScript array literal. GetKey38144 only tests whether a key exists,
 * getByPrimaryKey loads the full record under a temporary DSP mode, and move_next and
 * move_previous replace the key with the adjacent record's key. Every method reads and writes the
 * shared A, Z, RcdFound144 and Gx_mode fields, so a navigation call changes the key that a later
 * getByPrimaryKey looks up.
 */
using System;
using System.Data.SqlTypes;
using GeneXus;
using GeneXus.Data;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
	/// <summary>
	/// Validates the zone coefficient reference for the key triple and returns its description and
	/// coefficient to the client. The cursor is opened with the three parameters, not the form
	/// fields, so the caller decides which values are checked.
	/// </summary>
	protected void gxLoad_40( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1144CoeficienteZonaSolDivisionId )
      {
         /* Using cursor T003821 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
         // Status 101 from the provider is treated as no matching row, which is the
         // foreign-key-missing case.
         if ( (pr_default.getStatus(19) == 101) )
         {
            // All three flags are raised together, which blocks the copy below and marks CveFteMT,
            // EjercicioSolDivisionId and the coefficient id as the fields in error.
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1144 = 1;
            // The message is attached to CVEFTEMT and focus moves to that control, so the user is
            // sent back to the first key field even when only the coefficient id is wrong.
            GX_msglist.addItem("No existe 'Coeficiente Zona Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // These flags are fields that this method never clears, so a flag set by an earlier check
         // also skips the copy. In that case the response below carries whatever values the fields
         // already held.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1144==0) )
         {
            // The value comes from the first slot of the cursor buffer. Its n-prefixed companion
            // is copied from the matching buffer alongside it.
            A1146CoeficienteZonaSolDivisionDescripcion = T003821_A1146CoeficienteZonaSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T003821_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T003821_A1145CoeficienteZonaSolDivision[0];
            // The coefficient is shown with two decimals, so for example 1.5 is assigned to the
            // screen as 1.50.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T003821_n1145CoeficienteZonaSolDivision[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is a nested JavaScript array: an inner array holding the quoted
         // description and coefficient, optionally followed by the code 101.
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes each value before it is placed inside double quotes. NToC uses
         // "." as the decimal separator, so the client always sees a dot regardless of locale.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CoeficienteZonaSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1145CoeficienteZonaSolDivision, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The second status check appends 101 after the data array, letting the client tell a
         // missing reference from a found one.
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 19 is closed only after the response is written, because the status is read
         // twice above.
         pr_default.close(19);
      }

	/// <summary>
	/// Same pattern as gxLoad_40 for the location coefficient, except the row carries two
	/// coefficients that are both returned.
	/// </summary>
	protected void gxLoad_41( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1147CoeficienteUbicacionSolDivisionId )
      {
         /* Using cursor T003822 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
         // Status 101 means no location coefficient row exists for this CveFteMT,
         // EjercicioSolDivisionId and coefficient id.
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1147 = 1;
            // The error goes to CVEFTEMT, matching the other lookup methods, rather than to the
            // location coefficient control.
            GX_msglist.addItem("No existe 'Coeficiente Ubicacion Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy runs only if no error flag is set for any of the three key fields, including
         // flags left from earlier checks.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1147==0) )
         {
            A1148CoeficienteUbicacionSolDivisionDescripcion = T003822_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T003822_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T003822_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            // The habitacional and comercial values each go to the screen with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T003822_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T003822_A1150CoeficienteUbicacionSolDivisionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T003822_n1150CoeficienteUbicacionSolDivisionComercial[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Fields are written in the order description, habitacional, comercial, and the client
         // reads them by position.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CoeficienteUbicacionSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing 101 tells the client the lookup found nothing.
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

	/// <summary>
	/// Same pattern as gxLoad_40 for the frente coefficient row.
	/// </summary>
	protected void gxLoad_42( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1151CoeficienteFrenteSolDivisionId )
      {
         /* Using cursor T003823 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
         // Status 101 means no frente coefficient row exists for the given triple.
         if ( (pr_default.getStatus(21) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1151 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Frente Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy is skipped if the key flags are already raised, so stale values are sent in
         // that case.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1151==0) )
         {
            A1152CoeficienteFrenteSolDivisionDescripcion = T003823_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T003823_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T003823_A1153CoeficienteFrenteSolDivision[0];
            // The coefficient is shown with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T003823_n1153CoeficienteFrenteSolDivision[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array holds the quoted description first, then the coefficient with a "." decimal
         // separator.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1152CoeficienteFrenteSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1153CoeficienteFrenteSolDivision, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The client sees 101 after the array only when the lookup failed.
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

	/// <summary>
	/// Same pattern as gxLoad_40 for the superficie coefficient row.
	/// </summary>
	protected void gxLoad_43( string A1CveFteMT ,
                              short A1134EjercicioSolDivisionId ,
                              int A1154CoeficienteSuperficieSolDivisionId )
      {
         /* Using cursor T003824 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
         // Status 101 means no superficie coefficient row exists for the given triple.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1154 = 1;
            GX_msglist.addItem("No existe 'Coeficiente Superficie Sol Division'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy runs only while all three related error flags are zero.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1154==0) )
         {
            A1155CoeficienteSuperficieSolDivisionDescripcion = T003824_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T003824_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T003824_A1156CoeficienteSuperficieSolDivision[0];
            // The coefficient is shown with two decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T003824_n1156CoeficienteSuperficieSolDivision[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The array holds the quoted description, then the coefficient using "." as the decimal
         // separator.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1155CoeficienteSuperficieSolDivisionDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1156CoeficienteSuperficieSolDivision, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing 101 is written only for a missing row.
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

	/// <summary>
	/// Checks whether a record exists for the current CveFteMT and SolicitudDivisionPrediosAntesId
	/// without loading any columns. The answer is left in RcdFound144 as 1 for present and 0 for
	/// absent.
	/// </summary>
	protected void GetKey38144( )
      {
         /* Using cursor T003825 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound144 = 1;
         }
         else
         {
            RcdFound144 = 0;
         }
         // The cursor is closed on both paths, so GetKey38144 can be called repeatedly.
         pr_default.close(23);
      }

      /// <summary>
      /// Loads the whole record for the current key into the A fields and mirrors each value to the
      /// client. If no record exists, the non-key fields are reset instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003813 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         // The found branch calls ZM38144 with 38 before copying any column.
         if ( (pr_default.getStatus(11) != 101) )
         {
            ZM38144( 38) ;
            RcdFound144 = 1;
            A1252SolicitudDivisionPrediosAntesId = T003813_A1252SolicitudDivisionPrediosAntesId[0];
            // The integer key is converted to decimal so Str can format it as up to 8 digits with
            // no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
            A1253SolicitudDivisionPrediosAntesFechaCreacion = T003813_A1253SolicitudDivisionPrediosAntesFechaCreacion[0];
            // The date is sent through the "99/99/9999" picture, so the client receives a
            // formatted string, not a raw date.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1253SolicitudDivisionPrediosAntesFechaCreacion", context.localUtil.Format(A1253SolicitudDivisionPrediosAntesFechaCreacion, "99/99/9999"));
            A1254SolicitudDivisionPrediosAntesCalle = T003813_A1254SolicitudDivisionPrediosAntesCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1254SolicitudDivisionPrediosAntesCalle", A1254SolicitudDivisionPrediosAntesCalle);
            A1255SolicitudDivisionPrediosAntesNumeroExterior = T003813_A1255SolicitudDivisionPrediosAntesNumeroExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1255SolicitudDivisionPrediosAntesNumeroExterior", A1255SolicitudDivisionPrediosAntesNumeroExterior);
            A1256SolicitudDivisionPrediosAntesEntreCalle = T003813_A1256SolicitudDivisionPrediosAntesEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1256SolicitudDivisionPrediosAntesEntreCalle", A1256SolicitudDivisionPrediosAntesEntreCalle);
            n1256SolicitudDivisionPrediosAntesEntreCalle = T003813_n1256SolicitudDivisionPrediosAntesEntreCalle[0];
            A1257SolicitudDivisionPrediosAntesYCalle = T003813_A1257SolicitudDivisionPrediosAntesYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1257SolicitudDivisionPrediosAntesYCalle", A1257SolicitudDivisionPrediosAntesYCalle);
            n1257SolicitudDivisionPrediosAntesYCalle = T003813_n1257SolicitudDivisionPrediosAntesYCalle[0];
            A1258SolicitudDivisionPrediosAntesDatosEscriturales = T003813_A1258SolicitudDivisionPrediosAntesDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1258SolicitudDivisionPrediosAntesDatosEscriturales", A1258SolicitudDivisionPrediosAntesDatosEscriturales);
            A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = T003813_A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores", A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores);
            n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = T003813_n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores[0];
            A1260SolicitudDivisionPrediosAntesObservaciones = T003813_A1260SolicitudDivisionPrediosAntesObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1260SolicitudDivisionPrediosAntesObservaciones", A1260SolicitudDivisionPrediosAntesObservaciones);
            n1260SolicitudDivisionPrediosAntesObservaciones = T003813_n1260SolicitudDivisionPrediosAntesObservaciones[0];
            A1261SolicitudDivisionPrediosAntesUbicacionComercial = T003813_A1261SolicitudDivisionPrediosAntesUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
            A1262SolicitudDivisionPrediosAntesArea = T003813_A1262SolicitudDivisionPrediosAntesArea[0];
            // The area keeps two decimals within a 16-character width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1262SolicitudDivisionPrediosAntesArea", StringUtil.LTrim( StringUtil.Str( A1262SolicitudDivisionPrediosAntesArea, 16, 2)));
            A1263SolicitudDivisionPrediosAntesAplicarServicios = T003813_A1263SolicitudDivisionPrediosAntesAplicarServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
            // The key fields are also copied back from the row, so the A fields end up holding
            // exactly what the database returned.
            A1CveFteMT = T003813_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1034PredioPrincipalDivisionId = T003813_A1034PredioPrincipalDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
            A1134EjercicioSolDivisionId = T003813_A1134EjercicioSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
            A1144CoeficienteZonaSolDivisionId = T003813_A1144CoeficienteZonaSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
            A1147CoeficienteUbicacionSolDivisionId = T003813_A1147CoeficienteUbicacionSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
            A1151CoeficienteFrenteSolDivisionId = T003813_A1151CoeficienteFrenteSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
            A1154CoeficienteSuperficieSolDivisionId = T003813_A1154CoeficienteSuperficieSolDivisionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
            // The Z fields record the loaded key, which leaves the A and Z keys equal immediately
            // after a successful load.
            Z1CveFteMT = A1CveFteMT;
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            // The current mode is saved so it can be put back after Load38144 runs in display
            // mode. The client is told about both the switch and the restore.
            sMode144 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load38144( ) ;
            // Restoring the mode means a caller in update or insert mode keeps that mode after the
            // load.
            Gx_mode = sMode144;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no record exists, RcdFound144 is 0 and only the non-key fields are cleared, so
            // the key the user typed is kept.
            RcdFound144 = 0;
            InitializeNonKey38144( ) ;
            sMode144 = Gx_mode;
            // standaloneModal runs under the same temporary DSP mode as the found branch before
            // the saved mode returns.
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode144;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 11 is closed on both branches.
         pr_default.close(11);
      }

      /// <summary>
      /// Runs the existence check and then the full load for the current key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey38144( ) ;
         if ( RcdFound144 == 0 )
         {
         }
         else
         {
         }
         // getByPrimaryKey runs whatever GetKey38144 found, and it sets RcdFound144 again itself,
         // so its result is the one that remains.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the current key to the next record in CveFteMT, then
      /// SolicitudDivisionPrediosAntesId, order. Only the two key fields change, and
      /// getByPrimaryKey must be called to load the rest.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound144 starts at 0, so it stays 0 when there is no later record.
         RcdFound144 = 0;
         /* Using cursor T003826 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Because && binds tighter than ||, this reads as: CveFteMT is lower, or CveFteMT is
            // equal and the id is lower. Rows matching that are skipped. For example, with current
            // key ("B",5), a row ("A",9) is skipped because CveFteMT compares first.
            while ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T003826_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003826_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003826_A1252SolicitudDivisionPrediosAntesId[0] < A1252SolicitudDivisionPrediosAntesId ) ) )
            {
               pr_default.readNext(24);
            }
            // Only a strictly greater key is taken, so a row equal to the current key is never
            // adopted. For example, with current key ("B",5), a row ("B",7) qualifies and becomes
            // the new key.
            if ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T003826_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003826_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003826_A1252SolicitudDivisionPrediosAntesId[0] > A1252SolicitudDivisionPrediosAntesId ) ) )
            {
               A1CveFteMT = T003826_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1252SolicitudDivisionPrediosAntesId = T003826_A1252SolicitudDivisionPrediosAntesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
               // RcdFound144 here means a neighbouring key was found, not that its columns were
               // loaded.
               RcdFound144 = 1;
            }
         }
         // Cursor 24 is closed whether or not a key was found.
         pr_default.close(24);
      }

      /// <summary>
      /// Mirror of move_next: it moves the key to the preceding record, using the same two-part key
      /// order reversed.
      /// </summary>
      protected void move_previous( )
      {
         // This reset leaves RcdFound144 at 0 when no earlier record exists.
         RcdFound144 = 0;
         /* Using cursor T003827 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         if ( (pr_default.getStatus(25) != 101) )
         {
            // Rows with a greater key are skipped: CveFteMT higher, or CveFteMT equal and the id
            // higher. For example, with current key ("B",5), a row ("C",1) is skipped.
            while ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T003827_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003827_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003827_A1252SolicitudDivisionPrediosAntesId[0] > A1252SolicitudDivisionPrediosAntesId ) ) )
            {
               pr_default.readNext(25);
            }
            // Only a strictly lower key is accepted. For example, with current key ("B",5), a row
            // ("B",3) becomes the new key, while ("B",5) itself does not.
            if ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T003827_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003827_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003827_A1252SolicitudDivisionPrediosAntesId[0] < A1252SolicitudDivisionPrediosAntesId ) ) )
            {
               A1CveFteMT = T003827_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1252SolicitudDivisionPrediosAntesId = T003827_A1252SolicitudDivisionPrediosAntesId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
               // As in move_next, only the key fields have changed, and a later getByPrimaryKey
               // reads them.
               RcdFound144 = 1;
            }
         }
         // Cursor 25 is closed on every path.
         pr_default.close(25);
      }

		}
}
