/*
 * Looks up the name and postal code for a seven-part location key via cursor 15 of pr_telsalia,
 * and writes them back to the browser as a JavaScript array literal. When that cursor reports
 * status 101 and every key part is non-blank, an error message is queued and focus goes to the
 * country field instead. GetKey2496 runs cursor 47 with A1CveFteMT and A697SolAltaPredioId and
 * sets RcdFound96 from its status.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void gxLoad_158( String A703SolAltaPredioSubtipoPais ,
				String A704SolAltaPredioSubtipoEntidad ,
				String A705SolAltaPredioSubtipoRegion ,
				String A706SolaltaPredioSubtipoDistrito ,
				String A707SolAltaPredioSubtipoMunicipio ,
				String A708SolAltaPredioSubtipoLocalidad ,
				String A709SolAltaPredioSubtipoColonia )
		{
			/* Using cursor T002476 */
			pr_telsalia.execute(15, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
			if ( (pr_telsalia.getStatus(15) == 101) )
			{
				// RTrim comes before the emptiness test, so an all-space part counts as blank; the
				// error is raised only when all seven parts are filled.
				if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) )
				{
					AnyError703 = 1;
					AnyError704 = 1;
					AnyError705 = 1;
					AnyError706 = 1;
					AnyError707 = 1;
					AnyError708 = 1;
					AnyError709 = 1;
					// The message is tied to the SOLALTAPREDIOSUBTIPOPAIS control, matching the
					// focus set just below.
					GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
					AnyError = 1;
					GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The seven AnyError flags are fields that this method only ever sets to 1, so any
			// flag left at 1 also skips copying the cursor's values.
			if ( ( AnyError703 == 0 ) && ( AnyError704 == 0 ) && ( AnyError705 == 0 ) && ( AnyError706 == 0 ) && ( AnyError707 == 0 ) && ( AnyError708 == 0 ) && ( AnyError709 == 0 ) )
			{
				A712SolAltaPredioSubtipoColoniaNombre = T002476_A712SolAltaPredioSubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A712SolAltaPredioSubtipoColoniaNombre", A712SolAltaPredioSubtipoColoniaNombre);
				n712SolAltaPredioSubtipoColoniaNombre = T002476_n712SolAltaPredioSubtipoColoniaNombre[0];
				A713SolAltaPredioSubtipoColoniaCodigoPostal = T002476_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
				// The postal code is sent as text, formatted to 5 digits with no decimals and
				// left-trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A713SolAltaPredioSubtipoColoniaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0)));
				n713SolAltaPredioSubtipoColoniaCodigoPostal = T002476_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// For name "Centro" and postal code 1234 the body becomes new Array( new
			// Array("Centro","1234")), with ,101 added before the final parenthesis when cursor
			// status is 101.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the response is built, because the status check
			// above still reads it.
			pr_telsalia.close(15);
		}

		protected void GetKey2496( )
		{
			/* Using cursor T002486 */
			pr_default.execute(47, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// RcdFound96 is 1 for any status other than 101 and 0 for status 101.
			if ( (pr_default.getStatus(47) != 101) )
			{
				RcdFound96 = 1;
			}
			else
			{
				RcdFound96 = 0;
			}
			pr_default.close(47);
		}

	}

}
