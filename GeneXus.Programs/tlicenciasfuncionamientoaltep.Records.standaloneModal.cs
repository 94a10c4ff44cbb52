/*
 * Prepares the record form for its current mode before the form is shown or processed. In delete
 * mode it applies a warning style. In insert mode it copies each preset key held in an AV..Insert_
 * variable into the matching record attribute, skipping zero numbers and blank strings, and echoes
 * each one to the browser through the ajax response. It enables the confirm button in every mode
 * except display. On an insert screen where Gx_BScreen is zero, it then runs cursors on pr_default
 * and pr_telsalia to fill descriptive fields from those keys, so the preset copies must run first.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gx_mode drives every branch. It is compared as a string with StrCmp against "DLT", "INS"
		/// and "DSP", and only exact matches count. Any other mode value changes nothing but the
		/// button state.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode only changes this_Class. No attributes are pre-filled, because every
			// preset branch below also requires "INS".
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// A zero preset means none was given, and A259PredioId keeps its current value.
			// Clearing n259PredioId marks the key as not null, and that flag is passed with the
			// value to cursor 1 further down.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV27Insert_PredioId != 0 ) )
			{
				A259PredioId = AV27Insert_PredioId;
				n259PredioId = false;
				// The value reaches the client as text. Str with width 16 and 0 decimals
				// right-aligns, for example, 42 into a 16-character field, and LTrim then strips
				// the padding, so "42" is sent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			}
			// Unlike PredioId, this key has no null flag to clear. It is formatted with width 8
			// instead of 16.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV26Insert_TiposEstablecimientosId != 0 ) )
			{
				A1764TiposEstablecimientosId = AV26Insert_TiposEstablecimientosId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1764TiposEstablecimientosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1764TiposEstablecimientosId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV25Insert_OficinasFiscalesId != 0 ) )
			{
				A1763OficinasFiscalesId = AV25Insert_OficinasFiscalesId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1763OficinasFiscalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1763OficinasFiscalesId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV24Insert_TiposZonasId != 0 ) )
			{
				A1762TiposZonasId = AV24Insert_TiposZonasId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1762TiposZonasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1762TiposZonasId), 8, 0)));
			}
			// The categories key is nullable like PredioId, so n1779 is cleared along with the
			// assignment.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV23Insert_LicenciasFuncionamientoCategoriasId != 0 ) )
			{
				A1779LicenciasFuncionamientoCategoriasId = AV23Insert_LicenciasFuncionamientoCategoriasId;
				n1779LicenciasFuncionamientoCategoriasId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1779LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1779LicenciasFuncionamientoCategoriasId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId != 0 ) )
			{
				A1778LicenciasFuncionamientoGiroComercialPrincipalId = AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
			}
			// The six location text keys, from colonia up to country, use a different emptiness
			// test. RTrim followed by IsNullOrEmpty treats a value made only of spaces as absent,
			// so such a preset never overwrites the attribute. Once set, these keys feed cursors 7
			// and 8 below.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_LicenciasFuncionamientoEstablecimientoColonia)) )
			{
				A1680LicenciasFuncionamientoEstablecimientoColonia = AV21Insert_LicenciasFuncionamientoEstablecimientoColonia;
				// String attributes are sent to the client as they are, with no numeric
				// formatting.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad)) )
			{
				A1678LicenciasFuncionamientoEstablecimientoLocalidad = AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio)) )
			{
				A1677LicenciasFuncionamientoEstablecimientoMunicipio = AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito)) )
			{
				A1676LicenciasFuncionamientoEstablecimientoDistrito = AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_LicenciasFuncionamientoEstablecimientoRegion)) )
			{
				A1675LicenciasFuncionamientoEstablecimientoRegion = AV17Insert_LicenciasFuncionamientoEstablecimientoRegion;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa)) )
			{
				A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_LicenciasFuncionamientoEstablecimientoPais)) )
			{
				A1673LicenciasFuncionamientoEstablecimientoPais = AV15Insert_LicenciasFuncionamientoEstablecimientoPais;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
			}
			// The person key set here is the second parameter of cursor 0, which fills the person
			// detail fields at the end of this method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_LicenciasFuncionamientoPersonaId != 0 ) )
			{
				A1668LicenciasFuncionamientoPersonaId = AV14Insert_LicenciasFuncionamientoPersonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
			}
			// The Enter button gets 0 (disabled) only in display mode and 1 (enabled) otherwise.
			// The value is sent as the "Enabled" property with width 5, so the client receives "0"
			// or "1".
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The lookups below run only for insert mode with Gx_BScreen equal to zero. In every
			// other case the derived name, code and person fields are not refreshed by this
			// method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The program name is assigned and echoed to the client before any lookup runs.
				AV744Pgmname = "TLicenciasFuncionamientoAltep";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV744Pgmname", AV744Pgmname);
				/* Using cursor T00485 */
				pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
				// Only the first row of the cursor result is read, taking the predio cadastral
				// code, and it is echoed to the client.
				A254PredioCveCatastral = T00485_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				// Cursor 1 is closed before the next cursor opens, so each lookup stays
				// self-contained.
				pr_default.close(1);
				/* Using cursor T004811 */
				pr_telsalia.execute(7, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad});
				// The locality name and its null flag are read from the same first row. The flag
				// can mark the name as null even when a row was returned.
				A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004811_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
				n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004811_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
				pr_telsalia.close(7);
				/* Using cursor T004812 */
				pr_telsalia.execute(8, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad, A1680LicenciasFuncionamientoEstablecimientoColonia});
				// As with the locality, the colonia name and its null indicator are both read from
				// the first row, and only the name is echoed to the client.
				A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004812_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
				n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004812_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
				// Cursor 8 is closed before the person lookup opens cursor 0 on the other
				// provider.
				pr_telsalia.close(8);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1673LicenciasFuncionamientoEstablecimientoPais)) + "," + UrlEncode(StringUtil.RTrim(A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A1675LicenciasFuncionamientoEstablecimientoRegion)) + "," + UrlEncode(StringUtil.RTrim(A1676LicenciasFuncionamientoEstablecimientoDistrito)) + "," + UrlEncode(StringUtil.RTrim(A1677LicenciasFuncionamientoEstablecimientoMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A1678LicenciasFuncionamientoEstablecimientoLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A1680LicenciasFuncionamientoEstablecimientoColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Link", edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link);
				}
				/* Using cursor T00484 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
				// Person type, RFC, CURP and full name are each copied from row 0 and echoed to
				// the client, with their null flags read alongside. The null flags are not sent to
				// the client.
				A1669LicenciasFuncionamientoTipoPersona = T00484_A1669LicenciasFuncionamientoTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
				n1669LicenciasFuncionamientoTipoPersona = T00484_n1669LicenciasFuncionamientoTipoPersona[0];
				A1670LicenciasFuncionamientoRFC = T00484_A1670LicenciasFuncionamientoRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
				n1670LicenciasFuncionamientoRFC = T00484_n1670LicenciasFuncionamientoRFC[0];
				A1671LicenciasFuncionamientoCURP = T00484_A1671LicenciasFuncionamientoCURP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
				n1671LicenciasFuncionamientoCURP = T00484_n1671LicenciasFuncionamientoCURP[0];
				A1672LicenciasFuncionamientoNombreCompleto = T00484_A1672LicenciasFuncionamientoNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
				n1672LicenciasFuncionamientoNombreCompleto = T00484_n1672LicenciasFuncionamientoNombreCompleto[0];
				// Cursor 0 is closed only after all four fields have been read, because every one
				// of them comes from the same result row.
				pr_default.close(0);
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					edtLicenciasFuncionamientoNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1668LicenciasFuncionamientoPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Link", edtLicenciasFuncionamientoNombreCompleto_Link);
				}
			}
		}

	}
}
