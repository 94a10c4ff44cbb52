/*
 * Rebuilds this web component's licence record at the start of each request and decides whether to
 * load it from storage. After the startup event E11482 and assign_properties_default, a POST aimed
 * at this component fills the A attributes from the visible inputs with range checks. It then
 * reads the saved Z copies, the N copies, the parameter and Insert_ values and the hidden
 * attributes. Any other request reads the key from the URL in viewer mode, or fetches the record
 * by key and runs the delete confirmation. AnyError, Gx_mode, and the A, Z and N fields with their
 * n null flags are shared by every step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the startup event once, then either rebuilds the record from a posted form or, on a
		/// first load, resolves the mode and loads the record. Only when AnyError is still 0 after
		/// the startup event and the default properties are assigned does any form reading or
		/// record loading happen.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is held at 0 only while E11482 runs and is set to 1 straight after
			// it, so the flag marks whether the startup event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E11482 */
			E11482 ();
			// The flag is set back to 1 before assign_properties_default runs, so only code
			// reached from E11482 ever sees the value 0 during this method.
			context.wbGlbDoneStart = 1;
			// Default properties are assigned after the startup event and before any value is read
			// from the request, so this call cannot see posted values. Every field read below is
			// assigned after it and replaces any default it set for that field.
			assign_properties_default( ) ;
			// nDoneStart is set to 1 before the AnyError test, so it is 1 even when the startup
			// step failed and nothing else in this method runs.
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				// The event name is read once and used only in the prefix test below. StringSearch
				// returns a position of 1 or more when the prefix occurs anywhere in the name, not
				// only at its start. With an empty sPrefix the name is ignored, and even an empty
				// event name lets a POST through.
				sXEvt = cgiGet( "_EventName");
				// Form values are read only on a POST that is not the component's first creation,
				// and only when the component has no prefix or the posted event name contains this
				// component's prefix. Without the prefix test, a page holding several components
				// would apply one component's posted event to all of them.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Key and most text fields are upper-cased as they are read, so a later
					// comparison against the saved Z values sees the stored case.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Every visible field follows the same two steps. The posted text is read,
					// cased as needed, into the A attribute, and the result is sent back through
					// ajax_rsp_assign_attri under sPrefix. The client copy then matches the server
					// copy, including the upper-casing applied on the server.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Pais, EntidadFederativa, Distrito and Municipio keep the posted case, unlike
					// Region and the key. A comparison of these four with their Z or N values is
					// therefore case sensitive in whatever way the client sent them.
					A1673LicenciasFuncionamientoEstablecimientoPais = cgiGet( edtLicenciasFuncionamientoEstablecimientoPais_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1673LicenciasFuncionamientoEstablecimientoPais", A1673LicenciasFuncionamientoEstablecimientoPais);
					A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa);
					// Region is upper-cased even though its neighbours in the location chain are
					// not. Typing "norte" is stored and echoed as "NORTE".
					A1675LicenciasFuncionamientoEstablecimientoRegion = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoRegion_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1675LicenciasFuncionamientoEstablecimientoRegion", A1675LicenciasFuncionamientoEstablecimientoRegion);
					A1676LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1676LicenciasFuncionamientoEstablecimientoDistrito", A1676LicenciasFuncionamientoEstablecimientoDistrito);
					A1677LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1677LicenciasFuncionamientoEstablecimientoMunicipio", A1677LicenciasFuncionamientoEstablecimientoMunicipio);
					// The licence id must lie in 0..9999999999999999, which is 16 digits and
					// matches the width-16 formatting below. An out-of-range value is reported and
					// zeroed rather than cast, so the cast to long never receives a value outside
					// that range.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						// Setting AnyError here does not stop the reading. Every later field is
						// still parsed and range-checked, so each bad field adds its own
						// GXM_badnum message. GX_FocusControl is overwritten by each later
						// failure, so if both the id and the folio are out of range, focus ends on
						// the folio field.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr marks that the page must be shown again with the error, and
						// AnyError blocks the later load or confirm.
						wbErr = true;
						// The field is reset to 0 and that 0 is echoed to the client, so the
						// browser and the server hold the same value after a rejected entry.
						A1658LicenciasFuncionamientoId = 0;
						// The value is echoed through Str with width 16 and no decimals, and LTrim
						// then removes the left padding, so the client receives plain "0" rather
						// than a padded string.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
					}
					else
					{
						// The posted text goes through CToN three times in all: twice in the range
						// test and once here. Because a decimal-to-long cast truncates toward
						// zero, an input of 0.9 passes the check against 0 and is stored as 0,
						// while 9999999999999999.5 fails the upper bound and is zeroed by the
						// error branch.
						A1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
					}
					// The trade name is upper-cased before the echo, so the form shows the stored
					// case right after the post, even before any save.
					A1728LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1728LicenciasFuncionamientoNombreComercial", A1728LicenciasFuncionamientoNombreComercial);
					// Ids held in int are limited to 0..99999999, which is eight digits and
					// matches the width-8 formatting. This keeps the cast to int in range, since
					// 99999999 is below int.MaxValue.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// The giro id uses the same reject, zero and echo steps as the licence id,
						// with an eight-digit bound. Example: 99999999 passes and is cast to int,
						// while 100000000 adds a message tied to
						// LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID and sets the field to 0.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1778LicenciasFuncionamientoGiroComercialPrincipalId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
					}
					else
					{
						A1778LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0)));
					}
					// The folio has the same 0..99999999 rule. A negative folio such as -1 is
					// caught by the lower bound, so it never reaches the int cast.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOFOLIO");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoFolio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1659LicenciasFuncionamientoFolio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
					}
					else
					{
						A1659LicenciasFuncionamientoFolio = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoFolio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1659LicenciasFuncionamientoFolio), 8, 0)));
					}
					// The combo's CurrentValue is set from the same posted value as the attribute,
					// so the redrawn control shows what was submitted.
					cmbLicenciasFuncionamientoTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipo_Internalname);
					// The combo's posted value is stored with no case change and no null flag.
					// What the client sends must already be one of the values the later code
					// expects.
					A1661LicenciasFuncionamientoTipo = cgiGet( cmbLicenciasFuncionamientoTipo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1661LicenciasFuncionamientoTipo", A1661LicenciasFuncionamientoTipo);
					A1678LicenciasFuncionamientoEstablecimientoLocalidad = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1678LicenciasFuncionamientoEstablecimientoLocalidad", A1678LicenciasFuncionamientoEstablecimientoLocalidad);
					// Locality name, colonia name, full name, person type, RFC and CURP are the
					// visible fields with an n null flag. Each flag is cleared after the read, so
					// an empty input is kept as an empty value, not as null.
					A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname));
					// Setting the n-flag to false records that the nullable column now has a
					// value, even when the posted text is empty.
					n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre", A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre);
					A1680LicenciasFuncionamientoEstablecimientoColonia = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColonia_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1680LicenciasFuncionamientoEstablecimientoColonia", A1680LicenciasFuncionamientoEstablecimientoColonia);
					A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname));
					n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1681LicenciasFuncionamientoEstablecimientoColoniaNombre", A1681LicenciasFuncionamientoEstablecimientoColoniaNombre);
					A1682LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1682LicenciasFuncionamientoEstablecimientoCalle", A1682LicenciasFuncionamientoEstablecimientoCalle);
					A1683LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1683LicenciasFuncionamientoEstablecimientoNumExterior", A1683LicenciasFuncionamientoEstablecimientoNumExterior);
					A1684LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1684LicenciasFuncionamientoEstablecimientoNumInterior", A1684LicenciasFuncionamientoEstablecimientoNumInterior);
					A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles);
					// PersonaId is checked against the same eight-digit range. Its N copy is read
					// further down, so a posted change of person can be compared with the previous
					// one.
					if ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOPERSONAID");
						AnyError = 1;
						GX_FocusControl = edtLicenciasFuncionamientoPersonaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1668LicenciasFuncionamientoPersonaId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
					}
					else
					{
						A1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0)));
					}
					A1672LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
					n1672LicenciasFuncionamientoNombreCompleto = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1672LicenciasFuncionamientoNombreCompleto", A1672LicenciasFuncionamientoNombreCompleto);
					// As with the licence type, the person type combo gets both CurrentValue and
					// the attribute from the same posted value. The attribute also clears its null
					// flag.
					cmbLicenciasFuncionamientoTipoPersona.CurrentValue = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
					A1669LicenciasFuncionamientoTipoPersona = cgiGet( cmbLicenciasFuncionamientoTipoPersona_Internalname);
					n1669LicenciasFuncionamientoTipoPersona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1669LicenciasFuncionamientoTipoPersona", A1669LicenciasFuncionamientoTipoPersona);
					// RFC and CURP are upper-cased. A lower-case entry typed by the user is
					// stored, compared and echoed in capitals.
					A1670LicenciasFuncionamientoRFC = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoRFC_Internalname));
					n1670LicenciasFuncionamientoRFC = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1670LicenciasFuncionamientoRFC", A1670LicenciasFuncionamientoRFC);
					A1671LicenciasFuncionamientoCURP = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoCURP_Internalname));
					n1671LicenciasFuncionamientoCURP = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1671LicenciasFuncionamientoCURP", A1671LicenciasFuncionamientoCURP);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The saved Z values are parsed with no range check, no case change and no
					// error message. They keep the hidden field text as posted, which is why
					// Z1CveFteMT is not upper-cased while A1CveFteMT is.
					Z1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1658LicenciasFuncionamientoId"), ".", ","));
					Z1659LicenciasFuncionamientoFolio = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1659LicenciasFuncionamientoFolio"), ".", ","));
					// AltaUsuario, the permit dates, the status and the other dates below have no
					// visible input in this method. Their Z hidden fields are the only saved copy
					// read for them.
					Z1660LicenciasFuncionamientoAltaUsuario = cgiGet( sPrefix+"Z1660LicenciasFuncionamientoAltaUsuario");
					Z1661LicenciasFuncionamientoTipo = cgiGet( sPrefix+"Z1661LicenciasFuncionamientoTipo");
					Z1662PermisoVigenciaDe = context.localUtil.CToD( cgiGet( sPrefix+"Z1662PermisoVigenciaDe"), 0);
					// This compares the A value, not the Z value just read. At this point A1662
					// still holds whatever it had before this request, so the flag set here is
					// overwritten further down.
					n1662PermisoVigenciaDe = ((DateTime.MinValue==A1662PermisoVigenciaDe) ? true : false);
					Z1663PermisoVigenciaHasta = context.localUtil.CToD( cgiGet( sPrefix+"Z1663PermisoVigenciaHasta"), 0);
					// Like the line above, this flag is taken from A1663 before A1663 is read in
					// this request. The flag is computed again after each later assignment to
					// A1663.
					n1663PermisoVigenciaHasta = ((DateTime.MinValue==A1663PermisoVigenciaHasta) ? true : false);
					Z1664LicenciasFuncionamientoStatus = cgiGet( sPrefix+"Z1664LicenciasFuncionamientoStatus");
					Z1665LicenciasFuncionamientoFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z1665LicenciasFuncionamientoFechaAlta"), 0);
					Z1666LicenciasFuncionamientoFechaBaja = context.localUtil.CToD( cgiGet( sPrefix+"Z1666LicenciasFuncionamientoFechaBaja"), 0);
					Z1667LicenciasFuncionamientoFechaSuspencion = context.localUtil.CToD( cgiGet( sPrefix+"Z1667LicenciasFuncionamientoFechaSuspencion"), 0);
					Z1682LicenciasFuncionamientoEstablecimientoCalle = cgiGet( sPrefix+"Z1682LicenciasFuncionamientoEstablecimientoCalle");
					Z1683LicenciasFuncionamientoEstablecimientoNumExterior = cgiGet( sPrefix+"Z1683LicenciasFuncionamientoEstablecimientoNumExterior");
					Z1684LicenciasFuncionamientoEstablecimientoNumInterior = cgiGet( sPrefix+"Z1684LicenciasFuncionamientoEstablecimientoNumInterior");
					Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles = cgiGet( sPrefix+"Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles");
					Z1686LicenciasFuncionamientoEstablecimientoTelefono1 = cgiGet( sPrefix+"Z1686LicenciasFuncionamientoEstablecimientoTelefono1");
					Z1687LicenciasFuncionamientoEstablecimientoTelefono2 = cgiGet( sPrefix+"Z1687LicenciasFuncionamientoEstablecimientoTelefono2");
					Z1688LicenciasFuncionamientoEstablecimientoTelefono3 = cgiGet( sPrefix+"Z1688LicenciasFuncionamientoEstablecimientoTelefono3");
					Z1689LicenciasFuncionamientoEstablecimientoFax1 = cgiGet( sPrefix+"Z1689LicenciasFuncionamientoEstablecimientoFax1");
					Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB = cgiGet( sPrefix+"Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB");
					Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = cgiGet( sPrefix+"Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico");
					// Control level, alcohol level and the last paid year and period are cast to
					// short. A parsed value with a fraction loses it, so 3.6 becomes 3.
					Z1692LicenciasFuncionamientoEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1692LicenciasFuncionamientoEstablecimientoNivelControl"), ".", ","));
					Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cgiGet( sPrefix+"Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol");
					Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol"), ".", ","));
					Z1695LicenciasFuncionamientoEstablecimientoNumPatente = cgiGet( sPrefix+"Z1695LicenciasFuncionamientoEstablecimientoNumPatente");
					// The investment amount, rubbish control number, debt amounts and built area
					// stay decimal with no cast, so their fractional parts are kept. The count
					// fields next to them are truncated to int or short.
					Z1696LicenciasFuncionamientoMontoInversion = context.localUtil.CToN( cgiGet( sPrefix+"Z1696LicenciasFuncionamientoMontoInversion"), ".", ",");
					Z1697LicenciasFuncionamientoNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1697LicenciasFuncionamientoNumeroEmpleosGenerados"), ".", ","));
					Z1698LicenciasFuncionamientoFechaInicioOperacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1698LicenciasFuncionamientoFechaInicioOperacion"), 0);
					Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = cgiGet( sPrefix+"Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado");
					Z1700LicenciasFuncionamientoNumeroControlBasura = context.localUtil.CToN( cgiGet( sPrefix+"Z1700LicenciasFuncionamientoNumeroControlBasura"), ".", ",");
					Z1701LicenciasFuncionamientoCobrarBasura = cgiGet( sPrefix+"Z1701LicenciasFuncionamientoCobrarBasura");
					Z1702LicenciasFuncionamientoCobrarBasuraMotivo = cgiGet( sPrefix+"Z1702LicenciasFuncionamientoCobrarBasuraMotivo");
					Z1703LicenciasFuncionamientoCobrarLicencia = cgiGet( sPrefix+"Z1703LicenciasFuncionamientoCobrarLicencia");
					Z1704LicenciasFuncionamientoCobrarLicenciaMotivo = cgiGet( sPrefix+"Z1704LicenciasFuncionamientoCobrarLicenciaMotivo");
					Z1705LicenciasFuncionamientoEstablecimientoHoraApertura = cgiGet( sPrefix+"Z1705LicenciasFuncionamientoEstablecimientoHoraApertura");
					Z1706LicenciasFuncionamientoEstablecimientoHoraCierre = cgiGet( sPrefix+"Z1706LicenciasFuncionamientoEstablecimientoHoraCierre");
					Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = cgiGet( sPrefix+"Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado");
					Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = cgiGet( sPrefix+"Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana");
					Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = cgiGet( sPrefix+"Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana");
					Z1711LicenciasFuncionamientoUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1711LicenciasFuncionamientoUltimoEjercicioPagado"), ".", ","));
					Z1712LicenciasFuncionamientoUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1712LicenciasFuncionamientoUltimoPeriodoPagado"), ".", ","));
					Z1713LicenciasFuncionamientoAdeudoLicenciaImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1713LicenciasFuncionamientoAdeudoLicenciaImporte"), ".", ",");
					// A zero amount is treated as null for the debt columns, so a stored 0 and an
					// empty value look the same.
					n1713LicenciasFuncionamientoAdeudoLicenciaImporte = ((Convert.ToDecimal(0)==A1713LicenciasFuncionamientoAdeudoLicenciaImporte) ? true : false);
					Z1714LicenciasFuncionamientoAdeudoBasuraImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1714LicenciasFuncionamientoAdeudoBasuraImporte"), ".", ",");
					n1714LicenciasFuncionamientoAdeudoBasuraImporte = ((Convert.ToDecimal(0)==A1714LicenciasFuncionamientoAdeudoBasuraImporte) ? true : false);
					Z1715LicenciasFuncionamientoMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"Z1715LicenciasFuncionamientoMetrosConstruidos"), ".", ",");
					Z1716LicenciasFuncionamientoUsoSueldo = cgiGet( sPrefix+"Z1716LicenciasFuncionamientoUsoSueldo");
					Z1717LicenciasFuncionamientoCodigoQR = cgiGet( sPrefix+"Z1717LicenciasFuncionamientoCodigoQR");
					// The QR code counts as null when it is empty or only spaces after RTrim. "
					// " sets the flag to true, while "x" sets it to false.
					n1717LicenciasFuncionamientoCodigoQR = (String.IsNullOrEmpty(StringUtil.RTrim( A1717LicenciasFuncionamientoCodigoQR)) ? true : false);
					Z1728LicenciasFuncionamientoNombreComercial = cgiGet( sPrefix+"Z1728LicenciasFuncionamientoNombreComercial");
					Z1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1668LicenciasFuncionamientoPersonaId"), ".", ","));
					// PredioId is a long, matching the licence id. The other foreign key ids here
					// are int.
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					// A PredioId of 0 means no property is linked, and the flag makes the column
					// null.
					n259PredioId = ((0==A259PredioId) ? true : false);
					Z1677LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( sPrefix+"Z1677LicenciasFuncionamientoEstablecimientoMunicipio");
					Z1678LicenciasFuncionamientoEstablecimientoLocalidad = cgiGet( sPrefix+"Z1678LicenciasFuncionamientoEstablecimientoLocalidad");
					Z1763OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1763OficinasFiscalesId"), ".", ","));
					Z1764TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1764TiposEstablecimientosId"), ".", ","));
					Z1762TiposZonasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1762TiposZonasId"), ".", ","));
					Z1779LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1779LicenciasFuncionamientoCategoriasId"), ".", ","));
					// CategoriasId follows the PredioId rule: a 0 makes the column null.
					// OficinasFiscalesId, TiposEstablecimientosId and TiposZonasId get no null
					// flag, so a 0 in those stays a stored 0.
					n1779LicenciasFuncionamientoCategoriasId = ((0==A1779LicenciasFuncionamientoCategoriasId) ? true : false);
					Z1778LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1778LicenciasFuncionamientoGiroComercialPrincipalId"), ".", ","));
					Z1673LicenciasFuncionamientoEstablecimientoPais = cgiGet( sPrefix+"Z1673LicenciasFuncionamientoEstablecimientoPais");
					Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( sPrefix+"Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa");
					Z1675LicenciasFuncionamientoEstablecimientoRegion = cgiGet( sPrefix+"Z1675LicenciasFuncionamientoEstablecimientoRegion");
					Z1676LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( sPrefix+"Z1676LicenciasFuncionamientoEstablecimientoDistrito");
					Z1680LicenciasFuncionamientoEstablecimientoColonia = cgiGet( sPrefix+"Z1680LicenciasFuncionamientoEstablecimientoColonia");
					// These hold the mode and key the component was created with. They let a later
					// request tell whether the parameters have changed.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					// These two saved values pair with AV8CveFteMT and
					// AV9LicenciasFuncionamientoId, which are read further down. They are read
					// with the same parsing, so the two sets can be compared without conversion
					// differences.
					wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
					wcpOAV9LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9LicenciasFuncionamientoId"), ".", ","));
					// Fields with no input control on the page are first seeded from their saved Z
					// hidden values. Most of them are then overwritten below from their own hidden
					// fields, and that later value is the one that stays.
					A1660LicenciasFuncionamientoAltaUsuario = cgiGet( sPrefix+"Z1660LicenciasFuncionamientoAltaUsuario");
					// After this date is read from the Z field, its null flag is cleared and
					// recomputed. The flag therefore no longer depends on the A1662 value from
					// before this request.
					A1662PermisoVigenciaDe = context.localUtil.CToD( cgiGet( sPrefix+"Z1662PermisoVigenciaDe"), 0);
					// The flag is cleared and then recomputed, so only a MinValue date is stored
					// as null.
					n1662PermisoVigenciaDe = false;
					n1662PermisoVigenciaDe = ((DateTime.MinValue==A1662PermisoVigenciaDe) ? true : false);
					A1663PermisoVigenciaHasta = context.localUtil.CToD( cgiGet( sPrefix+"Z1663PermisoVigenciaHasta"), 0);
					n1663PermisoVigenciaHasta = false;
					n1663PermisoVigenciaHasta = ((DateTime.MinValue==A1663PermisoVigenciaHasta) ? true : false);
					// Status and the registration, cancellation and suspension dates get no null
					// flag at any point in this method. A missing date stays whatever value CToD
					// returns for it.
					A1664LicenciasFuncionamientoStatus = cgiGet( sPrefix+"Z1664LicenciasFuncionamientoStatus");
					A1665LicenciasFuncionamientoFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z1665LicenciasFuncionamientoFechaAlta"), 0);
					A1666LicenciasFuncionamientoFechaBaja = context.localUtil.CToD( cgiGet( sPrefix+"Z1666LicenciasFuncionamientoFechaBaja"), 0);
					A1667LicenciasFuncionamientoFechaSuspencion = context.localUtil.CToD( cgiGet( sPrefix+"Z1667LicenciasFuncionamientoFechaSuspencion"), 0);
					A1686LicenciasFuncionamientoEstablecimientoTelefono1 = cgiGet( sPrefix+"Z1686LicenciasFuncionamientoEstablecimientoTelefono1");
					A1687LicenciasFuncionamientoEstablecimientoTelefono2 = cgiGet( sPrefix+"Z1687LicenciasFuncionamientoEstablecimientoTelefono2");
					A1688LicenciasFuncionamientoEstablecimientoTelefono3 = cgiGet( sPrefix+"Z1688LicenciasFuncionamientoEstablecimientoTelefono3");
					A1689LicenciasFuncionamientoEstablecimientoFax1 = cgiGet( sPrefix+"Z1689LicenciasFuncionamientoEstablecimientoFax1");
					A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = cgiGet( sPrefix+"Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB");
					A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = cgiGet( sPrefix+"Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico");
					A1692LicenciasFuncionamientoEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1692LicenciasFuncionamientoEstablecimientoNivelControl"), ".", ","));
					A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cgiGet( sPrefix+"Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol");
					A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol"), ".", ","));
					A1695LicenciasFuncionamientoEstablecimientoNumPatente = cgiGet( sPrefix+"Z1695LicenciasFuncionamientoEstablecimientoNumPatente");
					A1696LicenciasFuncionamientoMontoInversion = context.localUtil.CToN( cgiGet( sPrefix+"Z1696LicenciasFuncionamientoMontoInversion"), ".", ",");
					A1697LicenciasFuncionamientoNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1697LicenciasFuncionamientoNumeroEmpleosGenerados"), ".", ","));
					A1698LicenciasFuncionamientoFechaInicioOperacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1698LicenciasFuncionamientoFechaInicioOperacion"), 0);
					A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = cgiGet( sPrefix+"Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado");
					A1700LicenciasFuncionamientoNumeroControlBasura = context.localUtil.CToN( cgiGet( sPrefix+"Z1700LicenciasFuncionamientoNumeroControlBasura"), ".", ",");
					A1701LicenciasFuncionamientoCobrarBasura = cgiGet( sPrefix+"Z1701LicenciasFuncionamientoCobrarBasura");
					A1702LicenciasFuncionamientoCobrarBasuraMotivo = cgiGet( sPrefix+"Z1702LicenciasFuncionamientoCobrarBasuraMotivo");
					A1703LicenciasFuncionamientoCobrarLicencia = cgiGet( sPrefix+"Z1703LicenciasFuncionamientoCobrarLicencia");
					A1704LicenciasFuncionamientoCobrarLicenciaMotivo = cgiGet( sPrefix+"Z1704LicenciasFuncionamientoCobrarLicenciaMotivo");
					A1705LicenciasFuncionamientoEstablecimientoHoraApertura = cgiGet( sPrefix+"Z1705LicenciasFuncionamientoEstablecimientoHoraApertura");
					A1706LicenciasFuncionamientoEstablecimientoHoraCierre = cgiGet( sPrefix+"Z1706LicenciasFuncionamientoEstablecimientoHoraCierre");
					A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = cgiGet( sPrefix+"Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado");
					A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = cgiGet( sPrefix+"Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana");
					A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = cgiGet( sPrefix+"Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana");
					A1711LicenciasFuncionamientoUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1711LicenciasFuncionamientoUltimoEjercicioPagado"), ".", ","));
					A1712LicenciasFuncionamientoUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1712LicenciasFuncionamientoUltimoPeriodoPagado"), ".", ","));
					// This debt amount is seeded from Z. Its null flag is then recomputed from the
					// new value, so a seeded 0 is marked null at once.
					A1713LicenciasFuncionamientoAdeudoLicenciaImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1713LicenciasFuncionamientoAdeudoLicenciaImporte"), ".", ",");
					n1713LicenciasFuncionamientoAdeudoLicenciaImporte = false;
					n1713LicenciasFuncionamientoAdeudoLicenciaImporte = ((Convert.ToDecimal(0)==A1713LicenciasFuncionamientoAdeudoLicenciaImporte) ? true : false);
					A1714LicenciasFuncionamientoAdeudoBasuraImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z1714LicenciasFuncionamientoAdeudoBasuraImporte"), ".", ",");
					n1714LicenciasFuncionamientoAdeudoBasuraImporte = false;
					n1714LicenciasFuncionamientoAdeudoBasuraImporte = ((Convert.ToDecimal(0)==A1714LicenciasFuncionamientoAdeudoBasuraImporte) ? true : false);
					A1715LicenciasFuncionamientoMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"Z1715LicenciasFuncionamientoMetrosConstruidos"), ".", ",");
					A1716LicenciasFuncionamientoUsoSueldo = cgiGet( sPrefix+"Z1716LicenciasFuncionamientoUsoSueldo");
					A1717LicenciasFuncionamientoCodigoQR = cgiGet( sPrefix+"Z1717LicenciasFuncionamientoCodigoQR");
					n1717LicenciasFuncionamientoCodigoQR = false;
					n1717LicenciasFuncionamientoCodigoQR = (String.IsNullOrEmpty(StringUtil.RTrim( A1717LicenciasFuncionamientoCodigoQR)) ? true : false);
					// PredioId is assigned twice on a POST: here from its Z field and then from
					// the PREDIOID hidden field. Each assignment is followed by a new null flag,
					// so the last read decides both the value and whether the column is null.
					A259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					n259PredioId = false;
					n259PredioId = ((0==A259PredioId) ? true : false);
					// These three foreign keys are seeded from Z and then replaced by their own
					// hidden fields further down. The second read decides the value that remains.
					A1763OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1763OficinasFiscalesId"), ".", ","));
					A1764TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1764TiposEstablecimientosId"), ".", ","));
					A1762TiposZonasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1762TiposZonasId"), ".", ","));
					A1779LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1779LicenciasFuncionamientoCategoriasId"), ".", ","));
					n1779LicenciasFuncionamientoCategoriasId = false;
					n1779LicenciasFuncionamientoCategoriasId = ((0==A1779LicenciasFuncionamientoCategoriasId) ? true : false);
					// IsConfirmed and IsModified carry the two-step confirm state across posts. A
					// delete only goes ahead after a confirmed round trip.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					// IsConfirmed and IsModified are parsed as numbers and cast to short. A
					// missing field is parsed by CToN and then cast like any other value.
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode in force before the posted values is kept in sStartMode. Gx_mode
					// holds the posted Mode only until the restore at the end of this branch, and
					// nothing in between reads it.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The N values hold the foreign keys as they were, separately from the A
					// values, so that a change in the related keys can be detected on save.
					N1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1668LicenciasFuncionamientoPersonaId"), ".", ","));
					N1673LicenciasFuncionamientoEstablecimientoPais = cgiGet( sPrefix+"N1673LicenciasFuncionamientoEstablecimientoPais");
					N1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( sPrefix+"N1674LicenciasFuncionamientoEstablecimientoEntidadFederativa");
					N1675LicenciasFuncionamientoEstablecimientoRegion = cgiGet( sPrefix+"N1675LicenciasFuncionamientoEstablecimientoRegion");
					N1676LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( sPrefix+"N1676LicenciasFuncionamientoEstablecimientoDistrito");
					N1677LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( sPrefix+"N1677LicenciasFuncionamientoEstablecimientoMunicipio");
					N1678LicenciasFuncionamientoEstablecimientoLocalidad = cgiGet( sPrefix+"N1678LicenciasFuncionamientoEstablecimientoLocalidad");
					N1680LicenciasFuncionamientoEstablecimientoColonia = cgiGet( sPrefix+"N1680LicenciasFuncionamientoEstablecimientoColonia");
					N1778LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1778LicenciasFuncionamientoGiroComercialPrincipalId"), ".", ","));
					N1779LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1779LicenciasFuncionamientoCategoriasId"), ".", ","));
					// The N copy of CategoriasId does not change A1779, so this recomputed flag
					// gives the same result as the one set just before.
					n1779LicenciasFuncionamientoCategoriasId = ((0==A1779LicenciasFuncionamientoCategoriasId) ? true : false);
					N1762TiposZonasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1762TiposZonasId"), ".", ","));
					N1763OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1763OficinasFiscalesId"), ".", ","));
					N1764TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1764TiposEstablecimientosId"), ".", ","));
					// The N copy of PredioId is a long like its A and Z copies. The flag after it
					// is recomputed from A259PredioId, not from N259PredioId.
					N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
					n259PredioId = ((0==A259PredioId) ? true : false);
					// The AV8/AV9 pair is the key passed in as parameters, and it is distinct from
					// the editable A1/A1658 key fields.
					AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					// The parameter id is parsed without the 16-digit range check that guards the
					// visible id field, and is cast straight to long.
					AV9LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vLICENCIASFUNCIONAMIENTOID"), ".", ","));
					// The Insert_ values are defaults for foreign keys when inserting. They come
					// from separate hidden fields and do not replace the A values.
					AV14Insert_LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOPERSONAID"), ".", ","));
					AV15Insert_LicenciasFuncionamientoEstablecimientoPais = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
					AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA");
					AV17Insert_LicenciasFuncionamientoEstablecimientoRegion = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION");
					AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO");
					AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO");
					AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD");
					AV21Insert_LicenciasFuncionamientoEstablecimientoColonia = cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA");
					AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID"), ".", ","));
					AV23Insert_LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOCATEGORIASID"), ".", ","));
					// This reassignment replaces the value taken from the Z field a few lines
					// above, so the visible hidden field is the one that wins. The order matters
					// because the later assignment decides the result.
					A1779LicenciasFuncionamientoCategoriasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOCATEGORIASID"), ".", ","));
					n1779LicenciasFuncionamientoCategoriasId = ((0==A1779LicenciasFuncionamientoCategoriasId) ? true : false);
					AV24Insert_TiposZonasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPOSZONASID"), ".", ","));
					A1762TiposZonasId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSZONASID"), ".", ","));
					AV25Insert_OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_OFICINASFISCALESID"), ".", ","));
					A1763OficinasFiscalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"OFICINASFISCALESID"), ".", ","));
					AV26Insert_TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPOSESTABLECIMIENTOSID"), ".", ","));
					A1764TiposEstablecimientosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"TIPOSESTABLECIMIENTOSID"), ".", ","));
					AV27Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
					// The null flag for PredioId is computed again after each assignment, so it
					// always reflects the final value.
					A259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOID"), ".", ","));
					n259PredioId = ((0==A259PredioId) ? true : false);
					// AltaUsuario now replaces the value seeded from Z1660. When the two hidden
					// fields differ, the A value holds this one, and the Z value keeps the saved
					// one.
					A1660LicenciasFuncionamientoAltaUsuario = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOALTAUSUARIO");
					// Both permit dates recompute their null flag straight after this read. An
					// empty posted date that CToD turns into DateTime.MinValue is therefore stored
					// as null.
					A1662PermisoVigenciaDe = context.localUtil.CToD( cgiGet( sPrefix+"PERMISOVIGENCIADE"), 0);
					n1662PermisoVigenciaDe = ((DateTime.MinValue==A1662PermisoVigenciaDe) ? true : false);
					A1663PermisoVigenciaHasta = context.localUtil.CToD( cgiGet( sPrefix+"PERMISOVIGENCIAHASTA"), 0);
					n1663PermisoVigenciaHasta = ((DateTime.MinValue==A1663PermisoVigenciaHasta) ? true : false);
					A1664LicenciasFuncionamientoStatus = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOSTATUS");
					A1665LicenciasFuncionamientoFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOFECHAALTA"), 0);
					A1666LicenciasFuncionamientoFechaBaja = context.localUtil.CToD( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOFECHABAJA"), 0);
					A1667LicenciasFuncionamientoFechaSuspencion = context.localUtil.CToD( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOFECHASUSPENCION"), 0);
					A1686LicenciasFuncionamientoEstablecimientoTelefono1 = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO1");
					A1687LicenciasFuncionamientoEstablecimientoTelefono2 = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO2");
					A1688LicenciasFuncionamientoEstablecimientoTelefono3 = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO3");
					A1689LicenciasFuncionamientoEstablecimientoFax1 = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOFAX1");
					A1690LicenciasFuncionamientoEstablecimientoPaginaWEB = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAGINAWEB");
					A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCORREOELECTRONICO");
					A1692LicenciasFuncionamientoEstablecimientoNivelControl = (short)(context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELCONTROL"), ".", ","));
					A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCONVENTAALCOHOL");
					A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELALCOHOL"), ".", ","));
					A1695LicenciasFuncionamientoEstablecimientoNumPatente = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMPATENTE");
					A1696LicenciasFuncionamientoMontoInversion = context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOMONTOINVERSION"), ".", ",");
					A1697LicenciasFuncionamientoNumeroEmpleosGenerados = (int)(context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTONUMEROEMPLEOSGENERADOS"), ".", ","));
					A1698LicenciasFuncionamientoFechaInicioOperacion = context.localUtil.CToD( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOFECHAINICIOOPERACION"), 0);
					A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO");
					A1700LicenciasFuncionamientoNumeroControlBasura = context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTONUMEROCONTROLBASURA"), ".", ",");
					A1701LicenciasFuncionamientoCobrarBasura = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARBASURA");
					A1702LicenciasFuncionamientoCobrarBasuraMotivo = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARBASURAMOTIVO");
					A1703LicenciasFuncionamientoCobrarLicencia = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARLICENCIA");
					A1704LicenciasFuncionamientoCobrarLicenciaMotivo = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARLICENCIAMOTIVO");
					A1705LicenciasFuncionamientoEstablecimientoHoraApertura = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA");
					A1706LicenciasFuncionamientoEstablecimientoHoraCierre = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE");
					A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO");
					A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA");
					A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA");
					// Both observation fields and the cadastral code are read only from their own
					// hidden fields. They have no Z or N copy read in this method, so they are not
					// seeded from a saved value first.
					A1710LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES");
					A1711LicenciasFuncionamientoUltimoEjercicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOULTIMOEJERCICIOPAGADO"), ".", ","));
					A1712LicenciasFuncionamientoUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOULTIMOPERIODOPAGADO"), ".", ","));
					A1713LicenciasFuncionamientoAdeudoLicenciaImporte = context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOADEUDOLICENCIAIMPORTE"), ".", ",");
					n1713LicenciasFuncionamientoAdeudoLicenciaImporte = ((Convert.ToDecimal(0)==A1713LicenciasFuncionamientoAdeudoLicenciaImporte) ? true : false);
					A1714LicenciasFuncionamientoAdeudoBasuraImporte = context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOADEUDOBASURAIMPORTE"), ".", ",");
					n1714LicenciasFuncionamientoAdeudoBasuraImporte = ((Convert.ToDecimal(0)==A1714LicenciasFuncionamientoAdeudoBasuraImporte) ? true : false);
					A1715LicenciasFuncionamientoMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOMETROSCONSTRUIDOS"), ".", ",");
					A1716LicenciasFuncionamientoUsoSueldo = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOUSOSUELDO");
					A1717LicenciasFuncionamientoCodigoQR = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOCODIGOQR");
					n1717LicenciasFuncionamientoCodigoQR = (String.IsNullOrEmpty(StringUtil.RTrim( A1717LicenciasFuncionamientoCodigoQR)) ? true : false);
					A1718LicenciasFuncionamientoObservaciones = cgiGet( sPrefix+"LICENCIASFUNCIONAMIENTOOBSERVACIONES");
					A254PredioCveCatastral = cgiGet( sPrefix+"PREDIOCVECATASTRAL");
					// The program name is taken from the posted vPGMNAME field.
					AV744Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// standaloneNotModal runs only after every posted value has been read and the
					// start mode restored. It therefore sees the final A values and the mode from
					// before the post.
					standaloneNotModal( ) ;
				}
				else
				{
					// This branch covers the first load or a non-matching event, where no posted
					// values are read.
					standaloneNotModal( ) ;
					// In viewer mode the key is taken from the URL parameters and the record is
					// always shown read-only. "DSP" is set both before and after getEqualNoModal,
					// so nothing in that lookup can leave the form editable.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// The viewer path is chosen by the first web parameter. Every other first
						// parameter falls through to the mode-based load in the else branch.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// GetNextPar is called twice, and the first call supplies the key code and
						// the second the id. The parameter order must therefore match these two
						// calls, and the key code is used exactly as given, without the
						// upper-casing a POST applies.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// NumberUtil.Val with "." parses the key from the URL with a fixed decimal
						// point, whatever the user's locale.
						A1658LicenciasFuncionamientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						// The id from the URL is echoed with the same width-16 formatting as a
						// posted id. The client receives "42" for a parameter of 42, whatever form
						// the URL gave it in.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Standard buttons are disabled before standaloneModal runs, so that call
						// already sees the display mode and the disabled buttons.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// When the mode is DSP it is switched to UPD only long enough to push that
						// value to the client, and is then restored. The server-side mode
						// therefore stays DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// sMode178 holds the current mode only for these four lines. The
							// client receives "UPD" and then "DSP" in the same response.
							sMode178 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode178;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// On this path standaloneModal runs before the record lookup, whatever the
						// mode, including INS, where no lookup follows.
						standaloneModal( ) ;
						// In every mode except insert the record must already exist. If it is
						// missing, the request fails with the "noinsert" message attached to
						// CVEFTEMT.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// getByPrimaryKey reports its result through RcdFound178, and only the
							// value 1 counts as found. For a mode of UPD or DSP with a key that
							// has no row, the else branch below sets AnyError.
							getByPrimaryKey( ) ;
							if ( RcdFound178 == 1 )
							{
								// For a delete, CONFIRM_480 runs right after the load. Focus moves
								// to the Enter button only when no error came up, so the user
								// confirms explicitly.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// CONFIRM_480 runs only in DLT mode and only after the record
									// was found. Any error it raises leaves AnyError set and keeps
									// the focus away from the Enter button.
									CONFIRM_480( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The message is tied to CVEFTEMT, so it appears next to the key
								// code field. AnyError is set to 1, as for a bad number in the
								// posted branch.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
