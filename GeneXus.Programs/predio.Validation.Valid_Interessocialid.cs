/*
 * Validates foreign-key ids typed on the form. Each Valid_ method stores the source key, the id
 * and the current name in the component's fields, then runs one numbered cursor on pr_telsalia or
 * pr_default. A missing row adds a "No existe" message, raises the error flags and moves focus;
 * otherwise the fetched name replaces the passed one. After dynload_actions, any error blanks the
 * name, and the result is written back as a JSON array. cleanup flushes output and closes cursors,
 * and it closes connections only when IsMain.
 */
using GeneXus.Application;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Interes Social is a nullable reference. Status 101 on the cursor counts as an error only
		/// if the key is non-blank and the id is non-zero. For example, id 0 with no matching row
		/// raises no message.
		/// </summary>
		public void Valid_Interessocialid( string GX_Parm1 ,
		                                   int GX_Parm2 ,
		                                   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A172InteresSocialId = GX_Parm2;
			// Clearing the null flag marks the id as present; the cursor receives the flag and the
			// value together.
			n172InteresSocialId = false;
			A173InteresSocialNombre = GX_Parm3;
			/* Using cursor T001078 */
			pr_telsalia.execute(50, new Object[] {A1CveFteMT, n172InteresSocialId, A172InteresSocialId});
			if ( (pr_telsalia.getStatus(50) == 101) )
			{
				// Both conditions must fail to raise the error. A blank key with id 5, or key "X"
				// with id 0, is accepted as an empty reference.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A172InteresSocialId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError172 = 1;
					// The message is tied to the CVEFTEMT control, and focus moves to that field
					// as well.
					GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// The fetched name is copied only while both the general and the field-specific error
			// flags are zero.
			if ( (0==AnyError1) && (0==AnyError172) )
			{
				A173InteresSocialNombre = T001078_A173InteresSocialNombre[0];
			}
			// The cursor is closed before dynload_actions runs and before the response is built.
			pr_telsalia.close(50);
			dynload_actions( ) ;
			// AnyError covers any error raised so far, not just this lookup, so any failure
			// returns an empty name.
			if ( AnyError == 1 )
			{
				A173InteresSocialNombre = "";
			}
			// This order fixes the layout of the JSON array: the trimmed name comes first and the
			// message list, as JavaScript source, comes last.
			isValidOutput.Add(StringUtil.RTrim( A173InteresSocialNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The content type is set after the body has been added; wbTemp only receives the
			// return value.
			this.wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// This follows the Interes Social pattern on cursor 51, with the same exemption for a
		/// blank key or zero id.
		/// </summary>
		public void Valid_Condiciontopograficaid( string GX_Parm1 ,
		                                          int GX_Parm2 ,
		                                          string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A186CondicionTopograficaId = GX_Parm2;
			n186CondicionTopograficaId = false;
			A187CondicionTopograficaNombre = GX_Parm3;
			/* Using cursor T001079 */
			pr_telsalia.execute(51, new Object[] {A1CveFteMT, n186CondicionTopograficaId, A186CondicionTopograficaId});
			if ( (pr_telsalia.getStatus(51) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A186CondicionTopograficaId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError186 = 1;
					GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( (0==AnyError1) && (0==AnyError186) )
			{
				A187CondicionTopograficaNombre = T001079_A187CondicionTopograficaNombre[0];
			}
			pr_telsalia.close(51);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A187CondicionTopograficaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A187CondicionTopograficaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Unlike the two nullable references above, Condicion Fisica has no null flag and no
		/// exemption. Any missing row, including id 0, is reported.
		/// </summary>
		public void Valid_Condicionfisicaid( string GX_Parm1 ,
		                                     int GX_Parm2 ,
		                                     string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A165CondicionFisicaId = GX_Parm2;
			A166CondicionFisicaNombre = GX_Parm3;
			/* Using cursor T001080 */
			pr_default.execute(26, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			if ( (pr_default.getStatus(26) == 101) )
			{
				AnyError1 = 1;
				AnyError165 = 1;
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (0==AnyError1) && (0==AnyError165) )
			{
				A166CondicionFisicaNombre = T001080_A166CondicionFisicaNombre[0];
			}
			pr_default.close(26);
			// Only in DSP mode is the name turned into a link to the Condicion Fisica manager. Its
			// parameters are comma-separated: mode, key, id and a blank fourth value. For key "A1"
			// and id 7, the query becomes DSP,A1,7 followed by the blank value, each part
			// URL-encoded.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtCondicionFisicaNombre_Link = formatLink("entitymanagercondicionfisica.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A165CondicionFisicaId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A166CondicionFisicaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
			// The link sits between the name and the messages. Outside DSP mode it keeps whatever
			// value the field already held.
			isValidOutput.Add(edtCondicionFisicaNombre_Link);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// This mirrors Valid_Condicionfisicaid: every missing row on pr_default cursor 27 is an
		/// error, and DSP mode builds a link to the Catastro-Población manager.
		/// </summary>
		public void Valid_Catastropoblacionid( string GX_Parm1 ,
		                                       int GX_Parm2 ,
		                                       string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A185CatastroPoblacionNombre = GX_Parm3;
			/* Using cursor T001081 */
			pr_default.execute(27, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( (0==AnyError1) && (0==AnyError184) )
			{
				A185CatastroPoblacionNombre = T001081_A185CatastroPoblacionNombre[0];
			}
			pr_default.close(27);
			// The link uses the same four-part layout as the Condicion Fisica link, with the
			// Catastro-Población id third.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtCatastroPoblacionNombre_Link = formatLink("entitymanagercatastropoblacion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A184CatastroPoblacionId) + "," + UrlEncode(StringUtil.RTrim(""));
			}
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A185CatastroPoblacionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
			isValidOutput.Add(edtCatastroPoblacionNombre_Link);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Zona Registral attaches its message and focus to the ZonaRegistralId control, not
		/// CVEFTEMT, and returns no link.
		/// </summary>
		public void Valid_Zonaregistralid( string GX_Parm1 ,
		                                   int GX_Parm2 ,
		                                   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A313ZonaRegistralId = GX_Parm2;
			A335ZonaRegistralNombre = GX_Parm3;
			/* Using cursor T0010123 */
			pr_telsalia.execute(65, new Object[] {A1CveFteMT, A313ZonaRegistralId});
			if ( (pr_telsalia.getStatus(65) == 101) )
			{
				AnyError1 = 1;
				AnyError313 = 1;
				GX_msglist.addItem("No existe 'Zona Registral'.", "ForeignKeyNotFound", 1, "ZONAREGISTRALID");
				AnyError = 1;
				GX_FocusControl = edtZonaRegistralId_Internalname;
			}
			if ( (0==AnyError1) && (0==AnyError313) )
			{
				A335ZonaRegistralNombre = T0010123_A335ZonaRegistralNombre[0];
			}
			pr_telsalia.close(65);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A335ZonaRegistralNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A335ZonaRegistralNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// This is the same pattern as Zona Registral on pr_telsalia cursor 91, with message and
		/// focus on TipoConstruccionId.
		/// </summary>
		public void Valid_Tipoconstruccionid( string GX_Parm1 ,
		                                      int GX_Parm2 ,
		                                      string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A199TipoConstruccionId = GX_Parm2;
			A200TipoConstruccionNombre = GX_Parm3;
			/* Using cursor T0010149 */
			pr_telsalia.execute(91, new Object[] {A1CveFteMT, A199TipoConstruccionId});
			if ( (pr_telsalia.getStatus(91) == 101) )
			{
				AnyError1 = 1;
				AnyError199 = 1;
				GX_msglist.addItem("No existe 'Tipo Construccion'.", "ForeignKeyNotFound", 1, "TIPOCONSTRUCCIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoConstruccionId_Internalname;
			}
			if ( (0==AnyError1) && (0==AnyError199) )
			{
				A200TipoConstruccionNombre = T0010149_A200TipoConstruccionNombre[0];
			}
			pr_telsalia.close(91);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A200TipoConstruccionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A200TipoConstruccionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Output is flushed before the cursors close. Connections are released only when this
		/// component runs as the main program, so a host page keeps its own.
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
		/// Each cursor is closed by its number on the provider that opened it. This includes the
		/// lookup cursors 50, 51, 65 and 91 on pr_telsalia and 26 and 27 on pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(92);
			pr_telsalia.close(91);
			pr_telsalia.close(84);
			pr_telsalia.close(78);
			pr_telsalia.close(72);
			pr_telsalia.close(66);
			pr_telsalia.close(65);
			pr_default.close(55);
			pr_default.close(17);
			pr_default.close(16);
			pr_telsalia.close(45);
			pr_default.close(23);
			pr_default.close(24);
			pr_default.close(25);
			pr_telsalia.close(47);
			pr_telsalia.close(49);
			pr_default.close(26);
			pr_telsalia.close(44);
			pr_telsalia.close(48);
			pr_default.close(27);
			pr_telsalia.close(51);
			pr_telsalia.close(43);
			pr_telsalia.close(46);
			pr_telsalia.close(50);
			pr_telsalia.close(93);
			pr_telsalia.close(42);
			pr_telsalia.close(96);
			pr_telsalia.close(94);
			pr_telsalia.close(97);
			pr_telsalia.close(95);
			pr_default.close(22);
		}

	}

}
