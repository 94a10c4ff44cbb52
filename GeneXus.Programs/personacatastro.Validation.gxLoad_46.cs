/*
 * Serves single-value lookups and record navigation for the personacatastro component. Each
 * gxLoad_4x method runs one pr_telsalia cursor with a longer prefix of the same string keys. It
 * raises a not-found error only when every key it was given is non-blank, copies one name column
 * into a field, and writes that name to the response as a small JavaScript array literal.
 * GetKey0Z36, getByPrimaryKey, move_next and move_previous work from the composite key A1CveFteMT
 * plus A203CvePersona held in fields. They run pr_default cursors, set RcdFound36 to 1 or 0, and
 * push changed values to the client through ajax_rsp_assign_attri. Every cursor opened here is
 * closed by the method that opened it.
 */
using System;
using System.Web;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class personacatastro : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Looks up the name for a three-key combination. The cursor parameters pair each key value
		/// with its null flag; the n96/n104/n112 flags are read from fields, not from the
		/// arguments.
		/// </summary>
		protected void gxLoad_46( string A96CvePais ,
                                  string A104CveEntidadFederativa ,
                                  string A112CveRegion )
		{
			/* Using cursor T000Z16 */
			pr_telsalia.execute(11, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
			// A status of 101 means the cursor returned no row. GetKey0Z36 relies on the same
			// meaning to set RcdFound36.
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				// A missing row counts as an error only when all three keys are non-blank after
				// trailing spaces are trimmed. A partly filled key gives no message here.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa))) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion)) ) )
				{
					// Every key in the chain is flagged, not only the last one. The message is
					// tied to CVEPAIS, and focus is sent to the CvePais edit control through the
					// Ajax response.
					AnyError96 = 1;
					AnyError104 = 1;
					AnyError112 = 1;
					GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The AnyError flags are fields that this method sets but never clears. A 1 left by an
			// earlier step therefore also skips the copy, and A113NombreRegion keeps its previous
			// value.
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 )
			{
				A113NombreRegion = T000Z16_A113NombreRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds the reply as a nested array literal. For example, a found name "Norte   " is
			// right-trimmed and JS-escaped to give new Array( new Array("Norte")). A missing row
			// gives new Array( new Array("…"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A113NombreRegion))+"\"");
			context.GX_webresponse.AddString(")");
			// The cursor is still open, so its status can be read a second time to append the 101
			// marker after the inner array.
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the second status check. Closing it earlier would
			// lose the status that the reply depends on.
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Same pattern as gxLoad_46, one level deeper. It uses cursor 12 and four keys, and fills
		/// A120NombreDistrito.
		/// </summary>
		protected void gxLoad_47( string A96CvePais ,
                                  string A104CveEntidadFederativa ,
                                  string A112CveRegion ,
                                  string A119CveDistrito )
		{
			/* Using cursor T000Z17 */
			pr_telsalia.execute(12, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				// All four keys must be non-blank for the missing row to raise the error. One
				// blank key, such as an empty A119CveDistrito, suppresses the message.
				if ( ! ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa))) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion))) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito)) ) )
				{
					// All four key flags are set together. A later lookup in this request that
					// checks any of them will then skip its own name copy.
					AnyError96 = 1;
					AnyError104 = 1;
					AnyError112 = 1;
					AnyError119 = 1;
					GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Copies the district name only when none of the four flags is set, whether it was set
			// just now or earlier.
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 )
			{
				A120NombreDistrito = T000Z17_A120NombreDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Reply layout is identical to gxLoad_46, with the district name as the single inner
			// element.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A120NombreDistrito))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Releases cursor 12 after the reply is fully written.
			pr_telsalia.close(12);
		}

		/// <summary>
		/// Five-key variant using cursor 13. It fills A127NombreMunicipio.
		/// </summary>
		protected void gxLoad_48( string A96CvePais ,
                                  string A104CveEntidadFederativa ,
                                  string A112CveRegion ,
                                  string A119CveDistrito ,
                                  string A126CveMunicipio )
		{
			/* Using cursor T000Z18 */
			pr_telsalia.execute(13, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				// The error needs all five keys to be non-blank. Any blank key leaves the AnyError
				// flags untouched.
				if ( ! ( ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa))) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion))) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito))) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio)) ) )
				{
					// Sets all five key flags and the overall AnyError, and moves focus to the
					// CvePais control.
					AnyError96 = 1;
					AnyError104 = 1;
					AnyError112 = 1;
					AnyError119 = 1;
					AnyError126 = 1;
					GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The copy needs all five flags to be zero.
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 && AnyError126 == 0 )
			{
				A127NombreMunicipio = T000Z18_A127NombreMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Emits the municipality name, escaped with EncodeJSConstant, in the same
			// array-literal reply.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A127NombreMunicipio))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(13) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closes cursor 13.
			pr_telsalia.close(13);
		}

		/// <summary>
		/// Six-key variant using cursor 14. It fills A134NombreLocalidad.
		/// </summary>
		protected void gxLoad_49( string A96CvePais ,
                                  string A104CveEntidadFederativa ,
                                  string A112CveRegion ,
                                  string A119CveDistrito ,
                                  string A126CveMunicipio ,
                                  string A133CveLocalidad )
		{
			/* Using cursor T000Z19 */
			pr_telsalia.execute(14, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				// A missing row raises the error only when all six keys are non-blank.
				if ( ! ( ( ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa))) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion))) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito))) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio))) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad)) ) )
				{
					// Six key flags are set, so every level up to CveLocalidad is marked as
					// failing.
					AnyError96 = 1;
					AnyError104 = 1;
					AnyError112 = 1;
					AnyError119 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The locality name is copied only when all six flags are clear.
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 && AnyError126 == 0 && AnyError133 == 0 )
			{
				A134NombreLocalidad = T000Z19_A134NombreLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Same reply shape, carrying the locality name.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A134NombreLocalidad))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(14) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closes cursor 14.
			pr_telsalia.close(14);
		}

		/// <summary>
		/// Seven-key variant, the deepest in this set, using cursor 15. It fills A141NombreColonia.
		/// </summary>
		protected void gxLoad_50( string A96CvePais ,
                                  string A104CveEntidadFederativa ,
                                  string A112CveRegion ,
                                  string A119CveDistrito ,
                                  string A126CveMunicipio ,
                                  string A133CveLocalidad ,
                                  string A140CveColonia )
		{
			/* Using cursor T000Z20 */
			pr_telsalia.execute(15, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
			if ( (pr_telsalia.getStatus(15) == 101) )
			{
				// All seven keys must be non-blank for the missing row to be reported.
				if ( ! ( ( ( ( ( (String.IsNullOrEmpty(StringUtil.RTrim( A96CvePais)) || String.IsNullOrEmpty(StringUtil.RTrim( A104CveEntidadFederativa))) || String.IsNullOrEmpty(StringUtil.RTrim( A112CveRegion))) || String.IsNullOrEmpty(StringUtil.RTrim( A119CveDistrito))) || String.IsNullOrEmpty(StringUtil.RTrim( A126CveMunicipio))) || String.IsNullOrEmpty(StringUtil.RTrim( A133CveLocalidad))) || String.IsNullOrEmpty(StringUtil.RTrim( A140CveColonia)) ) )
				{
					// Marks all seven key flags together with AnyError.
					AnyError96 = 1;
					AnyError104 = 1;
					AnyError112 = 1;
					AnyError119 = 1;
					AnyError126 = 1;
					AnyError133 = 1;
					AnyError140 = 1;
					GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1, "CVEPAIS");
					AnyError = 1;
					GX_FocusControl = edtCvePais_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The copy of A141NombreColonia is guarded by all seven flags.
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 && AnyError126 == 0 && AnyError133 == 0 && AnyError140 == 0 )
			{
				A141NombreColonia = T000Z20_A141NombreColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A141NombreColonia", A141NombreColonia);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Same reply shape, carrying the colonia name.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A141NombreColonia))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(15) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// Closes cursor 15.
			pr_telsalia.close(15);
		}

		/// <summary>
		/// Existence check only. It runs cursor 3 with the current composite key and reads no
		/// columns, so no field other than RcdFound36 changes.
		/// </summary>
		protected void GetKey0Z36( )
		{
			/* Using cursor T000Z21 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A203CvePersona});
			// Any status other than 101 means a row came back, so the record exists.
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound36 = 1;
			}
			else
			{
				RcdFound36 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for the current A1CveFteMT/A203CvePersona into the fields and mirrors
		/// each value to the client. When the row is missing, it resets the non-key fields instead.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000Z3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM0Z36 is called with 42 before any column is copied from the cursor buffers.
				ZM0Z36( 42) ;
				RcdFound36 = 1;
				A203CvePersona = T000Z3_A203CvePersona[0];
				// Numbers are sent as left-trimmed fixed-width text. CvePersona uses 8 digits with
				// no decimals, so 123 is sent as "123".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A217FechaAltaPersona = T000Z3_A217FechaAltaPersona[0];
				// Date-times are formatted with TToC using the "/" and ":" separators. The birth
				// date below uses the "99/99/9999" picture instead.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A217FechaAltaPersona", context.localUtil.TToC( A217FechaAltaPersona, 8, 5, 0, 3, "/", ":", " "));
				A208NombreCompletoPersona = T000Z3_A208NombreCompletoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A204TipoPersona = T000Z3_A204TipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A204TipoPersona", A204TipoPersona);
				A205ApellidoPaternoPersona = T000Z3_A205ApellidoPaternoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
				A206ApellidoMaternoPersona = T000Z3_A206ApellidoMaternoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
				A207NombrePersona = T000Z3_A207NombrePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A207NombrePersona", A207NombrePersona);
				A209RazonSocialPersona = T000Z3_A209RazonSocialPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A209RazonSocialPersona", A209RazonSocialPersona);
				A210RFCPersona = T000Z3_A210RFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A211CURPPersona = T000Z3_A211CURPPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A211CURPPersona", A211CURPPersona);
				A212GeneroPersona = T000Z3_A212GeneroPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A212GeneroPersona", A212GeneroPersona);
				A213ReferenciaPersona01 = T000Z3_A213ReferenciaPersona01[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A213ReferenciaPersona01", A213ReferenciaPersona01);
				A214ReferenciaPersona02 = T000Z3_A214ReferenciaPersona02[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A214ReferenciaPersona02", A214ReferenciaPersona02);
				A215ReferenciaPersona03 = T000Z3_A215ReferenciaPersona03[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A215ReferenciaPersona03", A215ReferenciaPersona03);
				A216FechaNacimientoPersona = T000Z3_A216FechaNacimientoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A216FechaNacimientoPersona", context.localUtil.Format(A216FechaNacimientoPersona, "99/99/9999"));
				A218FechaMantenimientoPersona = T000Z3_A218FechaMantenimientoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A218FechaMantenimientoPersona", context.localUtil.TToC( A218FechaMantenimientoPersona, 8, 5, 0, 3, "/", ":", " "));
				A219UsuarioUltimaModPersona = T000Z3_A219UsuarioUltimaModPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A219UsuarioUltimaModPersona", A219UsuarioUltimaModPersona);
				A221DireccionPersona = T000Z3_A221DireccionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A222PersonaCalle = T000Z3_A222PersonaCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A222PersonaCalle", A222PersonaCalle);
				A223PersonaNumExt = T000Z3_A223PersonaNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A223PersonaNumExt", A223PersonaNumExt);
				A224PersonaNumInt = T000Z3_A224PersonaNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A224PersonaNumInt", A224PersonaNumInt);
				A225PersonaCodigoPostal = T000Z3_A225PersonaCodigoPostal[0];
				// The postal code is formatted with 5 digits and CveAnteriorPersona below with 10,
				// matching their numeric widths.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A225PersonaCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A225PersonaCodigoPostal), 5, 0)));
				A220CveAnteriorPersona = T000Z3_A220CveAnteriorPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A220CveAnteriorPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A220CveAnteriorPersona), 10, 0)));
				A555NacionalidadPersona = T000Z3_A555NacionalidadPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A555NacionalidadPersona", A555NacionalidadPersona);
				// For nullable columns, the null flag is copied right after the value, so the
				// field and its n-flag stay paired for later cursor parameters.
				n555NacionalidadPersona = T000Z3_n555NacionalidadPersona[0];
				A556PersonaCorreo = T000Z3_A556PersonaCorreo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A556PersonaCorreo", A556PersonaCorreo);
				n556PersonaCorreo = T000Z3_n556PersonaCorreo[0];
				A557EstadoCivilPersona = T000Z3_A557EstadoCivilPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A557EstadoCivilPersona", A557EstadoCivilPersona);
				n557EstadoCivilPersona = T000Z3_n557EstadoCivilPersona[0];
				A558PersonaTelefono = T000Z3_A558PersonaTelefono[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A558PersonaTelefono", A558PersonaTelefono);
				n558PersonaTelefono = T000Z3_n558PersonaTelefono[0];
				A559PersonaColonia = T000Z3_A559PersonaColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A559PersonaColonia", A559PersonaColonia);
				n559PersonaColonia = T000Z3_n559PersonaColonia[0];
				A1CveFteMT = T000Z3_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A96CvePais = T000Z3_A96CvePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
				// The key-chain null flags set here are the ones the gxLoad_4x lookups pass to
				// their cursors.
				n96CvePais = T000Z3_n96CvePais[0];
				A104CveEntidadFederativa = T000Z3_A104CveEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
				n104CveEntidadFederativa = T000Z3_n104CveEntidadFederativa[0];
				A112CveRegion = T000Z3_A112CveRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
				n112CveRegion = T000Z3_n112CveRegion[0];
				A119CveDistrito = T000Z3_A119CveDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
				n119CveDistrito = T000Z3_n119CveDistrito[0];
				A126CveMunicipio = T000Z3_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
				n126CveMunicipio = T000Z3_n126CveMunicipio[0];
				A133CveLocalidad = T000Z3_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
				n133CveLocalidad = T000Z3_n133CveLocalidad[0];
				A140CveColonia = T000Z3_A140CveColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
				n140CveColonia = T000Z3_n140CveColonia[0];
				// Keeps a copy of the key as read, separate from the A fields that the user may
				// edit afterwards.
				Z1CveFteMT = A1CveFteMT;
				Z203CvePersona = A203CvePersona;
				// Saves the caller's mode, runs Load0Z36 under "DSP", then restores the mode. The
				// client receives each mode change, so it sees "DSP" and then the restored value.
				sMode36 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load0Z36( ) ;
				Gx_mode = sMode36;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: RcdFound36 is 0 and only the non-key fields are reset, so the key the
				// user typed stays in place for the standaloneModal pass under "DSP".
				RcdFound36 = 0;
				InitializeNonKey0Z36( ) ;
				sMode36 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode36;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Closes cursor 1 on both paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, and getByPrimaryKey sets RcdFound36 again, so the GetKey0Z36
		/// result is replaced by the full read.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0Z36( ) ;
			if ( RcdFound36 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Starts as not found, so an empty cursor or a row with no higher key leaves
			// RcdFound36 at 0 and the key unchanged.
			RcdFound36 = 0;
			/* Using cursor T000Z22 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Skips rows whose key is lower than the current one: first by A1CveFteMT compared
				// with StringUtil.StrCmp, then by A203CvePersona within equal A1CveFteMT. From
				// ("A",5), a row ("A",3) is skipped.
				while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T000Z22_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000Z22_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000Z22_A203CvePersona[0] < A203CvePersona ) ) )
				{
					pr_default.readNext(4);
				}
				// Only a strictly higher key is accepted. ("A",7) becomes the new key, while a row
				// equal to ("A",5) stops the loop but leaves RcdFound36 at 0.
				if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T000Z22_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000Z22_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000Z22_A203CvePersona[0] > A203CvePersona ) ) )
				{
					A1CveFteMT = T000Z22_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A203CvePersona = T000Z22_A203CvePersona[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					RcdFound36 = 1;
				}
			}
			// Closes cursor 4. Only the key fields changed; the other columns must be loaded
			// separately.
			pr_default.close(4);
		}

		protected void move_previous( )
		{
			// Mirror of move_next using cursor 5. RcdFound36 stays 0 unless a lower key is found.
			RcdFound36 = 0;
			/* Using cursor T000Z23 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A203CvePersona});
			if ( (pr_default.getStatus(5) != 101) )
			{
				// Skips rows whose key is higher than the current one, comparing A1CveFteMT first
				// and then A203CvePersona. From ("A",5), a row ("A",9) is skipped.
				while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T000Z23_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000Z23_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000Z23_A203CvePersona[0] > A203CvePersona ) ) )
				{
					pr_default.readNext(5);
				}
				// Only a strictly lower key such as ("A",2) or ("0",99) is taken. An equal key
				// leaves the fields unchanged.
				if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T000Z23_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000Z23_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000Z23_A203CvePersona[0] < A203CvePersona ) ) )
				{
					A1CveFteMT = T000Z23_A1CveFteMT[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A203CvePersona = T000Z23_A203CvePersona[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					RcdFound36 = 1;
				}
			}
			// Closes cursor 5 whether or not a row was found.
			pr_default.close(5);
		}
	}
}
