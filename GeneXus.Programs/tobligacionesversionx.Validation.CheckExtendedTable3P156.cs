/*
 * Validates the foreign keys and coded fields of a record for a web transaction handler, and
 * answers the client's per-field lookup requests. CheckExtendedTable3P156 runs one cursor per
 * referenced table on the telsalia store and one on the default store. When a lookup finds no row
 * it adds a ForeignKeyNotFound message, sets AnyError flags and moves focus to the CveFteMT
 * control; when a row is found it copies the looked-up columns into fields and the AJAX response,
 * and it then checks four coded fields against fixed value lists. The gxLoad methods repeat single
 * lookups on their own cursor numbers and write the result to the response as a JavaScript array
 * literal. CloseExtendedTableCursors3P156 closes the cursors the check opens, and GetKey3P156 only
 * records in RcdFound156 whether the full key exists.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tobligacionesversionx : GXHttpHandler, IRequiresSessionState {
	   /// <summary>
	   /// Each lookup follows the same order: execute the cursor with the current key fields, treat
	   /// status 101 as no matching row, set the flags, copy columns only when every related
	   /// AnyError flag is zero, then close the cursor. Flags are only set to 1 here and never
	   /// cleared, so the copy steps also depend on the flag values on entry. No failure stops the
	   /// method; it runs every check and returns with AnyError set.
	   /// </summary>
	   protected void CheckExtendedTable3P156( )
	   {
	      Gx_BScreen = 1;
	      standaloneModal( ) ;
	      // Nullable key parts are passed as their null indicator followed by the value, here
	      // n39CveEjeMT then A39CveEjeMT.
	      pr_telsalia.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
	      if ( (pr_telsalia.getStatus(2) == 101) )
	      {
	         // A missing row is an error only when the reference is filled in. With A1CveFteMT
	         // "ABC" and A39CveEjeMT 0, a not-found result passes silently; with a nonblank
	         // source, year 2 and no row, the message is raised.
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( 0 != A39CveEjeMT ) )
	         {
	            // Every reference failure in this file names the CVEFTEMT field and moves focus to
	            // its control, whichever key part is at fault.
	            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError39 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
	      {
	      }
	      pr_telsalia.close(2);
	      /* Using cursor T003P5 */
	      pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1420PredioObligacionesFteIngId});
	      // Unlike the guarded checks around it, this one has no test for blank or zero keys, so
	      // any not-found result is an error, even with a blank source.
	      if ( (pr_telsalia.getStatus(3) == 101) )
	      {
	         GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	         AnyError1 = 1;
	         AnyError1420 = 1;
	         AnyError = 1;
	         GX_FocusControl = edtCveFteMT_Internalname;
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError1420 == 0 ) )
	      {
	         // The fetched values are read from the cursor buffers before close(3) below. Each is
	         // stored in its field and pushed to the client, and the n-prefixed fields take the
	         // matching null indicators.
	         A1419PredioObligacionesFteIngDescripcion = T003P5_A1419PredioObligacionesFteIngDescripcion[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1419PredioObligacionesFteIngDescripcion", A1419PredioObligacionesFteIngDescripcion);
	         n1419PredioObligacionesFteIngDescripcion = T003P5_n1419PredioObligacionesFteIngDescripcion[0];
	         A1421PredioObligacionesFteIngImporte = T003P5_A1421PredioObligacionesFteIngImporte[0];
	         // The amount is sent as text in an 18-character field with 2 decimals, then
	         // left-trimmed; for example 1234.5 goes out as 1234.50.
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1421PredioObligacionesFteIngImporte", StringUtil.LTrim( StringUtil.Str( A1421PredioObligacionesFteIngImporte, 18, 2)));
	         n1421PredioObligacionesFteIngImporte = T003P5_n1421PredioObligacionesFteIngImporte[0];
	         A1422PredioObligacionesFteIngPerMod = T003P5_A1422PredioObligacionesFteIngPerMod[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1422PredioObligacionesFteIngPerMod", A1422PredioObligacionesFteIngPerMod);
	         n1422PredioObligacionesFteIngPerMod = T003P5_n1422PredioObligacionesFteIngPerMod[0];
	      }
	      pr_telsalia.close(3);
	      pr_telsalia.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
	      if ( (pr_telsalia.getStatus(4) == 101) )
	      {
	         // The fiscal process reference is checked only once source, year and process id are
	         // all set; a process id of 0 counts as no reference.
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( 0 != A39CveEjeMT ) && ! ( 0 == A1414ProcesoFiscalId ) )
	         {
	            GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError39 = 1;
	            AnyError1414 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError1414 == 0 ) )
	      {
	      }
	      pr_telsalia.close(4);
	      /* Using cursor T003P7 */
	      pr_telsalia.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
	      if ( (pr_telsalia.getStatus(5) == 101) )
	      {
	         // All five key parts must be set for a missing accessory row to count as an error; a
	         // blank TipoAccesorioId or a zero AccesorioFiscalId skips it.
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( 0 != A39CveEjeMT ) && ( A1414ProcesoFiscalId != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) && ! ( 0 == A1416AccesorioFiscalId ) )
	         {
	            GX_msglist.addItem("No existe 'Accesorio Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError39 = 1;
	            AnyError1414 = 1;
	            AnyError1415 = 1;
	            AnyError1416 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError1414 == 0 ) && ( AnyError1415 == 0 ) && ( AnyError1416 == 0 ) )
	      {
	         // Only one column is taken from the accessory row, and only when none of the five
	         // related flags is set.
	         A1431AccesorioFiscalMultaUHonorarios = T003P7_A1431AccesorioFiscalMultaUHonorarios[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
	         n1431AccesorioFiscalMultaUHonorarios = T003P7_n1431AccesorioFiscalMultaUHonorarios[0];
	      }
	      pr_telsalia.close(5);
	      pr_telsalia.execute(6, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
	      if ( (pr_telsalia.getStatus(6) == 101) )
	      {
	         // The notification reference is keyed by source, income type, registry id and request
	         // id. The registry id is a long, hence 0L, and all four parts must be set for a
	         // missing row to raise the error.
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) && ( 0L != A1428TipoIngresoPadronId ) && ! ( 0 == A1426SolicitudNotificacionId ) )
	         {
	            GX_msglist.addItem("No existe 'Solicitud de notificación'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError1427 = 1;
	            AnyError1428 = 1;
	            AnyError1426 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError1427 == 0 ) && ( AnyError1428 == 0 ) && ( AnyError1426 == 0 ) )
	      {
	      }
	      pr_telsalia.close(6);
	      // The property lookup runs on the default data store, while the other references use the
	      // telsalia store; both must have their cursors closed.
	      pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
	      // This lookup has no guard for blank or zero keys, so a missing property row always
	      // raises the error.
	      if ( (pr_default.getStatus(0) == 101) )
	      {
	         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	         AnyError1 = 1;
	         AnyError259 = 1;
	         AnyError = 1;
	         GX_FocusControl = edtCveFteMT_Internalname;
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
	      {
	      }
	      pr_default.close(0);
	      // The status must be NVO, CVO, PAG, CAN, PRE, EXC or empty. Any other value adds an
	      // OutOfRange message bound to no field and sets only AnyError, with no per-field flag.
	      if ( ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "NVO") != 0 ) && ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "CVO") != 0 ) && ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "PAG") != 0 ) && ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "CAN") != 0 ) && ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "PRE") != 0 ) && ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "EXC") != 0 ) && ( StringUtil.StrCmp(A1418PredioObligacionesEstado, "") != 0 ) )
	      {
	         GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
	         AnyError = 1;
	      }
	      // Accepted values are N and S. A null, empty or all-space value also passes, because
	      // RTrim runs before the emptiness test.
	      if ( ( StringUtil.StrCmp(A1430PredioObligacionesRequerimiento, "N") != 0 ) && ( StringUtil.StrCmp(A1430PredioObligacionesRequerimiento, "S") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1430PredioObligacionesRequerimiento)) ) )
	      {
	         GX_msglist.addItem("Campo Generada por requerimiento fuera de rango", "OutOfRange", 1, "");
	         AnyError = 1;
	      }
	      // TipoAccesorioId is limited to GTO or MUH, and blank is allowed.
	      if ( ( StringUtil.StrCmp(A1415TipoAccesorioId, "GTO") != 0 ) && ( StringUtil.StrCmp(A1415TipoAccesorioId, "MUH") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) ) )
	      {
	         GX_msglist.addItem("Campo Tipo de accesorio fuera de rango", "OutOfRange", 1, "");
	         AnyError = 1;
	      }
	      // Seven income type codes are accepted, PRE, LIC, ZFM, MFE, COM, TRA and MER, plus
	      // blank.
	      if ( ( StringUtil.StrCmp(A1427TipoIngresoId, "PRE") != 0 ) && ( StringUtil.StrCmp(A1427TipoIngresoId, "LIC") != 0 ) && ( StringUtil.StrCmp(A1427TipoIngresoId, "ZFM") != 0 ) && ( StringUtil.StrCmp(A1427TipoIngresoId, "MFE") != 0 ) && ( StringUtil.StrCmp(A1427TipoIngresoId, "COM") != 0 ) && ( StringUtil.StrCmp(A1427TipoIngresoId, "TRA") != 0 ) && ( StringUtil.StrCmp(A1427TipoIngresoId, "MER") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) ) )
	      {
	         GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1, "");
	         AnyError = 1;
	      }
	   }

	   /// <summary>
	   /// Closes the same cursors CheckExtendedTable3P156 opens, telsalia 2 to 6 and default 0, so
	   /// any cursor added to the check needs a matching close here.
	   /// </summary>
	   protected void CloseExtendedTableCursors3P156( )
	   {
	      pr_telsalia.close(2);
	      pr_telsalia.close(3);
	      pr_telsalia.close(4);
	      pr_telsalia.close(5);
	      pr_telsalia.close(6);
	      pr_default.close(0);
	   }

	   protected void enableDisable( )
	   {
	   }

	   /// <summary>
	   /// Answers the client's lookup for the budget-year reference on cursor 8, mirroring the
	   /// check on cursor 2. The key values come from the parameters, which hide the fields of the
	   /// same name, but the null indicator n39CveEjeMT is still read from the instance field.
	   /// </summary>
	   protected void gxLoad_6( String A1CveFteMT ,
	                            short A39CveEjeMT )
	   {
	      pr_telsalia.execute(8, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
	      if ( (pr_telsalia.getStatus(8) == 101) )
	      {
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( 0 != A39CveEjeMT ) )
	         {
	            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError39 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
	      {
	      }
	      GxWebStd.set_html_headers( context, 0, "", "");
	      // The reply is a JavaScript array literal: an inner array of looked-up values, empty
	      // here, followed by ,101 when no row was found. A found row gives new Array( new
	      // Array()), and a missing one gives new Array( new Array(),101).
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("");
	      context.GX_webresponse.AddString(")");
	      // The marker follows the cursor status, not the error flags, so a blank source with no
	      // row still sends 101 even though no message was added. The status is read before
	      // close(8).
	      if ( (pr_telsalia.getStatus(8) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_telsalia.close(8);
	   }

	   /// <summary>
	   /// Returns the income source's description, amount and modification period to the client, in
	   /// that order, as quoted strings inside the inner array.
	   /// </summary>
	   protected void gxLoad_7( String A1CveFteMT ,
	                            long A1420PredioObligacionesFteIngId )
	   {
	      /* Using cursor T003P12 */
	      pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1420PredioObligacionesFteIngId});
	      if ( (pr_telsalia.getStatus(9) == 101) )
	      {
	         GX_msglist.addItem("No existe 'Fuente de ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	         AnyError1 = 1;
	         AnyError1420 = 1;
	         AnyError = 1;
	         GX_FocusControl = edtCveFteMT_Internalname;
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	      }
	      // If the row is missing or a flag was already set on entry, the fields keep their
	      // previous values, and those are what the response below sends.
	      if ( ( AnyError1 == 0 ) && ( AnyError1420 == 0 ) )
	      {
	         A1419PredioObligacionesFteIngDescripcion = T003P12_A1419PredioObligacionesFteIngDescripcion[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1419PredioObligacionesFteIngDescripcion", A1419PredioObligacionesFteIngDescripcion);
	         n1419PredioObligacionesFteIngDescripcion = T003P12_n1419PredioObligacionesFteIngDescripcion[0];
	         A1421PredioObligacionesFteIngImporte = T003P12_A1421PredioObligacionesFteIngImporte[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1421PredioObligacionesFteIngImporte", StringUtil.LTrim( StringUtil.Str( A1421PredioObligacionesFteIngImporte, 18, 2)));
	         n1421PredioObligacionesFteIngImporte = T003P12_n1421PredioObligacionesFteIngImporte[0];
	         A1422PredioObligacionesFteIngPerMod = T003P12_A1422PredioObligacionesFteIngPerMod[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1422PredioObligacionesFteIngPerMod", A1422PredioObligacionesFteIngPerMod);
	         n1422PredioObligacionesFteIngPerMod = T003P12_n1422PredioObligacionesFteIngPerMod[0];
	      }
	      GxWebStd.set_html_headers( context, 0, "", "");
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("\"");
	      // Each value is trimmed and passed through EncodeJSConstant before it is placed between
	      // the double quotes.
	      context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1419PredioObligacionesFteIngDescripcion)));
	      context.GX_webresponse.AddString("\",");
	      context.GX_webresponse.AddString("\"");
	      // Here the amount is formatted with NToC, using a dot as decimal separator and no
	      // thousands separator, so 1234.5 is sent as "1234.50".
	      context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1421PredioObligacionesFteIngImporte, 18, 2, ".", ""))));
	      context.GX_webresponse.AddString("\",");
	      context.GX_webresponse.AddString("\"");
	      context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1422PredioObligacionesFteIngPerMod)));
	      context.GX_webresponse.AddString("\"");
	      context.GX_webresponse.AddString(")");
	      if ( (pr_telsalia.getStatus(9) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_telsalia.close(9);
	   }

	   /// <summary>
	   /// Client lookup for the fiscal process reference on cursor 10. Like gxLoad_6, it sends an
	   /// empty value array, and only the 101 marker tells the client the row is missing.
	   /// </summary>
	   protected void gxLoad_8( String A1CveFteMT ,
	                            short A39CveEjeMT ,
	                            int A1414ProcesoFiscalId )
	   {
	      pr_telsalia.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
	      if ( (pr_telsalia.getStatus(10) == 101) )
	      {
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( 0 != A39CveEjeMT ) && ! ( 0 == A1414ProcesoFiscalId ) )
	         {
	            GX_msglist.addItem("No existe 'Proceso Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError39 = 1;
	            AnyError1414 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError1414 == 0 ) )
	      {
	      }
	      GxWebStd.set_html_headers( context, 0, "", "");
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("");
	      context.GX_webresponse.AddString(")");
	      if ( (pr_telsalia.getStatus(10) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_telsalia.close(10);
	   }

	   /// <summary>
	   /// Client lookup for the fiscal accessory on cursor 11, with the same five-part guard as the
	   /// check. The null indicators n1414ProcesoFiscalId, n1415TipoAccesorioId and
	   /// n1416AccesorioFiscalId come from the instance fields, not from the parameters.
	   /// </summary>
	   protected void gxLoad_9( String A1CveFteMT ,
	                            short A39CveEjeMT ,
	                            int A1414ProcesoFiscalId ,
	                            String A1415TipoAccesorioId ,
	                            int A1416AccesorioFiscalId )
	   {
	      /* Using cursor T003P14 */
	      pr_telsalia.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
	      if ( (pr_telsalia.getStatus(11) == 101) )
	      {
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ( 0 != A39CveEjeMT ) && ( A1414ProcesoFiscalId != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1415TipoAccesorioId)) && ! ( 0 == A1416AccesorioFiscalId ) )
	         {
	            GX_msglist.addItem("No existe 'Accesorio Fiscal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError39 = 1;
	            AnyError1414 = 1;
	            AnyError1415 = 1;
	            AnyError1416 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError1414 == 0 ) && ( AnyError1415 == 0 ) && ( AnyError1416 == 0 ) )
	      {
	         // On success only this column is copied, and it is the single value the response
	         // below returns.
	         A1431AccesorioFiscalMultaUHonorarios = T003P14_A1431AccesorioFiscalMultaUHonorarios[0];
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1431AccesorioFiscalMultaUHonorarios", A1431AccesorioFiscalMultaUHonorarios);
	         n1431AccesorioFiscalMultaUHonorarios = T003P14_n1431AccesorioFiscalMultaUHonorarios[0];
	      }
	      GxWebStd.set_html_headers( context, 0, "", "");
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("\"");
	      context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1431AccesorioFiscalMultaUHonorarios)));
	      context.GX_webresponse.AddString("\"");
	      context.GX_webresponse.AddString(")");
	      if ( (pr_telsalia.getStatus(11) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_telsalia.close(11);
	   }

	   /// <summary>
	   /// Client lookup for the notification request on cursor 12. Its four key values arrive as
	   /// parameters, but their null indicators are the instance fields.
	   /// </summary>
	   protected void gxLoad_11( String A1CveFteMT ,
	                             String A1427TipoIngresoId ,
	                             long A1428TipoIngresoPadronId ,
	                             int A1426SolicitudNotificacionId )
	   {
	      pr_telsalia.execute(12, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
	      if ( (pr_telsalia.getStatus(12) == 101) )
	      {
	         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1427TipoIngresoId)) && ( 0L != A1428TipoIngresoPadronId ) && ! ( 0 == A1426SolicitudNotificacionId ) )
	         {
	            GX_msglist.addItem("No existe 'Solicitud de notificación'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	            AnyError1 = 1;
	            AnyError1427 = 1;
	            AnyError1428 = 1;
	            AnyError1426 = 1;
	            AnyError = 1;
	            GX_FocusControl = edtCveFteMT_Internalname;
	            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	         }
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError1427 == 0 ) && ( AnyError1428 == 0 ) && ( AnyError1426 == 0 ) )
	      {
	      }
	      GxWebStd.set_html_headers( context, 0, "", "");
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("");
	      context.GX_webresponse.AddString(")");
	      if ( (pr_telsalia.getStatus(12) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_telsalia.close(12);
	   }

	   /// <summary>
	   /// Client lookup for the property on the default store, cursor 1, so this cursor is closed
	   /// through pr_default rather than pr_telsalia.
	   /// </summary>
	   protected void gxLoad_10( String A1CveFteMT ,
	                             long A259PredioId )
	   {
	      pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
	      if ( (pr_default.getStatus(1) == 101) )
	      {
	         GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
	         AnyError1 = 1;
	         AnyError259 = 1;
	         AnyError = 1;
	         GX_FocusControl = edtCveFteMT_Internalname;
	         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
	      }
	      if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
	      {
	      }
	      GxWebStd.set_html_headers( context, 0, "", "");
	      context.GX_webresponse.AddString("new Array( new Array(");
	      context.GX_webresponse.AddString("");
	      context.GX_webresponse.AddString(")");
	      if ( (pr_default.getStatus(1) == 101) )
	      {
	         context.GX_webresponse.AddString(",");
	         context.GX_webresponse.AddString("101");
	      }
	      context.GX_webresponse.AddString(")");
	      pr_default.close(1);
	   }

	   /// <summary>
	   /// Checks whether a row exists for the source, property and obligation id on cursor 13 and
	   /// records the result in RcdFound156 as 1 or 0. No columns are read, and the cursor is
	   /// closed before the method returns.
	   /// </summary>
	   protected void GetKey3P156( )
	   {
	      pr_telsalia.execute(13, new Object[] {A1CveFteMT, A259PredioId, A1423PredioObligacionesId});
	      // Any status other than 101 counts as found.
	      if ( (pr_telsalia.getStatus(13) != 101) )
	      {
	         RcdFound156 = 1;
	      }
	      else
	      {
	         RcdFound156 = 0;
	      }
	      pr_telsalia.close(13);
	   }

	}
}
