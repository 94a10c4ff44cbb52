/*
 * Looks up and checks the records that a licence record in the A-prefixed fields points to. Each
 * lookup runs a numbered cursor, copies the columns it finds into fields, and pushes them to the
 * client with ajax_rsp_assign_attri. OnLoadActions48178 copies the person and property lookups
 * without testing the result. CheckExtendedTable48178 runs every lookup with existence checks,
 * tests the type against three allowed literals, and queues ForeignKeyNotFound or OutOfRange
 * messages while setting AnyError. gxLoad_52 and gxLoad_53 repeat the person and property lookups
 * on their own cursors and write the answer as a JavaScript array expression into the web
 * response.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Data.Common;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, IRequiresSessionState
	{
		#region Load table Actions

		/// <summary>
		/// Fills the derived fields for the current record from the person lookup on cursor 0 and
		/// the property lookup on cursor 1, using the key fields as they stand. Unlike
		/// CheckExtendedTable48178, it reads row [0] of each result directly, with no status test
		/// and no message.
		/// </summary>
		protected void OnLoadActions48178( )
		{
			AV744Pgmname = "TLicenciasFuncionamientoGalvelix";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV744Pgmname", AV744Pgmname);
			/* Using cursor T00484 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
			// Each value is copied together with its n-prefixed companion from the same result
			// row, but only the value is sent to the client.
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
			// Cursor 0 is closed right after the copy. CheckExtendedTable48178 opens the same slot
			// again, and CloseExtendedTableCursors48178 closes it too.
			pr_default.close(0);
			/* Using cursor T00485 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			// Only the catastral key column comes from the property lookup. The cursor receives
			// n259PredioId together with A259PredioId, just as it does in CheckExtendedTable48178
			// and gxLoad_53.
			A254PredioCveCatastral = T00485_A254PredioCveCatastral[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			pr_default.close(1);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// In display mode the name becomes a link to the person entity manager. Its
				// parameters are the mode, A1CveFteMT, the person id and a trailing empty value,
				// each URL-encoded and joined by commas. For mode DSP, key ABC and id 15, the text
				// after formatLink's result is ?DSP,ABC,15, with the trailing comma coming from
				// the empty last parameter.
				edtLicenciasFuncionamientoNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1668LicenciasFuncionamientoPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Link", edtLicenciasFuncionamientoNombreCompleto_Link);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// The colonia link passes the seven location fields in order, from
				// A1673LicenciasFuncionamientoEstablecimientoPais to
				// A1680LicenciasFuncionamientoEstablecimientoColonia. This is the same composite
				// key that cursor 8 checks in CheckExtendedTable48178.
				edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1673LicenciasFuncionamientoEstablecimientoPais)) + "," + UrlEncode(StringUtil.RTrim(A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A1675LicenciasFuncionamientoEstablecimientoRegion)) + "," + UrlEncode(StringUtil.RTrim(A1676LicenciasFuncionamientoEstablecimientoDistrito)) + "," + UrlEncode(StringUtil.RTrim(A1677LicenciasFuncionamientoEstablecimientoMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A1678LicenciasFuncionamientoEstablecimientoLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A1680LicenciasFuncionamientoEstablecimientoColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Link", edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link);
			}
		}

		/// <summary>
		/// Checks every reference of the current record and refreshes the derived fields from the
		/// rows it finds. Each lookup has the same shape: run the cursor; on status 101 queue a
		/// ForeignKeyNotFound message, set AnyError and that reference's flags, and move focus;
		/// copy columns only while the flags are zero; then close the cursor. Nothing returns
		/// early, so one call can queue several messages.
		/// </summary>
		protected void CheckExtendedTable48178( )
		{
			// Gx_BScreen is set before standaloneModal is called, and both happen before the first
			// cursor runs.
			Gx_BScreen = 1;
			standaloneModal();
			AV744Pgmname = "TLicenciasFuncionamientoGalvelix";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV744Pgmname", AV744Pgmname);
			/* Using cursor T00484 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
			// The person reference is required. Status 101 raises the error whatever the key
			// values are, unlike the property and category checks below.
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError1668 = 1;
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The copy depends on AnyError1 as well as AnyError1668. This method never clears
			// either flag, so a 1 left in either one from before this call also blocks the copy.
			if (AnyError1 == 0 && AnyError1668 == 0)
			{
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
			}
			pr_default.close(0);

			/* Using cursor T00485 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			// The property reference is optional. A miss is reported only when A1CveFteMT is
			// non-blank after trimming and A259PredioId is non-zero. For example, with
			// A259PredioId 0 and no row found, no message is queued and AnyError keeps its value.
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A259PredioId)) ) )
				{
					AnyError1 = 1;
					AnyError259 = 1;
					GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// AnyError1 is shared by every lookup keyed on A1CveFteMT. So a failed person lookup
			// above also blocks this copy, even when the property row exists.
			if (AnyError1 == 0 && AnyError259 == 0)
			{
				A254PredioCveCatastral = T00485_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			pr_default.close(1);
			// The lookups on cursors 2, 3 and 4 only test that the referenced row exists. No
			// column is read from them, so they change no displayed field.
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1763OficinasFiscalesId});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1763 = 1;
				GX_msglist.addItem("No existe 'TEOficinasFiscales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError1763 == 0)
			{
			}
			pr_telsalia.close(2);
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1764TiposEstablecimientosId});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError1 = 1;
				AnyError1764 = 1;
				GX_msglist.addItem("No existe 'TETiposEstablecimientos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError1764 == 0)
			{
			}
			pr_telsalia.close(3);
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1762TiposZonasId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1762 = 1;
				GX_msglist.addItem("No existe 'TETiposZonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError1762 == 0)
			{
			}
			pr_telsalia.close(4);
			// The category reference is optional in the same way as the property. Its n-prefixed
			// flag goes to the cursor, and a miss is reported only for a non-blank A1CveFteMT and
			// a non-zero A1779LicenciasFuncionamientoCategoriasId.
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, n1779LicenciasFuncionamientoCategoriasId, A1779LicenciasFuncionamientoCategoriasId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1779LicenciasFuncionamientoCategoriasId)) ) )
				{
					AnyError1 = 1;
					AnyError1779 = 1;
					GX_msglist.addItem("No existe 'Licencias Funcionamiento Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if (AnyError1 == 0 && AnyError1779 == 0)
			{
			}
			pr_telsalia.close(5);
			// The A1778LicenciasFuncionamientoGiroComercialPrincipalId reference is required, so
			// any miss on cursor 6 queues an error.
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1778LicenciasFuncionamientoGiroComercialPrincipalId});
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError1 = 1;
				AnyError1778 = 1;
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError1778 == 0)
			{
			}
			pr_telsalia.close(6);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtLicenciasFuncionamientoNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1668LicenciasFuncionamientoPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoNombreCompleto_Internalname, "Link", edtLicenciasFuncionamientoNombreCompleto_Link);
			}
			// A1661LicenciasFuncionamientoTipo must match one of the three literals. Any other
			// value, including an empty one, queues OutOfRange and sets AnyError. It sets no
			// per-field flag and moves no focus, so the location lookups below still run and copy.
			if ( ! ( (StringUtil.StrCmp(A1661LicenciasFuncionamientoTipo, "Lic")==0) || (StringUtil.StrCmp(A1661LicenciasFuncionamientoTipo, "Per")==0) || (StringUtil.StrCmp(A1661LicenciasFuncionamientoTipo, "Sar")==0) ) )
			{
				GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor T004811 */
			pr_telsalia.execute(7, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad});
			// The locality is checked by a six-part composite key on pr_telsalia, without
			// A1CveFteMT. A miss sets all six part flags and puts focus on the Pais field.
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				AnyError1673 = 1;
				AnyError1674 = 1;
				AnyError1675 = 1;
				AnyError1676 = 1;
				AnyError1677 = 1;
				AnyError1678 = 1;
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1673 == 0 && AnyError1674 == 0 && AnyError1675 == 0 && AnyError1676 == 0 && AnyError1677 == 0 && AnyError1678 == 0)
			{
				A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004811_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
				n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004811_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
			}
			pr_telsalia.close(7);
			/* Using cursor T004812 */
			pr_telsalia.execute(8, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad, A1680LicenciasFuncionamientoEstablecimientoColonia});
			// The colonia check reuses the six locality flags plus AnyError1680. If the locality
			// lookup above failed, the colonia name is not copied even when its own row exists,
			// and both misses queue the same message text.
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError1673 = 1;
				AnyError1674 = 1;
				AnyError1675 = 1;
				AnyError1676 = 1;
				AnyError1677 = 1;
				AnyError1678 = 1;
				AnyError1680 = 1;
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1673 == 0 && AnyError1674 == 0 && AnyError1675 == 0 && AnyError1676 == 0 && AnyError1677 == 0 && AnyError1678 == 0 && AnyError1680 == 0)
			{
				A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004812_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
				n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004812_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
			}
			pr_telsalia.close(8);
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// The colonia link is rebuilt only after the colonia lookup. The name link is
				// built earlier, before the type check.
				edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1673LicenciasFuncionamientoEstablecimientoPais)) + "," + UrlEncode(StringUtil.RTrim(A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A1675LicenciasFuncionamientoEstablecimientoRegion)) + "," + UrlEncode(StringUtil.RTrim(A1676LicenciasFuncionamientoEstablecimientoDistrito)) + "," + UrlEncode(StringUtil.RTrim(A1677LicenciasFuncionamientoEstablecimientoMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A1678LicenciasFuncionamientoEstablecimientoLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A1680LicenciasFuncionamientoEstablecimientoColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname, "Link", edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link);
			}
		}

		/// <summary>
		/// Closes all nine cursor slots that CheckExtendedTable48178 opens: two on pr_default and
		/// seven on pr_telsalia.
		/// </summary>
		protected void CloseExtendedTableCursors48178( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_telsalia.close(2);
			pr_telsalia.close(3);
			pr_telsalia.close(4);
			pr_telsalia.close(5);
			pr_telsalia.close(6);
			pr_telsalia.close(7);
			pr_telsalia.close(8);
		}

		protected void enableDisable( )
		{
		}

		#endregion

		#region DataBase

		/// <summary>
		/// Answers a client request for the person lookup of one key pair. The parameters share
		/// names with the fields they mirror, so the query uses the values passed in. The results
		/// still land in the fields and are pushed to the client.
		/// </summary>
		protected void gxLoad_52( string A1CveFteMT ,
								  int A1668LicenciasFuncionamientoPersonaId )
		{
			/* Using cursor T004814 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError1668 = 1;
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if (AnyError1 == 0 && AnyError1668 == 0)
			{
				A1669LicenciasFuncionamientoTipoPersona = T004814_A1669LicenciasFuncionamientoTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
				n1669LicenciasFuncionamientoTipoPersona = T004814_n1669LicenciasFuncionamientoTipoPersona[0];
				A1670LicenciasFuncionamientoRFC = T004814_A1670LicenciasFuncionamientoRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
				n1670LicenciasFuncionamientoRFC = T004814_n1670LicenciasFuncionamientoRFC[0];
				A1671LicenciasFuncionamientoCURP = T004814_A1671LicenciasFuncionamientoCURP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
				n1671LicenciasFuncionamientoCURP = T004814_n1671LicenciasFuncionamientoCURP[0];
				A1672LicenciasFuncionamientoNombreCompleto = T004814_A1672LicenciasFuncionamientoNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
				n1672LicenciasFuncionamientoNombreCompleto = T004814_n1672LicenciasFuncionamientoNombreCompleto[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is a JavaScript array expression: an inner array of the four trimmed,
			// JS-escaped strings, followed by ,101 when the row was missing. For example, a found
			// row with values F, R1, C1 and N1 gives new Array( new Array("F","R1","C1","N1")). On
			// a miss the fields keep their earlier values, and those are still written before the
			// 101.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1669LicenciasFuncionamientoTipoPersona))+"\""+",");
			context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1670LicenciasFuncionamientoRFC))+"\""+",");
			context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1671LicenciasFuncionamientoCURP))+"\""+",");
			context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is read from cursor 2 while it is still open; closing it is the last
			// step.
			if ( (pr_default.getStatus(2) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(2);
		}

		/// <summary>
		/// Handles the property lookup in the same way, answering with only the catastral key.
		/// n259PredioId is not a parameter, so the cursor receives the field's current value
		/// alongside the id passed in.
		/// </summary>
		protected void gxLoad_53( string A1CveFteMT ,
								  long A259PredioId )
		{
			/* Using cursor T004815 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A miss is reported only for a non-blank key and a non-zero id. With A259PredioId
				// 0 and no row, the body still ends in ,101, but no message is queued.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A259PredioId)) ) )
				{
					AnyError1 = 1;
					AnyError259 = 1;
					GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// Because AnyError1 is shared, an earlier person-lookup failure also blocks this copy.
			// The previous A254PredioCveCatastral is then what gets written.
			if (AnyError1 == 0 && AnyError259 == 0)
			{
				A254PredioCveCatastral = T004815_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXutil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(3) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(3);
		}

		#endregion
	}
}
