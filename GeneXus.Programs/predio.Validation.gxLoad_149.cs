/*
 * Checks, during the form's Ajax validation round trips, that key values entered on the predio
 * form point to existing rows, and writes a small JavaScript array literal back as the response.
 * Each gxLoad_ method runs one numbered cursor on pr_telsalia or pr_default, handles status 101 as
 * "no row", and then raises the AnyError flags for the key columns, queues a ForeignKeyNotFound
 * message and sets the focus control. When its flags are all still zero, a method may copy
 * looked-up columns into form attributes. The response is always "new Array( new Array(values)"
 * followed by ",101" on a failed lookup and a closing parenthesis, and the cursor is closed last.
 * GetKey1037 only records whether the form's own key exists.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the five-part key against cursor 37 on pr_telsalia. The inner array is always
		/// empty, so the client learns only whether ",101" follows: a missing row yields "new
		/// Array( new Array(),101)" and a found row yields "new Array( new Array())".
		/// </summary>
		protected void gxLoad_149( string A1CveFteMT ,
		                           string A265PredioMunicipioId ,
		                           string A261PredioLocalidadId ,
		                           short A190RegionId ,
		                           short A195ManzanaId )
		{
			// Values are passed by position, so their order must match the parameters of cursor
			// 37.
			pr_telsalia.execute(37, new Object[] {A1CveFteMT, A265PredioMunicipioId, A261PredioLocalidadId, A190RegionId, A195ManzanaId});
			if ( (pr_telsalia.getStatus(37) == 101) )
			{
				// One flag is set per key column, so the combined check below is false for every
				// part of the key.
				AnyError1 = 1;
				AnyError265 = 1;
				AnyError261 = 1;
				AnyError190 = 1;
				AnyError195 = 1;
				// The message is tied to CVEFTEMT even though five columns make up the key.
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				// Sends the focus target to the client so the browser moves the cursor to the
				// CveFteMT field.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError265 == 0 && AnyError261 == 0 && AnyError190 == 0 && AnyError195 == 0 )
			{
			}
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is read again here because the cursor is still open until the close at
			// the end.
			if ( (pr_telsalia.getStatus(37) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closed only after the final status read, since that read decides the ",101" suffix.
			pr_telsalia.close(37);
		}

		/// <summary>
		/// Validates (CveFteMT, CvePersona) with cursor 14 on pr_default. When found, it also
		/// returns the municipality, locality, RFC and full name to the client.
		/// </summary>
		protected void gxLoad_150( string A1CveFteMT ,
		                           int A203CvePersona )
		{
			pr_default.execute(14, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(14) == 101) )
			{
				AnyError1 = 1;
				AnyError203 = 1;
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError1 == 0 && AnyError203 == 0 )
			{
				// Values come from slot 0 of the T001054_ arrays. AnyError1 and AnyError203 are
				// fields, not locals, so a flag left at 1 by an earlier step also skips this copy,
				// and the attributes then keep their previous values.
				A126CveMunicipio = T001054_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
				// The n-prefixed null indicators are copied along with the values; cursors 38 and
				// 39 take them next to the matching value.
				n126CveMunicipio = T001054_n126CveMunicipio[0];
				A133CveLocalidad = T001054_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
				n133CveLocalidad = T001054_n133CveLocalidad[0];
				A210RFCPersona = T001054_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T001054_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
			}
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Each value is right-trimmed, JS-escaped and quoted, so "ABC  " becomes "ABC". The
			// order is positional. If the lookup failed, the values written here are whatever the
			// attributes already held.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A126CveMunicipio))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A133CveLocalidad))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(14) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(14);
		}

		/// <summary>
		/// Checks the zone/region reference with cursor 38. The null indicators n126CveMunicipio
		/// and n133CveLocalidad are read from the fields, not from this method's arguments.
		/// </summary>
		protected void gxLoad_151( string A1CveFteMT ,
		                           short A191ZonaId ,
		                           string A126CveMunicipio ,
		                           string A133CveLocalidad ,
		                           short A190RegionId )
		{
			pr_telsalia.execute(38, new Object[] {A1CveFteMT, A191ZonaId, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, A190RegionId});
			if ( (pr_telsalia.getStatus(38) == 101) )
			{
				// A missing row counts as an error only when every key part is filled. For
				// example, with A191ZonaId = 0 no flag or message is raised, yet the response
				// still ends in ",101" because the status is tested again below.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A191ZonaId) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) || (0==A190RegionId) ) )
				{
					AnyError1 = 1;
					AnyError191 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError190 = 1;
					GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError191 == 0 && AnyError126 == 0 && AnyError133 == 0 && AnyError190 == 0 )
			{
			}
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(38) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(38);
		}

		/// <summary>
		/// Same pattern as the zone check, but for the manzana reference through cursor 39. A
		/// missing row is ignored when any of its five key parts is blank or zero.
		/// </summary>
		protected void gxLoad_152( string A1CveFteMT ,
		                           string A126CveMunicipio ,
		                           string A133CveLocalidad ,
		                           short A190RegionId ,
		                           short A195ManzanaId )
		{
			pr_telsalia.execute(39, new Object[] {A1CveFteMT, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, A190RegionId, A195ManzanaId});
			if ( (pr_telsalia.getStatus(39) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) || (0==A190RegionId) || (0==A195ManzanaId) ) )
				{
					AnyError1 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError190 = 1;
					AnyError195 = 1;
					GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError1 == 0 && AnyError126 == 0 && AnyError133 == 0 && AnyError190 == 0 && AnyError195 == 0 )
			{
			}
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(39) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(39);
		}

		/// <summary>
		/// Validates the six-part geographic key through cursor 40. Here a missing row is always an
		/// error, and focus goes to the PredioPaisId field.
		/// </summary>
		protected void gxLoad_146( string A269PredioPaisId ,
		                           string A256PredioEntidadFederativaId ,
		                           string A273PredioRegionId ,
		                           string A255PredioDistritoId ,
		                           string A265PredioMunicipioId ,
		                           string A261PredioLocalidadId )
		{
			pr_telsalia.execute(40, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId});
			if ( (pr_telsalia.getStatus(40) == 101) )
			{
				AnyError269 = 1;
				AnyError256 = 1;
				AnyError273 = 1;
				AnyError255 = 1;
				AnyError265 = 1;
				AnyError261 = 1;
				GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
				AnyError = 1;
				GX_FocusControl = edtPredioPaisId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError269 == 0 && AnyError256 == 0 && AnyError273 == 0 && AnyError255 == 0 && AnyError265 == 0 && AnyError261 == 0 )
			{
			}
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(40) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(40);
		}

		/// <summary>
		/// Extends the geographic check with the colonia through cursor 41, passing
		/// n242PredioColoniaId as its null indicator. A missing row is an error only when all seven
		/// parts are non-blank, and a found row returns the colonia name.
		/// </summary>
		protected void gxLoad_147( string A269PredioPaisId ,
		                           string A256PredioEntidadFederativaId ,
		                           string A273PredioRegionId ,
		                           string A255PredioDistritoId ,
		                           string A265PredioMunicipioId ,
		                           string A261PredioLocalidadId ,
		                           string A242PredioColoniaId )
		{
			pr_telsalia.execute(41, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			if ( (pr_telsalia.getStatus(41) == 101) )
			{
				// Blank or whitespace-only parts, after RTrim, count as empty, so an incomplete
				// address skips the error.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A269PredioPaisId)) || String.IsNullOrEmpty(StringUtil.RTrim( A256PredioEntidadFederativaId)) || String.IsNullOrEmpty(StringUtil.RTrim( A273PredioRegionId)) || String.IsNullOrEmpty(StringUtil.RTrim( A255PredioDistritoId)) || String.IsNullOrEmpty(StringUtil.RTrim( A265PredioMunicipioId)) || String.IsNullOrEmpty(StringUtil.RTrim( A261PredioLocalidadId)) || String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ) )
				{
					AnyError269 = 1;
					AnyError256 = 1;
					AnyError273 = 1;
					AnyError255 = 1;
					AnyError265 = 1;
					AnyError261 = 1;
					AnyError242 = 1;
					GX_msglist.addItem("No existe 'PDio Ubicacion Geografica'.", "ForeignKeyNotFound", 1, "PREDIOPAISID");
					AnyError = 1;
					GX_FocusControl = edtPredioPaisId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( AnyError269 == 0 && AnyError256 == 0 && AnyError273 == 0 && AnyError255 == 0 && AnyError265 == 0 && AnyError261 == 0 && AnyError242 == 0 )
			{
				// Copied only when all seven flags are zero. The null indicator is copied too, so
				// a null name stays marked as null.
				A243PredioColoniaNombre = T001058_A243PredioColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
				n243PredioColoniaNombre = T001058_n243PredioColoniaNombre[0];
			}
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The one-element inner array carries only the colonia name, trimmed and escaped.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A243PredioColoniaNombre))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(41) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(41);
		}

		/// <summary>
		/// Tests whether a row exists for the current CveFteMT and PredioId fields, passing
		/// PredioId with its null indicator. RcdFound37 is 1 for any status other than 101 and 0
		/// for 101. The cursor is closed at once, so no columns are read here.
		/// </summary>
		protected void GetKey1037( )
		{
			pr_default.execute(15, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound37 = 1;
			}
			else
			{
				RcdFound37 = 0;
			}
			pr_default.close(15);
		}

	}

}
