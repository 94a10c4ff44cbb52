/*
 * These methods serve client-side lookups for a cascading geographic key. Each gxLoad method runs
 * a database cursor keyed by a growing prefix of location codes: country, entity, region, district
 * and municipality, then locality, then colonia. It copies the looked-up descriptive fields into
 * form attributes and writes a JavaScript array literal into the web response. A cursor status of
 * 101 means no row was found. These methods only ever set the per-key AnyError fields to 1, so
 * their values on entry decide whether descriptions are copied. GetKey6396 separately records in
 * RcdFound96 whether a row exists for the current source key and request id.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Database;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
/// <summary>
/// cylalin
/// </summary>
namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the municipality description for a five-part key through cursor 16 of
		/// pr_telsalia. Each key value is passed with its n-prefixed null flag, in pairs.
		/// </summary>
		protected void gxLoad_176( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito ,
								   string A707SolAltaPredioSubtipoMunicipio )
		{
			/* Using cursor T006382 */
			pr_telsalia.execute(16, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
			// Status 101 means the cursor found no row for the key.
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				// A missing row is only an error when every key part is non-blank after
				// right-trimming. For example, if the municipality is "  ", RTrim gives "" and the
				// check is skipped, because an incomplete key is not a broken reference.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") == 0 ) ) )
				{
					// Every key part is flagged, so the copy block below is skipped for this call.
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					// The message is tied to the country attribute, but focus moves to the
					// municipality field.
					GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The value is copied from the first row buffer only while no key flag is set.
			// AssignAttri pushes it to the client, and its null flag is copied alongside.
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) )
			{
				A710SolAltaPredioSubtipoMunicipioDescripcion = T006382_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
				AssignAttri(sPrefix, false, "A710SolAltaPredioSubtipoMunicipioDescripcion", A710SolAltaPredioSubtipoMunicipioDescripcion);
				n710SolAltaPredioSubtipoMunicipioDescripcion = T006382_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
			}
			// The reply has the form new Array( new Array("desc") ), with ",101" inserted before
			// the final parenthesis when no row was found. For example: new Array( new
			// Array("Centro"),101).
			GxWebStd.set_html_headers( context, 0, "", "");
			// RTrim drops trailing padding, and EncodeJSConstant escapes the text so it can sit
			// inside a JavaScript string literal.
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion))+"\""+")");
			if ( (pr_telsalia.getStatus(16) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor status is read twice above, so the cursor is closed only after the last
			// status check.
			pr_telsalia.close(16);
		}

		/// <summary>
		/// Follows the same pattern as gxLoad_176 with a sixth key part, the locality, using cursor
		/// 17. It returns the locality name.
		/// </summary>
		protected void gxLoad_177( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito ,
								   string A707SolAltaPredioSubtipoMunicipio ,
								   string A708SolAltaPredioSubtipoLocalidad )
		{
			/* Using cursor T006383 */
			pr_telsalia.execute(17, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
			if ( (pr_telsalia.getStatus(17) == 101) )
			{
				// All six parts must be non-blank for a missing row to count as a foreign-key
				// error.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") == 0 ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					AnyError708 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The locality name is copied only while none of the six key flags is set.
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) )
			{
				A711SolAltaPredioSubtipoLocalidadNombre = T006383_A711SolAltaPredioSubtipoLocalidadNombre[0];
				AssignAttri(sPrefix, false, "A711SolAltaPredioSubtipoLocalidadNombre", A711SolAltaPredioSubtipoLocalidadNombre);
				n711SolAltaPredioSubtipoLocalidadNombre = T006383_n711SolAltaPredioSubtipoLocalidadNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre))+"\""+")");
			if ( (pr_telsalia.getStatus(17) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(17);
		}

		/// <summary>
		/// Follows the same pattern with a seventh key part, the colonia, using cursor 18. It
		/// returns two values: the colonia name and its postal code.
		/// </summary>
		protected void gxLoad_178( string A703SolAltaPredioSubtipoPais ,
								   string A704SolAltaPredioSubtipoEntidad ,
								   string A705SolAltaPredioSubtipoRegion ,
								   string A706SolaltaPredioSubtipoDistrito ,
								   string A707SolAltaPredioSubtipoMunicipio ,
								   string A708SolAltaPredioSubtipoLocalidad ,
								   string A709SolAltaPredioSubtipoColonia )
		{
			/* Using cursor T006384 */
			pr_telsalia.execute(18, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				// All seven parts must be non-blank for a missing row to count as a foreign-key
				// error.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A703SolAltaPredioSubtipoPais), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia), "") == 0 ) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					AnyError708 = 1;
					AnyError709 = 1;
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
			{
				// The name and postal code are copied from the first row together, each with its
				// null flag.
				A712SolAltaPredioSubtipoColoniaNombre = T006384_A712SolAltaPredioSubtipoColoniaNombre[0];
				AssignAttri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
				n712SolAltaPredioSubtipoColoniaNombre = T006384_n712SolAltaPredioSubtipoColoniaNombre[0];
				A713SolAltaPredioSubtipoColoniaCodigoPostal = T006384_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
				// The postal code is sent to the client as a trimmed string of up to 5 digits with
				// no decimals. For example, 1234 becomes "1234".
				AssignAttri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrimStr( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0));
				n713SolAltaPredioSubtipoColoniaCodigoPostal = T006384_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The inner array holds the name followed by the postal code. NToC formats the code
			// with width 5, 0 decimals and "." as the decimal separator, and LTrim removes leading
			// spaces. For example: new Array( new Array("Centro","1234")).
			context.GX_webresponse.AddString("new Array( new Array("+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")))+"\""+")");
			if ( (pr_telsalia.getStatus(18) == 101) )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(18);
		}

		/// <summary>
		/// Checks through cursor 52 of pr_default whether a row exists for A1CveFteMT and
		/// A697SolAltaPredioId. It only records existence, not any column values.
		/// </summary>
		protected void GetKey6396( )
		{
			/* Using cursor T006393 */
			pr_default.execute(52, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Any status other than 101 counts as found, so RcdFound96 becomes 1. A status of
			// exactly 101 gives 0.
			if ( (pr_default.getStatus(52) != 101) )
			{
				RcdFound96 = 1;
			}
			else
			{
				RcdFound96 = 0;
			}
			// The cursor is closed right away, because only the found flag is kept.
			pr_default.close(52);
		}
	}
}
