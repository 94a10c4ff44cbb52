/*
 * Maintains the rows of a tariff table keyed by CveFteMT, Ejercicio and GiroId through a web
 * transaction handler. It reads a row by key, checks its three references, and echoes each loaded
 * value to the browser through the AJAX response. getEqualNoModal probes the key with GetKey4J190
 * to pick INS or UPD, then getByPrimaryKey loads the row and calls Load4J190 for the joined
 * descriptions. standaloneModal derives button states from Gx_mode, and the gxLoad methods answer
 * client lookups by writing a JavaScript array literal. Every read goes through the shared
 * pr_telsalia provider by cursor index, is tested with getStatus and is then closed; results
 * travel between methods in the A, n and Z fields, RcdFound190 and the AnyError flags.
 */
using GeneXus.Mime;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class ttarifaslicenciasbasuraaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Derives button enablement from Gx_mode alone: Get and Delete are off only in INS, and
		/// Enter and Check are off only in DSP, so in UPD all four are on. Each value is also sent
		/// to the client as the "Enabled" property, formatted with Str(value, 5, 0) and
		/// left-trimmed, so 0 goes out as "0".
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_get_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_get_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
			}
			else
			{
				bttBtn_check_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Reads the row and its joined descriptions by the three key fields with cursor 5. When
		/// the status is not 101 it sets RcdFound190 to 1, copies each value and its n null flag
		/// from the cursor buffers, echoes the value to the client and calls ZM4J190(-1). Otherwise
		/// no field is touched and RcdFound190 keeps whatever the caller left in it. In both cases
		/// OnLoadActions4J190 runs after the cursor is closed.
		/// </summary>
		protected void Load4J190( )
		{
			/* Using cursor T004J7 */
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
			if ( (pr_telsalia.getStatus(5) != 101) )
			{
				RcdFound190 = 1;
				A1817TarifasLicenciasBasuraGiroDescripcion = T004J7_A1817TarifasLicenciasBasuraGiroDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
				n1817TarifasLicenciasBasuraGiroDescripcion = T004J7_n1817TarifasLicenciasBasuraGiroDescripcion[0];
				A1822TarifasLicenciasBasuraImpoteLicencia = T004J7_A1822TarifasLicenciasBasuraImpoteLicencia[0];
				// Amounts go out as Str(value, 18, 2) with leading blanks trimmed, so 1234.5 is
				// sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1822TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.Str( A1822TarifasLicenciasBasuraImpoteLicencia, 18, 2)));
				A1821TarifasLicenciasBasuraImporteBasura = T004J7_A1821TarifasLicenciasBasuraImporteBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1821TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.Str( A1821TarifasLicenciasBasuraImporteBasura, 18, 2)));
				A1815TarifasLicenciasBasuraDesFteIngLicencia = T004J7_A1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1815TarifasLicenciasBasuraDesFteIngLicencia", A1815TarifasLicenciasBasuraDesFteIngLicencia);
				n1815TarifasLicenciasBasuraDesFteIngLicencia = T004J7_n1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				A1820TarifasLicenciasBasuraImpFteIngLicencia = T004J7_A1820TarifasLicenciasBasuraImpFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1820TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.Str( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2)));
				n1820TarifasLicenciasBasuraImpFteIngLicencia = T004J7_n1820TarifasLicenciasBasuraImpFteIngLicencia[0];
				A1814TarifasLicenciasBasuraDesFteIngBasura = T004J7_A1814TarifasLicenciasBasuraDesFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1814TarifasLicenciasBasuraDesFteIngBasura", A1814TarifasLicenciasBasuraDesFteIngBasura);
				n1814TarifasLicenciasBasuraDesFteIngBasura = T004J7_n1814TarifasLicenciasBasuraDesFteIngBasura[0];
				A1819TarifasLicenciasBasuraImpFteIngBasura = T004J7_A1819TarifasLicenciasBasuraImpFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1819TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.Str( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2)));
				n1819TarifasLicenciasBasuraImpFteIngBasura = T004J7_n1819TarifasLicenciasBasuraImpFteIngBasura[0];
				A1813TarifasLicenciasBasuraCveFteIngLicencia = T004J7_A1813TarifasLicenciasBasuraCveFteIngLicencia[0];
				// Income source keys are sent with 10 digits and no decimals, so 42 is sent as
				// "42".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0)));
				A1812TarifasLicenciasBasuraCveFteIngBasura = T004J7_A1812TarifasLicenciasBasuraCveFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.Str( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0)));
				ZM4J190( -1) ;
			}
			pr_telsalia.close(5);
			OnLoadActions4J190( ) ;
		}

		/// <summary>
		/// Has no body, so the call at the end of Load4J190 changes nothing.
		/// </summary>
		protected void OnLoadActions4J190( )
		{
		}

		/// <summary>
		/// Validates the three references a row holds, each looked up together with A1CveFteMT: the
		/// licence income source (cursor 2), the garbage income source (cursor 3) and the business
		/// line (cursor 4). A status of 101 on any lookup adds a ForeignKeyNotFound message, sets
		/// AnyError1, that lookup's own flag and AnyError to 1, and moves focus to the CveFteMT
		/// control. Nothing in this method resets AnyError1. As a result, once the first lookup
		/// fails, the later lookups still run but none of their values are copied.
		/// </summary>
		protected void CheckExtendedTable4J190( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T004J4 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1813TarifasLicenciasBasuraCveFteIngLicencia});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1813 = 1;
				GX_msglist.addItem("No existe 'Cve Fte Ing Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description and amount are copied only while both flags are 0. When they are
			// not, the fields keep their earlier values, and the cursor is still closed below.
			if ( ( AnyError1 == 0 ) && ( AnyError1813 == 0 ) )
			{
				A1815TarifasLicenciasBasuraDesFteIngLicencia = T004J4_A1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1815TarifasLicenciasBasuraDesFteIngLicencia", A1815TarifasLicenciasBasuraDesFteIngLicencia);
				n1815TarifasLicenciasBasuraDesFteIngLicencia = T004J4_n1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				A1820TarifasLicenciasBasuraImpFteIngLicencia = T004J4_A1820TarifasLicenciasBasuraImpFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1820TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.Str( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2)));
				n1820TarifasLicenciasBasuraImpFteIngLicencia = T004J4_n1820TarifasLicenciasBasuraImpFteIngLicencia[0];
			}
			pr_telsalia.close(2);
			/* Using cursor T004J5 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1812TarifasLicenciasBasuraCveFteIngBasura});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError1812 = 1;
				GX_msglist.addItem("No existe 'Cve Fte Ing Basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1812 == 0 ) )
			{
				A1814TarifasLicenciasBasuraDesFteIngBasura = T004J5_A1814TarifasLicenciasBasuraDesFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1814TarifasLicenciasBasuraDesFteIngBasura", A1814TarifasLicenciasBasuraDesFteIngBasura);
				n1814TarifasLicenciasBasuraDesFteIngBasura = T004J5_n1814TarifasLicenciasBasuraDesFteIngBasura[0];
				A1819TarifasLicenciasBasuraImpFteIngBasura = T004J5_A1819TarifasLicenciasBasuraImpFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1819TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.Str( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2)));
				n1819TarifasLicenciasBasuraImpFteIngBasura = T004J5_n1819TarifasLicenciasBasuraImpFteIngBasura[0];
			}
			pr_telsalia.close(3);
			/* Using cursor T004J6 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1818TarifasLicenciasBasuraGiroId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1818 = 1;
				GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1818 == 0 ) )
			{
				A1817TarifasLicenciasBasuraGiroDescripcion = T004J6_A1817TarifasLicenciasBasuraGiroDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
				n1817TarifasLicenciasBasuraGiroDescripcion = T004J6_n1817TarifasLicenciasBasuraGiroDescripcion[0];
			}
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Closes cursors 2, 3 and 4, the same indexes that CheckExtendedTable4J190 opens, in a
		/// single call.
		/// </summary>
		protected void CloseExtendedTableCursors4J190( )
		{
			pr_telsalia.close(2);
			pr_telsalia.close(3);
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Has no body; button states here come only from standaloneModal.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for the licence income source. The parameters shadow the fields
		/// of the same name, so cursor 6 runs with the caller's values, but on a hit the
		/// description and amount are written to the fields. The reply has the form new Array( new
		/// Array("desc","amount")). For example, "ABC" and 150 produce new Array( new
		/// Array("ABC","150.00")). On a miss, the inner array carries the fields' previous values
		/// and ,101 follows it inside the outer array.
		/// </summary>
		protected void gxLoad_2( string A1CveFteMT ,
								 long A1813TarifasLicenciasBasuraCveFteIngLicencia )
		{
			/* Using cursor T004J8 */
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1813TarifasLicenciasBasuraCveFteIngLicencia});
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1813 = 1;
				GX_msglist.addItem("No existe 'Cve Fte Ing Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1813 == 0 ) )
			{
				A1815TarifasLicenciasBasuraDesFteIngLicencia = T004J8_A1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1815TarifasLicenciasBasuraDesFteIngLicencia", A1815TarifasLicenciasBasuraDesFteIngLicencia);
				n1815TarifasLicenciasBasuraDesFteIngLicencia = T004J8_n1815TarifasLicenciasBasuraDesFteIngLicencia[0];
				A1820TarifasLicenciasBasuraImpFteIngLicencia = T004J8_A1820TarifasLicenciasBasuraImpFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1820TarifasLicenciasBasuraImpFteIngLicencia", StringUtil.LTrim( StringUtil.Str( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2)));
				n1820TarifasLicenciasBasuraImpFteIngLicencia = T004J8_n1820TarifasLicenciasBasuraImpFteIngLicencia[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim drops the trailing padding, and EncodeJSConstant escapes the text so it can
			// sit inside a JavaScript string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1815TarifasLicenciasBasuraDesFteIngLicencia)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"");
			// NToC uses a fixed "." decimal separator and no thousands separator, so 1234.5
			// becomes "1234.50" whatever the server culture is.
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1820TarifasLicenciasBasuraImpFteIngLicencia, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			// The status is read again before the cursor is closed. 101 appends the marker as a
			// second element of the outer array, after the data array.
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Same flow and reply shape as gxLoad_2, for the garbage income source, using cursor 7 and
		/// the 1814 and 1819 fields.
		/// </summary>
		protected void gxLoad_3( string A1CveFteMT ,
								 long A1812TarifasLicenciasBasuraCveFteIngBasura )
		{
			/* Using cursor T004J9 */
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1812TarifasLicenciasBasuraCveFteIngBasura});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError1812 = 1;
				GX_msglist.addItem("No existe 'Cve Fte Ing Basura'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1812 == 0 ) )
			{
				A1814TarifasLicenciasBasuraDesFteIngBasura = T004J9_A1814TarifasLicenciasBasuraDesFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1814TarifasLicenciasBasuraDesFteIngBasura", A1814TarifasLicenciasBasuraDesFteIngBasura);
				n1814TarifasLicenciasBasuraDesFteIngBasura = T004J9_n1814TarifasLicenciasBasuraDesFteIngBasura[0];
				A1819TarifasLicenciasBasuraImpFteIngBasura = T004J9_A1819TarifasLicenciasBasuraImpFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1819TarifasLicenciasBasuraImpFteIngBasura", StringUtil.LTrim( StringUtil.Str( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2)));
				n1819TarifasLicenciasBasuraImpFteIngBasura = T004J9_n1819TarifasLicenciasBasuraImpFteIngBasura[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1814TarifasLicenciasBasuraDesFteIngBasura)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1819TarifasLicenciasBasuraImpFteIngBasura, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(7);
		}

		/// <summary>
		/// Business line lookup with cursor 8, keyed by CveFteMT and an int GiroId. The reply's
		/// inner array has only the description, for example new Array( new Array("Comercio")). On
		/// a miss, ,101 is appended in the same way.
		/// </summary>
		protected void gxLoad_4( string A1CveFteMT ,
								 int A1818TarifasLicenciasBasuraGiroId )
		{
			/* Using cursor T004J10 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1818TarifasLicenciasBasuraGiroId});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError1 = 1;
				AnyError1818 = 1;
				GX_msglist.addItem("No existe 'Tarifas Giros Comerciales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1818 == 0 ) )
			{
				A1817TarifasLicenciasBasuraGiroDescripcion = T004J10_A1817TarifasLicenciasBasuraGiroDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1817TarifasLicenciasBasuraGiroDescripcion", A1817TarifasLicenciasBasuraGiroDescripcion);
				n1817TarifasLicenciasBasuraGiroDescripcion = T004J10_n1817TarifasLicenciasBasuraGiroDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Unlike the other two lookups, the closing quote is added in the same call, and no
			// amount follows.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1817TarifasLicenciasBasuraGiroDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Only tests whether the key exists, using cursor 9. It sets RcdFound190 to 1 unless the
		/// status is 101, in which case it sets 0. No field is loaded.
		/// </summary>
		protected void GetKey4J190( )
		{
			/* Using cursor T004J11 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
			if ( (pr_telsalia.getStatus(9) != 101) )
			{
				RcdFound190 = 1;
			}
			else
			{
				RcdFound190 = 0;
			}
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Loads the row for the current key with cursor 1. On a hit it calls ZM4J190(1), sets
		/// RcdFound190 to 1, copies and echoes the key and amount fields, and keeps the key in the
		/// Z fields. It then switches Gx_mode to DSP to run standaloneModal and Load4J190, and
		/// afterwards restores the saved mode. On a status of 101 it sets RcdFound190 to 0, calls
		/// InitializeNonKey4J190, and runs standaloneModal under DSP in the same way.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T004J3 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				ZM4J190( 1) ;
				RcdFound190 = 1;
				A1816TarifasLicenciasBasuraEjercicio = T004J3_A1816TarifasLicenciasBasuraEjercicio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
				A1822TarifasLicenciasBasuraImpoteLicencia = T004J3_A1822TarifasLicenciasBasuraImpoteLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1822TarifasLicenciasBasuraImpoteLicencia", StringUtil.LTrim( StringUtil.Str( A1822TarifasLicenciasBasuraImpoteLicencia, 18, 2)));
				A1821TarifasLicenciasBasuraImporteBasura = T004J3_A1821TarifasLicenciasBasuraImporteBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1821TarifasLicenciasBasuraImporteBasura", StringUtil.LTrim( StringUtil.Str( A1821TarifasLicenciasBasuraImporteBasura, 18, 2)));
				A1CveFteMT = T004J3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1813TarifasLicenciasBasuraCveFteIngLicencia = T004J3_A1813TarifasLicenciasBasuraCveFteIngLicencia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1813TarifasLicenciasBasuraCveFteIngLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1813TarifasLicenciasBasuraCveFteIngLicencia), 10, 0)));
				A1812TarifasLicenciasBasuraCveFteIngBasura = T004J3_A1812TarifasLicenciasBasuraCveFteIngBasura[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1812TarifasLicenciasBasuraCveFteIngBasura", StringUtil.LTrim( StringUtil.Str( (decimal)(A1812TarifasLicenciasBasuraCveFteIngBasura), 10, 0)));
				A1818TarifasLicenciasBasuraGiroId = T004J3_A1818TarifasLicenciasBasuraGiroId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
				// The Z fields take the key exactly as it was read from cursor 1, after the A
				// fields were overwritten from the row.
				Z1CveFteMT = A1CveFteMT;
				Z1816TarifasLicenciasBasuraEjercicio = A1816TarifasLicenciasBasuraEjercicio;
				Z1818TarifasLicenciasBasuraGiroId = A1818TarifasLicenciasBasuraGiroId;
				// sMode190 holds the caller's mode across the DSP switch. Button states are not
				// recalculated after the restore. For example, a caller in UPD ends with Gx_mode
				// "UPD" sent back, while Enter and Check were last sent as 0 and Get and Delete as
				// 1.
				sMode190 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// Cursor 1 brings back no descriptions or n flags. Load4J190 rereads the row with
				// cursor 5 to fill them, and it also sets RcdFound190 to 1 again.
				Load4J190( ) ;
				Gx_mode = sMode190;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound190 = 0;
				// No cursor buffer is read on this path, so the key fields keep the values the
				// caller supplied.
				InitializeNonKey4J190( ) ;
				sMode190 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode190;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists: a found key gives UPD and a missing one
		/// gives INS. getByPrimaryKey then reads the key a second time. For example, an absent key
		/// leaves Gx_mode "INS", getByPrimaryKey misses too and calls InitializeNonKey4J190, and
		/// INS is restored and echoed. An existing key gives UPD with all fields loaded.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey4J190( ) ;
			if ( RcdFound190 == 0 )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

	}

}
