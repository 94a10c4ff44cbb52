/*
 * Looks up, validates and navigates SolicitudFusionPredios records keyed by A1CveFteMT plus
 * A757SolicitudFusionPrediosId, inside a web component. CheckExtendedTable2599 checks that the
 * referenced PredioPrincipalFusion row exists and copies its details. It then reads the two area
 * totals and checks the status and creation-date ranges. The gxLoad_ methods run the same kind of
 * lookups for AJAX calls and write JavaScript array literals to the response. GetKey2599,
 * getByPrimaryKey and move_next test for a key, load a record or step to the next key. All of them
 * share component fields (A-prefixed values, n-prefixed flags, RcdFound99, Gx_mode, the AnyError
 * flags) and pr_default cursor numbers, and close every cursor they open before returning.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicitudfusionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTable2599( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The program name is stored and also echoed into the AJAX response.
			// ajax_rsp_assign_attri is called this way for every value the page needs to show.
			AV1670Pgmname = "SolicitudFusionPredios";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1670Pgmname", AV1670Pgmname);
			/* Using cursor T002513 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
			// Cursor 7 looks up the PredioPrincipalFusion row by A1CveFteMT and
			// A761PredioPrincipalFusionId, and status 101 is treated as "no row". A miss is
			// reported as a missing foreign key on CVEFTEMT and moves focus to that edit control.
			// This method signals errors only through AnyError and the message list, never by a
			// return value or an exception.
			if ( ! ( (pr_default.getStatus(7) != 101) ) )
			{
				AnyError1 = 1;
				AnyError761 = 1;
				GX_msglist.addItem("No existe 'Predio Principal Fusion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The detail fields are copied only while both AnyError1 and AnyError761 are zero, so
			// on a miss they keep their earlier values. Each value comes from row 0 of the cursor
			// buffers, together with its n-prefixed flag from the same row.
			if ( ( AnyError1 == 0 ) && ( AnyError761 == 0 ) )
			{
				A762PredioPrincipalFusionCveCatastral = T002513_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T002513_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T002513_A763PredioPrincipalFusionAltaFecha[0];
				// Dates are sent to the client formatted with the 99/99/9999 picture rather than
				// as raw DateTime values.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T002513_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T002513_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T002513_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T002513_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T002513_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T002513_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T002513_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T002513_A767PredioPrincipalFusionTerrenoTotal[0];
				// Str with length 18 and 2 decimals pads on the left, and LTrim strips the
				// padding. For example, 1234.5 is sent as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T002513_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T002513_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T002513_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T002513_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T002513_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T002513_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T002513_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T002513_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T002513_n771PredioPrincipalFusionCatastralImporte[0];
			}
			// Cursor 7 is closed before cursor 3 opens, so only one of the three lookups holds a
			// cursor at a time.
			pr_default.close(7);
			/* Using cursor T00257 */
			pr_default.execute(3, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			// Cursor 3 takes the construction total and its n flag, which were filled by the
			// cursor 7 block above, so that block must run first. If the principal lookup missed,
			// the older values are passed instead.
			if ( (pr_default.getStatus(3) != 101) )
			{
				A2433SolicitudFusionPrediosAreaConstTotal = T00257_A2433SolicitudFusionPrediosAreaConstTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				n2433SolicitudFusionPrediosAreaConstTotal = T00257_n2433SolicitudFusionPrediosAreaConstTotal[0];
			}
			else
			{
				// With no row, the area total defaults to 0 with its flag cleared, and it is still
				// echoed so the page shows "0.00" instead of a stale figure.
				A2433SolicitudFusionPrediosAreaConstTotal = 0;
				n2433SolicitudFusionPrediosAreaConstTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
			}
			pr_default.close(3);
			/* Using cursor T002510 */
			pr_default.execute(4, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			// Cursor 4 works like cursor 3 but is keyed on the land total and yields
			// A2432SolicitudFusionPrediosAreaTotal, with the same default of 0 on a miss.
			if ( (pr_default.getStatus(4) != 101) )
			{
				A2432SolicitudFusionPrediosAreaTotal = T002510_A2432SolicitudFusionPrediosAreaTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				n2432SolicitudFusionPrediosAreaTotal = T002510_n2432SolicitudFusionPrediosAreaTotal[0];
			}
			else
			{
				A2432SolicitudFusionPrediosAreaTotal = 0;
				n2432SolicitudFusionPrediosAreaTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
			}
			pr_default.close(4);
			// The status must be exactly one of N, A, C or E. Any other value, including an empty
			// string, adds an OutOfRange message and sets AnyError without stopping the method.
			if ( ! ( ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "N") == 0 ) || ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "A") == 0 ) || ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "C") == 0 ) || ( StringUtil.StrCmp(A758SolicitudFusionPrediosStatus, "E") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// DateTime.MinValue passes as an unset date, and any other date must be on or after 1
			// January 1753. For example, 1700-05-01 is rejected.
			if ( ! ( (DateTime.MinValue==A871SolicitudFusionPrediosFechaCreacion) || ( A871SolicitudFusionPrediosFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the same three cursor numbers (7, 3, 4) that CheckExtendedTable2599 opens.
		/// </summary>
		protected void CloseExtendedTableCursors2599( )
		{
			pr_default.close(7);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers an AJAX lookup for the PredioPrincipalFusion details. The parameters share names
		/// with the component fields and hide them, so the cursor keys come from the arguments,
		/// while the copied details still land in the fields.
		/// </summary>
		protected void gxLoad_20( string A1CveFteMT ,
		                          long A761PredioPrincipalFusionId )
		{
			/* Using cursor T002515 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
			// Cursor 9 runs the same lookup as cursor 7, and a miss is reported the same way:
			// foreign-key message, AnyError flags and focus on CVEFTEMT.
			if ( (pr_default.getStatus(9) == 101) )
			{
				AnyError1 = 1;
				AnyError761 = 1;
				GX_msglist.addItem("No existe 'Predio Principal Fusion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError761 == 0 ) )
			{
				A762PredioPrincipalFusionCveCatastral = T002515_A762PredioPrincipalFusionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
				n762PredioPrincipalFusionCveCatastral = T002515_n762PredioPrincipalFusionCveCatastral[0];
				A763PredioPrincipalFusionAltaFecha = T002515_A763PredioPrincipalFusionAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
				n763PredioPrincipalFusionAltaFecha = T002515_n763PredioPrincipalFusionAltaFecha[0];
				A764PredioPrincipalFusionCalle = T002515_A764PredioPrincipalFusionCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
				n764PredioPrincipalFusionCalle = T002515_n764PredioPrincipalFusionCalle[0];
				A765PredioPrincipalFusionNumExt = T002515_A765PredioPrincipalFusionNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
				n765PredioPrincipalFusionNumExt = T002515_n765PredioPrincipalFusionNumExt[0];
				A766PredioPrincipalFusionPropietario = T002515_A766PredioPrincipalFusionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
				n766PredioPrincipalFusionPropietario = T002515_n766PredioPrincipalFusionPropietario[0];
				A767PredioPrincipalFusionTerrenoTotal = T002515_A767PredioPrincipalFusionTerrenoTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
				n767PredioPrincipalFusionTerrenoTotal = T002515_n767PredioPrincipalFusionTerrenoTotal[0];
				A768PredioPrincipalFusionTerrenoImporte = T002515_A768PredioPrincipalFusionTerrenoImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
				n768PredioPrincipalFusionTerrenoImporte = T002515_n768PredioPrincipalFusionTerrenoImporte[0];
				A769PredioPrincipalFusionConstruccionTotal = T002515_A769PredioPrincipalFusionConstruccionTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
				n769PredioPrincipalFusionConstruccionTotal = T002515_n769PredioPrincipalFusionConstruccionTotal[0];
				A770PredioPrincipalFusionConstruccionImporte = T002515_A770PredioPrincipalFusionConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
				n770PredioPrincipalFusionConstruccionImporte = T002515_n770PredioPrincipalFusionConstruccionImporte[0];
				A771PredioPrincipalFusionCatastralImporte = T002515_A771PredioPrincipalFusionCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
				n771PredioPrincipalFusionCatastralImporte = T002515_n771PredioPrincipalFusionCatastralImporte[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is a JavaScript literal of the form new Array( new Array("v1",...,"v10") ),
			// where each value goes through EncodeJSConstant so quotes in it cannot break the
			// literal.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A764PredioPrincipalFusionCalle))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A765PredioPrincipalFusionNumExt))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A766PredioPrincipalFusionPropietario))+"\""+",");
			// NToC with "." as the decimal point keeps the text independent of the local number
			// format. For example, 1234.5 becomes "1234.50" after LTrim.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A767PredioPrincipalFusionTerrenoTotal, 18, 2, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A768PredioPrincipalFusionTerrenoImporte, 18, 2, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A769PredioPrincipalFusionConstruccionTotal, 18, 2, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A770PredioPrincipalFusionConstruccionImporte, 18, 2, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A771PredioPrincipalFusionCatastralImporte, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// On a miss, the ten values sent are whatever the fields held. The extra 101 element
			// after the inner array is what marks the record as not found.
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after its status was read for the 101 marker, because that
			// status is consulted after the reads above.
			pr_default.close(9);
		}

		/// <summary>
		/// Answers an AJAX request for the construction area total. The key and the total come from
		/// the arguments, but the n769 null flag passed to cursor 10 is the component field, not an
		/// argument.
		/// </summary>
		protected void gxLoad_18( string A1CveFteMT ,
		                          int A757SolicitudFusionPrediosId ,
		                          decimal A769PredioPrincipalFusionConstruccionTotal )
		{
			/* Using cursor T002518 */
			pr_default.execute(10, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				A2433SolicitudFusionPrediosAreaConstTotal = T002518_A2433SolicitudFusionPrediosAreaConstTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
				n2433SolicitudFusionPrediosAreaConstTotal = T002518_n2433SolicitudFusionPrediosAreaConstTotal[0];
			}
			else
			{
				// With no row, the result is "0.00" and the response also carries the 101 marker,
				// so the client can tell a real zero from a miss.
				A2433SolicitudFusionPrediosAreaConstTotal = 0;
				n2433SolicitudFusionPrediosAreaConstTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// For example, the response is new Array( new Array("250.00")) when a row is found, or
			// new Array( new Array("0.00"),101) when none is.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(10);
		}

		/// <summary>
		/// Mirrors gxLoad_18 for the land area total: cursor 11, keyed on the land total, feeds
		/// A2432SolicitudFusionPrediosAreaTotal with the same 0 default and 101 marker.
		/// </summary>
		protected void gxLoad_19( string A1CveFteMT ,
		                          int A757SolicitudFusionPrediosId ,
		                          decimal A767PredioPrincipalFusionTerrenoTotal )
		{
			/* Using cursor T002521 */
			pr_default.execute(11, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				A2432SolicitudFusionPrediosAreaTotal = T002521_A2432SolicitudFusionPrediosAreaTotal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
				n2432SolicitudFusionPrediosAreaTotal = T002521_n2432SolicitudFusionPrediosAreaTotal[0];
			}
			else
			{
				A2432SolicitudFusionPrediosAreaTotal = 0;
				n2432SolicitudFusionPrediosAreaTotal = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2432SolicitudFusionPrediosAreaTotal, 16, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(11);
		}

		/// <summary>
		/// Only tests whether a record with the current key exists, setting RcdFound99 to 1 or 0.
		/// No field is copied.
		/// </summary>
		protected void GetKey2599( )
		{
			pr_default.execute(12, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound99 = 1;
			}
			else
			{
				RcdFound99 = 0;
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Loads the record with the current key into the fields, echoing each value to the client,
		/// and sets RcdFound99.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002512 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				ZM2599( 17) ;
				RcdFound99 = 1;
				A757SolicitudFusionPrediosId = T002512_A757SolicitudFusionPrediosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
				A758SolicitudFusionPrediosStatus = T002512_A758SolicitudFusionPrediosStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
				A871SolicitudFusionPrediosFechaCreacion = T002512_A871SolicitudFusionPrediosFechaCreacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
				n871SolicitudFusionPrediosFechaCreacion = T002512_n871SolicitudFusionPrediosFechaCreacion[0];
				A2421SolicitudFusionPrediosusuarioAlta = T002512_A2421SolicitudFusionPrediosusuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2421SolicitudFusionPrediosusuarioAlta", A2421SolicitudFusionPrediosusuarioAlta);
				n2421SolicitudFusionPrediosusuarioAlta = T002512_n2421SolicitudFusionPrediosusuarioAlta[0];
				A1CveFteMT = T002512_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A761PredioPrincipalFusionId = T002512_A761PredioPrincipalFusionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
				// The Z-prefixed fields keep the key exactly as loaded, separate from the
				// A-prefixed fields the user may edit.
				Z1CveFteMT = A1CveFteMT;
				Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
				// Gx_mode is switched to "DSP" only for the Load2599 call and then restored from
				// sMode99. Each change is echoed so the client sees the same mode as the server.
				sMode99 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2599( ) ;
				Gx_mode = sMode99;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are reset and standaloneModal runs under the same
				// temporary "DSP" mode, with the caller's mode restored afterwards.
				RcdFound99 = 0;
				InitializeNonKey2599( ) ;
				sMode99 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode99;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Runs the existence check and then always loads by primary key. The branches on
		/// RcdFound99 do nothing, so RcdFound99 ends up as set by getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2599( ) ;
			if ( RcdFound99 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key fields to the next key after the current one in cursor 13's row order,
		/// setting RcdFound99 to 1 only if one is found. Only the two key fields change; the record
		/// itself is not loaded here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound99 = 0;
			/* Using cursor T002523 */
			pr_default.execute(13, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
			if ( (pr_default.getStatus(13) != 101) )
			{
				// In C#, && binds tighter than ||, so a row is skipped when its A1CveFteMT sorts
				// lower by StrCmp, or when it is equal and its id is lower. For example, with
				// current key ("A",5), the row ("A",3) is skipped.
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002523_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002523_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002523_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) ) )
				{
					pr_default.readNext(13);
				}
				// Only a row strictly greater than the current key is adopted. With current key
				// ("A",5), the row ("A",7) is taken, but a row equal to ("A",5) ends the scan and
				// RcdFound99 stays 0.
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T002523_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002523_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002523_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) ) )
				{
					A1CveFteMT = T002523_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A757SolicitudFusionPrediosId = T002523_A757SolicitudFusionPrediosId[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
					RcdFound99 = 1;
				}
			}
			pr_default.close(13);
		}

	}
 
}
