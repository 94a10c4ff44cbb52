/*
 * Checks values entered on a web component against related tables and returns the results as a
 * JavaScript array literal. Each gxLoad method runs one numbered cursor on pr_default or
 * pr_telsalia. Key values come from the method's arguments, and n-prefixed companion fields come
 * from class state. The lookup methods report a missing row through GX_msglist, set the AnyError
 * flags and move focus, and copy the fetched column into its attribute only while those flags are
 * clear; the aggregate methods fall back to zero instead. Every method sets headers, writes the
 * array, appends 101 when the cursor found nothing, and closes its cursor last.
 */
using GeneXus.Data.NTier;
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks that a sector zone row exists for the four-part key and returns its definition
		/// text. The cursor's parameter array puts n492PobSectorId and n498PobSectorZonaId, read
		/// from fields rather than from the arguments, ahead of the values they go with, so those
		/// fields must be current before the call.
		/// </summary>
		protected void gxLoad_149( string A1CveFteMT ,
								   int A184CatastroPoblacionId ,
								   string A492PobSectorId ,
								   string A498PobSectorZonaId )
		{
			/* Using cursor T002460 */
			pr_default.execute(41, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			// Status 101 means the cursor returned no row. The same status is read again when the
			// response is built, so the cursor stays open until the end of the method.
			if ( (pr_default.getStatus(41) == 101) )
			{
				// A missing row counts as an error only when every key part is filled in. A blank
				// string after RTrim, or a zero population id, is treated as not yet entered and
				// raises nothing: for example, an empty A492PobSectorId with no matching row
				// leaves all flags as they were.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
				{
					// This code only ever sets these per-key flags to 1 and never clears them, so
					// a flag already at 1 from earlier in the request also blocks the copy below.
					AnyError1 = 1;
					AnyError184 = 1;
					AnyError492 = 1;
					AnyError498 = 1;
					// The message is filed under the ForeignKeyNotFound code against the CVEFTEMT
					// field, and focus goes to that control even when a different key part is the
					// one with no match.
					GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					// Sends the new focus target back in the Ajax response along with the error.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The fetched definition is copied only while none of the four key flags is set.
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
			{
				// Index 0 of the cursor's buffer holds the column of the row just fetched.
				A499PobSectorZonaDefinicion = T002460_A499PobSectorZonaDefinicion[0];
				// Stores the value in the field and also queues it in the Ajax response, so server
				// state and form stay in step.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body has the form new Array( new Array("text")) when a row was found and new
			// Array( new Array("text"),101) when none was found.
			context.GX_webresponse.AddString("new Array( new Array(");
			// The value is right-trimmed and escaped by EncodeJSConstant before it is wrapped in
			// double quotes, so it can sit inside the JavaScript string literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A499PobSectorZonaDefinicion))+"\"");
			context.GX_webresponse.AddString(")");
			// The second status read decides whether the trailing 101 element is written, so the
			// cursor is closed only after this.
			if ( (pr_default.getStatus(41) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			// Releases cursor 41 once its status is no longer needed.
			pr_default.close(41);
		}

		/// <summary>
		/// Follows the same pattern as gxLoad_149 with one more key, A39CveEjeMT, and returns
		/// A500PobSectorZonaValorMetros. Its parameter array also carries n39CveEjeMT from class
		/// state.
		/// </summary>
		protected void gxLoad_150( string A1CveFteMT ,
								   short A39CveEjeMT ,
								   int A184CatastroPoblacionId ,
								   string A492PobSectorId ,
								   string A498PobSectorZonaId )
		{
			/* Using cursor T002461 */
			pr_default.execute(42, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
			if ( (pr_default.getStatus(42) == 101) )
			{
				// A zero in either numeric key, A39CveEjeMT or A184CatastroPoblacionId, counts as
				// not given, in the same way as a blank string.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError184 = 1;
					AnyError492 = 1;
					AnyError498 = 1;
					GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// All five key flags must be clear, including AnyError39, before the value is copied.
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
			{
				A500PobSectorZonaValorMetros = T002461_A500PobSectorZonaValorMetros[0];
				// Str with width 18 and 2 decimals pads the number on the left, and LTrim strips
				// that padding, so 1234.5 is assigned as "1234.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal separator and no thousands separator, so 1234.5 goes
			// into the array as "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A500PobSectorZonaValorMetros, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(42) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(42);
		}

		/// <summary>
		/// Checks the property category for the given CveFteMT and returns its description. The
		/// cursor receives n1327CategoriaPredioId from class state ahead of the id.
		/// </summary>
		protected void gxLoad_151( string A1CveFteMT ,
								   int A1327CategoriaPredioId )
		{
			/* Using cursor T002462 */
			pr_default.execute(43, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
			if ( (pr_default.getStatus(43) == 101) )
			{
				// A zero A1327CategoriaPredioId is treated as no category chosen, so a missing row
				// then raises no error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) ) )
				{
					AnyError1 = 1;
					AnyError1327 = 1;
					GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
			{
				A1328CategoriaPredioDescripcion = T002462_A1328CategoriaPredioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				// The n-prefixed marker is taken from the same fetched row, so it stays paired
				// with the description copied above.
				n1328CategoriaPredioDescripcion = T002462_n1328CategoriaPredioDescripcion[0];
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1328CategoriaPredioDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(43) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(43);
		}

		/// <summary>
		/// Fetches a summed figure for the request identified by A1CveFteMT and
		/// A697SolAltaPredioId. Unlike the lookups, it never raises an error or touches any
		/// AnyError flag.
		/// </summary>
		protected void gxLoad_159( string A1CveFteMT ,
								   int A697SolAltaPredioId )
		{
			/* Using cursor T002464 */
			pr_default.execute(44, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// The test is the reverse of the lookups. When a row is found it supplies the sum;
			// when there is no row (status 101) the sum is reset to zero, so the field never keeps
			// an earlier value.
			if ( (pr_default.getStatus(44) != 101) )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = T002464_A1100SolAltaPredioSumaMetrosConstruidos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			}
			else
			{
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Width 16 with 2 decimals here, against 18 for the value fields. The zero fallback
			// goes out as "0.00".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// 101 is still appended when no row was found, even though the zero fallback has
			// already been applied and sent.
			if ( (pr_default.getStatus(44) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(44);
		}

		/// <summary>
		/// Uses the same aggregate pattern as gxLoad_159 for the calculated construction value,
		/// which also has an n-prefixed marker copied from the fetched row.
		/// </summary>
		protected void gxLoad_160( string A1CveFteMT ,
								   int A697SolAltaPredioId )
		{
			/* Using cursor T002467 */
			pr_default.execute(45, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(45) != 101) )
			{
				A1102SolAltaPredioValorConstruccionCalculado = T002467_A1102SolAltaPredioValorConstruccionCalculado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				n1102SolAltaPredioValorConstruccionCalculado = T002467_n1102SolAltaPredioValorConstruccionCalculado[0];
			}
			else
			{
				// When there is no row the value is set to zero and its marker to false, so the
				// result is an ordinary zero rather than a null.
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Same NToC formatting as the other width-18 values, so 2500 is sent as "2500.00".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(45) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(45);
		}

		/// <summary>
		/// Uses the same aggregate pattern for the summed demerit factor, but formats it with width
		/// 4 and 2 decimals.
		/// </summary>
		protected void gxLoad_161( string A1CveFteMT ,
								   int A697SolAltaPredioId )
		{
			/* Using cursor T002469 */
			pr_default.execute(46, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			if ( (pr_default.getStatus(46) != 101) )
			{
				A1111SolAltaPredioSumaFactorDemerito = T002469_A1111SolAltaPredioSumaFactorDemerito[0];
				// With width 4 and 2 decimals, a sum of 0.85 is assigned as "0.85".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				n1111SolAltaPredioSumaFactorDemerito = T002469_n1111SolAltaPredioSumaFactorDemerito[0];
			}
			else
			{
				// When there is no row the sum is zeroed and its marker set to false, the same as
				// in gxLoad_160.
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(46) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(46);
		}

		/// <summary>
		/// Only confirms that the country value exists. It fetches no column, so the inner array it
		/// returns is empty.
		/// </summary>
		protected void gxLoad_152( string A703SolAltaPredioSubtipoPais )
		{
			// The place lookups run on the pr_telsalia data store, and their cursor numbers are
			// counted within that store, not within pr_default.
			pr_telsalia.execute(9, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				// A blank country after RTrim means nothing was entered, so no error is raised.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) ) )
				{
					AnyError703 = 1;
					// In this method and the five after it, the message goes against
					// SOLALTAPREDIOSUBTIPOPAIS and focus goes to the country control, whichever
					// level of the location chain failed.
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// An empty string is appended, so the body becomes new Array( new Array()) or new
			// Array( new Array(),101).
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Checks the country-plus-entity pair. Each level of the location chain from here to
		/// gxLoad_157 adds one key and its n-prefixed marker to the parameter array, and the
		/// pr_telsalia cursor number rises by one with each level, from 9 up to 14.
		/// </summary>
		protected void gxLoad_153( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad )
		{
			pr_telsalia.execute(10, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				// A blank value at any level suppresses the error, so a partly entered location is
				// not reported as missing.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Region level: three keys on cursor 11. Like the two levels above it, it only checks
		/// existence.
		/// </summary>
		protected void gxLoad_154( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion )
		{
			pr_telsalia.execute(11, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				// The error needs all three levels filled in; one blank region is enough to skip
				// it.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(11);
		}

		/// <summary>
		/// District level: adds A706SolaltaPredioSubtipoDistrito on cursor 12 and still returns an
		/// empty inner array.
		/// </summary>
		protected void gxLoad_155( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito )
		{
			pr_telsalia.execute(12, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(12);
		}

		/// <summary>
		/// Municipality level: checks five location keys on cursor 13 and, unlike the levels above
		/// it, returns the municipality description.
		/// </summary>
		protected void gxLoad_156( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito ,
								   string A707SolAltaPredioSubtipoMunicipio )
		{
			/* Using cursor T002474 */
			pr_telsalia.execute(13, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied only while none of the five location flags is set. As with
			// the other flags, this code sets them but never resets them.
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
			{
				A710SolAltaPredioSubtipoMunicipioDescripcion = T002474_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
				// The n-prefixed marker is copied from the same row as the description.
				n710SolAltaPredioSubtipoMunicipioDescripcion = T002474_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The description is right-trimmed and escaped before it is quoted, as for the other
			// text values.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(13);
		}

		/// <summary>
		/// Locality level, the deepest in the chain: six keys on cursor 14, returning the locality
		/// name.
		/// </summary>
		protected void gxLoad_157( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito ,
								   string A707SolAltaPredioSubtipoMunicipio ,
								   string A708SolAltaPredioSubtipoLocalidad )
		{
			/* Using cursor T002475 */
			pr_telsalia.execute(14, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				// Any of the six levels left blank suppresses the not-found error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					AnyError708 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// All six location flags must be clear before the name is copied.
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
			{
				A711SolAltaPredioSubtipoLocalidadNombre = T002475_A711SolAltaPredioSubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
				// The name's n-prefixed marker comes from the same fetched row.
				n711SolAltaPredioSubtipoLocalidadNombre = T002475_n711SolAltaPredioSubtipoLocalidadNombre[0];
			}
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			// Closes cursor 14 only after its status has been read for the trailing 101.
			pr_telsalia.close(14);
		}

	}
}
