/*
 * Writes the record and form state into hidden form fields at the end of rendering, and closes the
 * page when rendered without a prefix. The one method writes each value through
 * GxWebStd.gx_hidden_field, naming the field sPrefix plus a fixed key, and turns every value into
 * text first. Strings go through RTrim, numbers through NToC with a fixed length and decimal count
 * followed by LTrim, and dates through the context's DToC. Different key groups hold different
 * copies of the data: Z-keyed values, N-keyed and plain-keyed copies of A values, wcpO-keyed
 * values, and v-keyed copies of AV variables. After the fields it writes the focus control and
 * styles; only an unprefixed render then sends ajax and state data and writes the closing form,
 * body and html tags.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GxClasses.Web;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Db;
namespace GeneXus.Programs
{
	public partial class tlicenciasfuncionamientoaltep : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Reads the partial class's fields without changing them; its only effect is output
		/// through context. Order matters: every hidden field is written before define_styles and
		/// the closing branch, so in an unprefixed render they all land before the "&lt;/form&gt;"
		/// tag and are submitted with the form.
		/// </summary>
		protected void RenderHtmlCloseForm48178( )
		{
			// Each key is sPrefix plus a fixed name, so two instances rendered with different
			// prefixes write distinct field names; with an empty prefix the keys are the bare
			// names. RTrim drops trailing spaces, so a value held as "ABC   " is written as "ABC".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
			// Numeric ids go through NToC with length 16 and 0 decimals, "." as decimal separator
			// and no thousands separator, then LTrim strips any leading padding, so an id of 42 is
			// written as "42". The cast to decimal lets integer fields use the same NToC call as
			// the decimal amounts further down.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1659LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1659LicenciasFuncionamientoFolio), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1660LicenciasFuncionamientoAltaUsuario", StringUtil.RTrim( Z1660LicenciasFuncionamientoAltaUsuario));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1661LicenciasFuncionamientoTipo", StringUtil.RTrim( Z1661LicenciasFuncionamientoTipo));
			// Dates are formatted by context.localUtil.DToC with format argument 0 and "/" as
			// separator, so their text depends on the context's localUtil rather than on a pattern
			// fixed in this method.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1662PermisoVigenciaDe", context.localUtil.DToC( Z1662PermisoVigenciaDe, 0, "/"));
			// The end date uses the same call as the start date, so both dates of the validity
			// period are written in one format and compare as text in the same shape.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1663PermisoVigenciaHasta", context.localUtil.DToC( Z1663PermisoVigenciaHasta, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1664LicenciasFuncionamientoStatus", StringUtil.RTrim( Z1664LicenciasFuncionamientoStatus));
			// The registration, cancellation and suspension dates all use the same DToC arguments
			// as the validity dates above.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1665LicenciasFuncionamientoFechaAlta", context.localUtil.DToC( Z1665LicenciasFuncionamientoFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1666LicenciasFuncionamientoFechaBaja", context.localUtil.DToC( Z1666LicenciasFuncionamientoFechaBaja, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1667LicenciasFuncionamientoFechaSuspencion", context.localUtil.DToC( Z1667LicenciasFuncionamientoFechaSuspencion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1682LicenciasFuncionamientoEstablecimientoCalle", StringUtil.RTrim( Z1682LicenciasFuncionamientoEstablecimientoCalle));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1683LicenciasFuncionamientoEstablecimientoNumExterior", StringUtil.RTrim( Z1683LicenciasFuncionamientoEstablecimientoNumExterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1684LicenciasFuncionamientoEstablecimientoNumInterior", StringUtil.RTrim( Z1684LicenciasFuncionamientoEstablecimientoNumInterior));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles", StringUtil.RTrim( Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1686LicenciasFuncionamientoEstablecimientoTelefono1", StringUtil.RTrim( Z1686LicenciasFuncionamientoEstablecimientoTelefono1));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1687LicenciasFuncionamientoEstablecimientoTelefono2", StringUtil.RTrim( Z1687LicenciasFuncionamientoEstablecimientoTelefono2));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1688LicenciasFuncionamientoEstablecimientoTelefono3", StringUtil.RTrim( Z1688LicenciasFuncionamientoEstablecimientoTelefono3));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1689LicenciasFuncionamientoEstablecimientoFax1", StringUtil.RTrim( Z1689LicenciasFuncionamientoEstablecimientoFax1));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB", StringUtil.RTrim( Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico", StringUtil.RTrim( Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico));
			// Levels use length 2 with no decimals. This value is formatted in two places in this
			// method, here and under its plain key further down, so changing its width means
			// changing both lines.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1692LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1692LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol", StringUtil.RTrim( Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1695LicenciasFuncionamientoEstablecimientoNumPatente", StringUtil.RTrim( Z1695LicenciasFuncionamientoEstablecimientoNumPatente));
			// Money amounts use length 18 with 2 decimals: an investment of 1234.5 is written as
			// "1234.50" after LTrim. The two debt amounts further down and their plain-keyed
			// copies use the same arguments.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1696LicenciasFuncionamientoMontoInversion", StringUtil.LTrim( StringUtil.NToC( Z1696LicenciasFuncionamientoMontoInversion, 18, 2, ".", "")));
			// The employee count uses length 6 with no decimals, so 12 is written as "12".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1697LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1697LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1698LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.DToC( Z1698LicenciasFuncionamientoFechaInicioOperacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", StringUtil.RTrim( Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado));
			// This two-decimal value uses length 8, while the built area below uses 16 and the
			// amounts use 18. All keep 2 decimals but allow a different total number of digits.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1700LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( Z1700LicenciasFuncionamientoNumeroControlBasura, 8, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1701LicenciasFuncionamientoCobrarBasura", StringUtil.RTrim( Z1701LicenciasFuncionamientoCobrarBasura));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1702LicenciasFuncionamientoCobrarBasuraMotivo", StringUtil.RTrim( Z1702LicenciasFuncionamientoCobrarBasuraMotivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1703LicenciasFuncionamientoCobrarLicencia", StringUtil.RTrim( Z1703LicenciasFuncionamientoCobrarLicencia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1704LicenciasFuncionamientoCobrarLicenciaMotivo", StringUtil.RTrim( Z1704LicenciasFuncionamientoCobrarLicenciaMotivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1705LicenciasFuncionamientoEstablecimientoHoraApertura", StringUtil.RTrim( Z1705LicenciasFuncionamientoEstablecimientoHoraApertura));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1706LicenciasFuncionamientoEstablecimientoHoraCierre", StringUtil.RTrim( Z1706LicenciasFuncionamientoEstablecimientoHoraCierre));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", StringUtil.RTrim( Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
			// UltimoEjercicioPagado uses length 4 and the following UltimoPeriodoPagado length 2,
			// each with no decimals. Their plain-keyed copies further down repeat those arguments.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1711LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1712LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1713LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrim( StringUtil.NToC( Z1713LicenciasFuncionamientoAdeudoLicenciaImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1714LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrim( StringUtil.NToC( Z1714LicenciasFuncionamientoAdeudoBasuraImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1715LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( Z1715LicenciasFuncionamientoMetrosConstruidos, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1716LicenciasFuncionamientoUsoSueldo", StringUtil.RTrim( Z1716LicenciasFuncionamientoUsoSueldo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1717LicenciasFuncionamientoCodigoQR", StringUtil.RTrim( Z1717LicenciasFuncionamientoCodigoQR));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1728LicenciasFuncionamientoNombreComercial", StringUtil.RTrim( Z1728LicenciasFuncionamientoNombreComercial));
			// The remaining Z-keyed values are ids and location texts, and they follow the same
			// two conversion rules. The ids are 8 wide except PredioId, which uses 16 like the
			// licence id.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1677LicenciasFuncionamientoEstablecimientoMunicipio", StringUtil.RTrim( Z1677LicenciasFuncionamientoEstablecimientoMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1678LicenciasFuncionamientoEstablecimientoLocalidad", StringUtil.RTrim( Z1678LicenciasFuncionamientoEstablecimientoLocalidad));
			// OficinasFiscalesId, TiposEstablecimientosId and TiposZonasId each appear here, under
			// an N key and under a plain key, and all three places use length 8 with no decimals.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1763OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1763OficinasFiscalesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1764TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1764TiposEstablecimientosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1762TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1762TiposZonasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1779LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1779LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1673LicenciasFuncionamientoEstablecimientoPais", StringUtil.RTrim( Z1673LicenciasFuncionamientoEstablecimientoPais));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", StringUtil.RTrim( Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1675LicenciasFuncionamientoEstablecimientoRegion", StringUtil.RTrim( Z1675LicenciasFuncionamientoEstablecimientoRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1676LicenciasFuncionamientoEstablecimientoDistrito", StringUtil.RTrim( Z1676LicenciasFuncionamientoEstablecimientoDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1680LicenciasFuncionamientoEstablecimientoColonia", StringUtil.RTrim( Z1680LicenciasFuncionamientoEstablecimientoColonia));
			// The wcpO-keyed values use the same formats as the current values written later under
			// Mode, vCVEFTEMT and vLICENCIASFUNCIONAMIENTOID. Each pair therefore yields strings
			// in the same shape.
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9LicenciasFuncionamientoId), 16, 0, ".", "")));
			// IsConfirmed and IsModified are written as plain integers with length 4 and no
			// decimals, so 0 becomes "0" and 1 becomes "1".
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here under "Mode" and at the end under "vMODE". Both are
			// RTrimmed, so the two fields always carry the same text.
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
			// The N-keyed fields take their values from the A fields, not from separate N
			// variables. For the ids, each holds the same text as the plain-keyed field written
			// later; for example, N259PredioId and PREDIOID both come from A259PredioId with
			// length 16.
			GxWebStd.gx_hidden_field( context, sPrefix+"N1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1673LicenciasFuncionamientoEstablecimientoPais", StringUtil.RTrim( A1673LicenciasFuncionamientoEstablecimientoPais));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1674LicenciasFuncionamientoEstablecimientoEntidadFederativa", StringUtil.RTrim( A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1675LicenciasFuncionamientoEstablecimientoRegion", StringUtil.RTrim( A1675LicenciasFuncionamientoEstablecimientoRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1676LicenciasFuncionamientoEstablecimientoDistrito", StringUtil.RTrim( A1676LicenciasFuncionamientoEstablecimientoDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1677LicenciasFuncionamientoEstablecimientoMunicipio", StringUtil.RTrim( A1677LicenciasFuncionamientoEstablecimientoMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1678LicenciasFuncionamientoEstablecimientoLocalidad", StringUtil.RTrim( A1678LicenciasFuncionamientoEstablecimientoLocalidad));
			// The location texts under N keys are RTrimmed A values. Their Z-keyed counterparts at
			// the top use the same RTrim, so a matching Z and N pair differs only if the
			// underlying values differ.
			GxWebStd.gx_hidden_field( context, sPrefix+"N1680LicenciasFuncionamientoEstablecimientoColonia", StringUtil.RTrim( A1680LicenciasFuncionamientoEstablecimientoColonia));
			// The N-keyed ids from here on use length 8, except N259PredioId at the end of the
			// group, which uses 16.
			GxWebStd.gx_hidden_field( context, sPrefix+"N1778LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1778LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1779LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1779LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1762TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1762TiposZonasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1763OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1763OficinasFiscalesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N1764TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1764TiposEstablecimientosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
			// vCVEFTEMT and vLICENCIASFUNCIONAMIENTOID carry the current AV8 and AV9 values, with
			// the same formats as their wcpO-keyed counterparts above.
			GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"vLICENCIASFUNCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9LicenciasFuncionamientoId), 16, 0, ".", "")));
			// Each vINSERT_ field holds an AV value. For CategoriasId and the ids after it, a
			// plain-keyed field with the matching A value follows right after, so the AV and A
			// copies sit side by side in the output.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS", StringUtil.RTrim( AV15Insert_LicenciasFuncionamientoEstablecimientoPais));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA", StringUtil.RTrim( AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION", StringUtil.RTrim( AV17Insert_LicenciasFuncionamientoEstablecimientoRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO", StringUtil.RTrim( AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO", StringUtil.RTrim( AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD", StringUtil.RTrim( AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA", StringUtil.RTrim( AV21Insert_LicenciasFuncionamientoEstablecimientoColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_LICENCIASFUNCIONAMIENTOCATEGORIASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert_LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
			// This repeats A1779, which was already written as N1779 above. Both use length 8 and
			// no decimals, so the two strings are always equal.
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOCATEGORIASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1779LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
			// The vINSERT_TIPOSZONASID and TIPOSZONASID pair follows the same pattern: an AV value
			// first, then the A value, both 8 wide.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPOSZONASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert_TiposZonasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSZONASID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1762TiposZonasId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_OFICINASFISCALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert_OficinasFiscalesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"OFICINASFISCALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1763OficinasFiscalesId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPOSESTABLECIMIENTOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26Insert_TiposEstablecimientosId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"TIPOSESTABLECIMIENTOSID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1764TiposEstablecimientosId), 8, 0, ".", "")));
			// PredioId keeps length 16 in every place it is written: the vINSERT_ copy here,
			// PREDIOID next, N259PredioId and Z259PredioId.
			GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Insert_PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
			// From here to PREDIOCVECATASTRAL, the plain uppercase keys carry A values. Where a
			// Z-keyed counterpart exists at the top, it uses the same conversion, so the Z and A
			// strings for one attribute can be compared directly.
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOALTAUSUARIO", StringUtil.RTrim( A1660LicenciasFuncionamientoAltaUsuario));
			// The validity dates use the same DToC arguments as their Z copies, so the same date
			// yields identical text in both fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"PERMISOVIGENCIADE", context.localUtil.DToC( A1662PermisoVigenciaDe, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"PERMISOVIGENCIAHASTA", context.localUtil.DToC( A1663PermisoVigenciaHasta, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOSTATUS", StringUtil.RTrim( A1664LicenciasFuncionamientoStatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOFECHAALTA", context.localUtil.DToC( A1665LicenciasFuncionamientoFechaAlta, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOFECHABAJA", context.localUtil.DToC( A1666LicenciasFuncionamientoFechaBaja, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOFECHASUSPENCION", context.localUtil.DToC( A1667LicenciasFuncionamientoFechaSuspencion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO1", StringUtil.RTrim( A1686LicenciasFuncionamientoEstablecimientoTelefono1));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO2", StringUtil.RTrim( A1687LicenciasFuncionamientoEstablecimientoTelefono2));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO3", StringUtil.RTrim( A1688LicenciasFuncionamientoEstablecimientoTelefono3));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOFAX1", StringUtil.RTrim( A1689LicenciasFuncionamientoEstablecimientoFax1));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAGINAWEB", StringUtil.RTrim( A1690LicenciasFuncionamientoEstablecimientoPaginaWEB));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCORREOELECTRONICO", StringUtil.RTrim( A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELCONTROL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1692LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCONVENTAALCOHOL", StringUtil.RTrim( A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELALCOHOL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMPATENTE", StringUtil.RTrim( A1695LicenciasFuncionamientoEstablecimientoNumPatente));
			// The investment amount keeps length 18 and 2 decimals, as in the Z block. The
			// employee count on the next line keeps 6 and 0.
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOMONTOINVERSION", StringUtil.LTrim( StringUtil.NToC( A1696LicenciasFuncionamientoMontoInversion, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTONUMEROEMPLEOSGENERADOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1697LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOFECHAINICIOOPERACION", context.localUtil.DToC( A1698LicenciasFuncionamientoFechaInicioOperacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO", StringUtil.RTrim( A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado));
			// Length 8 with 2 decimals, matching the Z-keyed copy near the top.
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTONUMEROCONTROLBASURA", StringUtil.LTrim( StringUtil.NToC( A1700LicenciasFuncionamientoNumeroControlBasura, 8, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARBASURA", StringUtil.RTrim( A1701LicenciasFuncionamientoCobrarBasura));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARBASURAMOTIVO", StringUtil.RTrim( A1702LicenciasFuncionamientoCobrarBasuraMotivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARLICENCIA", StringUtil.RTrim( A1703LicenciasFuncionamientoCobrarLicencia));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOCOBRARLICENCIAMOTIVO", StringUtil.RTrim( A1704LicenciasFuncionamientoCobrarLicenciaMotivo));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA", StringUtil.RTrim( A1705LicenciasFuncionamientoEstablecimientoHoraApertura));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE", StringUtil.RTrim( A1706LicenciasFuncionamientoEstablecimientoHoraCierre));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO", StringUtil.RTrim( A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA", StringUtil.RTrim( A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA", StringUtil.RTrim( A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
			// Observaciones is written as it is, with no RTrim, so any trailing spaces in the
			// value reach the hidden field unchanged. No Z-keyed copy of it is written in this
			// method.
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES", A1710LicenciasFuncionamientoEstablecimientoObservaciones);
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOULTIMOEJERCICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1711LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1712LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOADEUDOLICENCIAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1713LicenciasFuncionamientoAdeudoLicenciaImporte, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOADEUDOBASURAIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1714LicenciasFuncionamientoAdeudoBasuraImporte, 18, 2, ".", "")));
			// The built area keeps length 16 with 2 decimals, as in its Z copy; for example, 85.5
			// is written as "85.50".
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOMETROSCONSTRUIDOS", StringUtil.LTrim( StringUtil.NToC( A1715LicenciasFuncionamientoMetrosConstruidos, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOUSOSUELDO", StringUtil.RTrim( A1716LicenciasFuncionamientoUsoSueldo));
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOCODIGOQR", StringUtil.RTrim( A1717LicenciasFuncionamientoCodigoQR));
			// Like the establishment observations above, this text is written without trimming and
			// has no Z-keyed copy here.
			GxWebStd.gx_hidden_field( context, sPrefix+"LICENCIASFUNCIONAMIENTOOBSERVACIONES", A1718LicenciasFuncionamientoObservaciones);
			// PredioCveCatastral is RTrimmed and appears only under this plain key, while PredioId
			// itself is written under Z, N, vINSERT_ and plain keys.
			GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCVECATASTRAL", StringUtil.RTrim( A254PredioCveCatastral));
			// vPGMNAME carries AV744Pgmname, RTrimmed like the other strings.
			GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV744Pgmname));
			GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
			// True only when sPrefix is non-empty and the request is an ajax request. An
			// unprefixed render or a non-ajax request skips registering the script.
			if ( ! ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) && context.isAjaxRequest( ) )
			{
				// The component's script file is registered through AddJavascriptSource, with the
				// second argument passed exactly as written.
				context.AddJavascriptSource("tlicenciasfuncionamientoaltep.js", "?1951382");
			}
			// GX_FocusControl is written after all data fields without RTrim, and is prefixed like
			// every other key.
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			// define_styles runs for both prefixed and unprefixed renders, after the hidden fields
			// and before the closing branch.
			define_styles( ) ;
			// Only an unprefixed render closes the document. With a non-empty sPrefix nothing
			// below runs, so the form, body and html elements stay open for whatever is written
			// after this call; with an empty prefix the page ends here.
			if ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 )
			{
				// These four calls run in a fixed order before "</form>" is written, so whatever
				// they output falls inside the form element.
				SendAjaxEncryptionKey();
				SendComponentObjects();
				SendServerCommands();
				SendState();
				// The form is closed only after all hidden fields and sent data, so those fields
				// are submitted with the form.
				context.WriteHtmlTextNl( "</form>") ;
				// include_jscripts runs after the form is closed but before "</body>", so its
				// output lands in the body after the form.
				include_jscripts( ) ;
				// The body and then the html element are closed last, and nothing else is written
				// by this method after them.
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
			}
		}
	}
}
