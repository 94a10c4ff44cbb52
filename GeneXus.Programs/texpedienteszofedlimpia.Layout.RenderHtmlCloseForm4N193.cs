/*
 * Writes the hidden inputs and closing markup that end this web component's form, one hidden field
 * for each value the page must carry into the next request. The values come in groups: Z-prefixed
 * saved copies, then wcpO copies, the IsConfirmed, IsModified and Mode flags and the grid row
 * count, then N-prefixed copies taken from current A values, and finally the current A, AV and
 * v-prefixed values. Every field name starts with sPrefix. An empty sPrefix makes the method also
 * close the form, body and html itself; a non-empty one only adds fields and, on Ajax requests, a
 * script reference.
 */
using GeneXus.Utils;
using GeneXus.Http;
using System.Drawing.Imaging;
using System.Web.SessionState;

namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run while the form is still open: every hidden field below is written before the
      /// "&lt;/form&gt;" tag that the top-level branch at the end emits, so they sit inside the
      /// form. The same names are written on each call, and sPrefix is what separates one embedded
      /// instance's field names from another's.
      /// </summary>
      protected void RenderHtmlCloseForm4N193( )
      {
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         // Integer values are cast to decimal because NToC takes a decimal. The second argument is
         // the length and the third the decimal count, so this id goes out with up to 16 digits
         // and no decimals. LTrim strips the leading padding, so 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1861ExpedientesZOFEDStatus", StringUtil.RTrim( Z1861ExpedientesZOFEDStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1862ExpedientesZOFEDNombreComercial", StringUtil.RTrim( Z1862ExpedientesZOFEDNombreComercial));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1865ExpedientesZOFEDFolioConcesionActiva", StringUtil.RTrim( Z1865ExpedientesZOFEDFolioConcesionActiva));
         // Area values keep two decimals within a length of 12, with "." as the decimal point, so
         // 1234.5 is sent as "1234.50".
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1866ExpedientesZOFEDSuperficie", StringUtil.LTrim( StringUtil.NToC( Z1866ExpedientesZOFEDSuperficie, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1867ExpedientesZOFEDSuperficieConstruida", StringUtil.LTrim( StringUtil.NToC( Z1867ExpedientesZOFEDSuperficieConstruida, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1868ExpedientesZOFEDSuperficieNoConstruida", StringUtil.LTrim( StringUtil.NToC( Z1868ExpedientesZOFEDSuperficieNoConstruida, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1869ExpedientesZOFEDUsoExclusivo", StringUtil.RTrim( Z1869ExpedientesZOFEDUsoExclusivo));
         // Short numeric codes get small lengths: 2 here, 4 for the exercise year and 2 for the
         // period just below, and 5 for the postal code. The current-value fields for the same
         // attributes further down use the same lengths.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1870ExpedientesZOFEDZonaFederal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1870ExpedientesZOFEDZonaFederal), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1875CondicionesConcesionesZODEFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1875CondicionesConcesionesZODEFId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1876CondicionesConcesionesZOFEDDescripcion", StringUtil.RTrim( Z1876CondicionesConcesionesZOFEDDescripcion));
         // Dates are written by DToC with "/" as separator. The Z copies here and the current
         // dates further down use the same call, so both come out in one text format.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1877ExpedientesZOFEDFechaAlta", context.localUtil.DToC( Z1877ExpedientesZOFEDFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1878ExpedientesZOFEDFechaInicioOperacion", context.localUtil.DToC( Z1878ExpedientesZOFEDFechaInicioOperacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1879ExpedientesZOFEDVigenciaInicialFecha", context.localUtil.DToC( Z1879ExpedientesZOFEDVigenciaInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1880ExpedientesZOFEDVigenciaFinalFecha", context.localUtil.DToC( Z1880ExpedientesZOFEDVigenciaFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1881ExpedientesZOFEDReferenciaUbicacion", StringUtil.RTrim( Z1881ExpedientesZOFEDReferenciaUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1901ExpedientesZOFEDCalle", StringUtil.RTrim( Z1901ExpedientesZOFEDCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1902ExpedientesZOFEDNumExterior", StringUtil.RTrim( Z1902ExpedientesZOFEDNumExterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1903ExpedientesZOFEDNumInterior", StringUtil.RTrim( Z1903ExpedientesZOFEDNumInterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1905ExpedientesZOFEDEntreLasCalle", StringUtil.RTrim( Z1905ExpedientesZOFEDEntreLasCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1906ExpedientesZOFEDTelefono1", StringUtil.RTrim( Z1906ExpedientesZOFEDTelefono1));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1907ExpedientesZOFEDTelefono2", StringUtil.RTrim( Z1907ExpedientesZOFEDTelefono2));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1908ExpedientesZOFEDTelefono3", StringUtil.RTrim( Z1908ExpedientesZOFEDTelefono3));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1909ExpedientesZOFEDFax1", StringUtil.RTrim( Z1909ExpedientesZOFEDFax1));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1910ExpedientesZOFEDCorreoElectronico", StringUtil.RTrim( Z1910ExpedientesZOFEDCorreoElectronico));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1911ExpedientesZOFEDPaginaWEB", StringUtil.RTrim( Z1911ExpedientesZOFEDPaginaWEB));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1913ExpedientesZOFEDNorteColindancia", StringUtil.RTrim( Z1913ExpedientesZOFEDNorteColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1914ExpedientesZOFEDSurColindancia", StringUtil.RTrim( Z1914ExpedientesZOFEDSurColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1915ExpedientesZOFEDEsteColindancia", StringUtil.RTrim( Z1915ExpedientesZOFEDEsteColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1916ExpedientesZOFEDOesteColindancia", StringUtil.RTrim( Z1916ExpedientesZOFEDOesteColindancia));
         // ReferenciaId is another length-8 id. Its current value goes out again near the end
         // under EXPEDIENTESZOFEDREFERENCIAID.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1917ExpedientesZOFEDReferenciaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1917ExpedientesZOFEDReferenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1918ExpedientesZOFEDRequerido", StringUtil.RTrim( Z1918ExpedientesZOFEDRequerido));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1922ExpedientesZOFEDConvenio", StringUtil.RTrim( Z1922ExpedientesZOFEDConvenio));
         // PersonaId and RepresentanteLegalId use length 8, while PredioId, next, uses 16. The N
         // fields and the current-value fields below keep the same split.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1899ExpedientesZOFEDRepresentanteLegalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1895ExpedientesZOFEDMunicipio", StringUtil.RTrim( Z1895ExpedientesZOFEDMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1896ExpedientesZOFEDLocalidad", StringUtil.RTrim( Z1896ExpedientesZOFEDLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1863TiposConcesionesZonasFederalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1872UsosZonasFederalesId), 8, 0, ".", "")));
         // These location texts, together with Municipio and Localidad just above, each appear
         // twice more further down: once as an N field and once as a current value placed next to
         // its vINSERT_ variable.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1891ExpedientesZOFEDPais", StringUtil.RTrim( Z1891ExpedientesZOFEDPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1892ExpedientesZOFEDEntidadFederativa", StringUtil.RTrim( Z1892ExpedientesZOFEDEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1893ExpedientesZOFEDRegion", StringUtil.RTrim( Z1893ExpedientesZOFEDRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1894ExpedientesZOFEDDistrito", StringUtil.RTrim( Z1894ExpedientesZOFEDDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1897ExpedientesZOFEDColonia", StringUtil.RTrim( Z1897ExpedientesZOFEDColonia));
         // These three carry copies kept alongside Gx_mode, AV8CveFteMT and AV9ExpedientesZOFEDId.
         // Those are written separately later: Gx_mode under both Mode and vMODE, AV8CveFteMT
         // under vCVEFTEMT, and AV9ExpedientesZOFEDId under vEXPEDIENTESZOFEDID. The id keeps
         // length 16 in both places.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveFteMT", StringUtil.RTrim( wcpOAV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ExpedientesZOFEDId), 16, 0, ".", "")));
         // IsConfirmed and IsModified go out as numbers of up to 4 digits, holding their values as
         // they are at render time.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The field named nRC_Gridconcesiones is filled from nGXsfl_88_idx as it stands when this
         // method runs. Its value therefore depends on whatever has set that counter before the
         // call.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_Gridconcesiones", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_88_idx), 4, 0, ".", "")));
         // N fields take the current A values, not the Z ones. For each of these keys and location
         // texts the form therefore carries both a Z copy and an N copy, and the two can differ
         // once the A value has changed.
         GxWebStd.gx_hidden_field( context, sPrefix+"N1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872UsosZonasFederalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")));
         // Location values are text, so they are right-trimmed like the Z strings. An all-blank
         // value becomes an empty field.
         GxWebStd.gx_hidden_field( context, sPrefix+"N1891ExpedientesZOFEDPais", StringUtil.RTrim( A1891ExpedientesZOFEDPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1892ExpedientesZOFEDEntidadFederativa", StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1893ExpedientesZOFEDRegion", StringUtil.RTrim( A1893ExpedientesZOFEDRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1894ExpedientesZOFEDDistrito", StringUtil.RTrim( A1894ExpedientesZOFEDDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1895ExpedientesZOFEDMunicipio", StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1896ExpedientesZOFEDLocalidad", StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1897ExpedientesZOFEDColonia", StringUtil.RTrim( A1897ExpedientesZOFEDColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"N1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0, ".", "")));
         // PredioId again gets length 16, matching its Z field and its later current-value field.
         GxWebStd.gx_hidden_field( context, sPrefix+"N259PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         // The three money amounts use length 18 with 2 decimals, wider than the area values, so
         // 1500 becomes "1500.00". None of them has a Z or N counterpart in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDGASTOSEJECUCION", StringUtil.LTrim( StringUtil.NToC( A1921ExpedientesZOFEDGastosEjecucion, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDADEUDOTOTAL", StringUtil.LTrim( StringUtil.NToC( A1920ExpedientesZOFEDAdeudoTotal, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDADEUDO", StringUtil.LTrim( StringUtil.NToC( A1919ExpedientesZOFEDAdeudo, 18, 2, ".", "")));
         // The v-prefixed fields carry AV8CveFteMT and AV9ExpedientesZOFEDId, the same pair the
         // wcpO fields above hold copies of.
         GxWebStd.gx_hidden_field( context, sPrefix+"vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, sPrefix+"vEXPEDIENTESZOFEDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ExpedientesZOFEDId), 16, 0, ".", "")));
         // From here on the fields come mostly in pairs: a vINSERT_ variable, then the current A
         // value of the same attribute under its plain upper-case name. The TiposConcesiones and
         // PersonaId variables stand alone. Lengths follow the earlier pattern: 8 for ids and 16
         // for PredioId.
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_TIPOSCONCESIONESZONASFEDERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Insert_TiposConcesionesZonasFederalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_USOSZONASFEDERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15Insert_UsosZonasFederalesId), 8, 0, ".", "")));
         // A1872UsosZonasFederalesId was already sent as N1872UsosZonasFederalesId, so the form
         // holds the same value under two names.
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSZONASFEDERALESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872UsosZonasFederalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Insert_ExpedientesZOFEDPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDPAIS", StringUtil.RTrim( AV17Insert_ExpedientesZOFEDPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDPAIS", StringUtil.RTrim( A1891ExpedientesZOFEDPais));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDENTIDADFEDERATIVA", StringUtil.RTrim( AV18Insert_ExpedientesZOFEDEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDENTIDADFEDERATIVA", StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDREGION", StringUtil.RTrim( AV19Insert_ExpedientesZOFEDRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDREGION", StringUtil.RTrim( A1893ExpedientesZOFEDRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDDISTRITO", StringUtil.RTrim( AV20Insert_ExpedientesZOFEDDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDDISTRITO", StringUtil.RTrim( A1894ExpedientesZOFEDDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDMUNICIPIO", StringUtil.RTrim( AV21Insert_ExpedientesZOFEDMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDMUNICIPIO", StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDLOCALIDAD", StringUtil.RTrim( AV22Insert_ExpedientesZOFEDLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDLOCALIDAD", StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDCOLONIA", StringUtil.RTrim( AV23Insert_ExpedientesZOFEDColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCOLONIA", StringUtil.RTrim( A1897ExpedientesZOFEDColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_EXPEDIENTESZOFEDREPRESENTANTELEGALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24Insert_ExpedientesZOFEDRepresentanteLegalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDREPRESENTANTELEGALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"vINSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25Insert_PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259PredioId), 16, 0, ".", "")));
         // After the pairs come the remaining current values, each written with the same length,
         // decimals and trim as its Z copy at the top. For example, the unbuilt area uses 12 and
         // 2, and the last paid period uses 2.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDSTATUS", StringUtil.RTrim( A1861ExpedientesZOFEDStatus));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDSUPERFICIENOCONSTRUIDA", StringUtil.LTrim( StringUtil.NToC( A1868ExpedientesZOFEDSuperficieNoConstruida, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDULTIMOEJERICICIOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDULTIMOPERIODOPAGADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONDICIONESCONCESIONESZODEFID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1875CondicionesConcesionesZODEFId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"CONDICIONESCONCESIONESZOFEDDESCRIPCION", StringUtil.RTrim( A1876CondicionesConcesionesZOFEDDescripcion));
         // The four current dates use the same DToC call and "/" separator as their Z copies, in
         // the same order.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDFECHAALTA", context.localUtil.DToC( A1877ExpedientesZOFEDFechaAlta, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDFECHAINICIOOPERACION", context.localUtil.DToC( A1878ExpedientesZOFEDFechaInicioOperacion, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDVIGENCIAINICIALFECHA", context.localUtil.DToC( A1879ExpedientesZOFEDVigenciaInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDVIGENCIAFINALFECHA", context.localUtil.DToC( A1880ExpedientesZOFEDVigenciaFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDREFERENCIAUBICACION", StringUtil.RTrim( A1881ExpedientesZOFEDReferenciaUbicacion));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCALLE", StringUtil.RTrim( A1901ExpedientesZOFEDCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDNUMEXTERIOR", StringUtil.RTrim( A1902ExpedientesZOFEDNumExterior));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDNUMINTERIOR", StringUtil.RTrim( A1903ExpedientesZOFEDNumInterior));
         // The postal code uses length 5 with no decimals, as its Z copy does.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDENTRELASCALLE", StringUtil.RTrim( A1905ExpedientesZOFEDEntreLasCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDTELEFONO1", StringUtil.RTrim( A1906ExpedientesZOFEDTelefono1));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDTELEFONO2", StringUtil.RTrim( A1907ExpedientesZOFEDTelefono2));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDTELEFONO3", StringUtil.RTrim( A1908ExpedientesZOFEDTelefono3));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDFAX1", StringUtil.RTrim( A1909ExpedientesZOFEDFax1));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCORREOELECTRONICO", StringUtil.RTrim( A1910ExpedientesZOFEDCorreoElectronico));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDPAGINAWEB", StringUtil.RTrim( A1911ExpedientesZOFEDPaginaWEB));
         // Unlike the record's other text values, Observaciones is passed without RTrim, so any
         // trailing blanks it holds are sent unchanged.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDOBSERVACIONES", A1912ExpedientesZOFEDObservaciones);
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDNORTECOLINDANCIA", StringUtil.RTrim( A1913ExpedientesZOFEDNorteColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDSURCOLINDANCIA", StringUtil.RTrim( A1914ExpedientesZOFEDSurColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDESTECOLINDANCIA", StringUtil.RTrim( A1915ExpedientesZOFEDEsteColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDOESTECOLINDANCIA", StringUtil.RTrim( A1916ExpedientesZOFEDOesteColindancia));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDREFERENCIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1917ExpedientesZOFEDReferenciaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDREQUERIDO", StringUtil.RTrim( A1918ExpedientesZOFEDRequerido));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCONVENIO", StringUtil.RTrim( A1922ExpedientesZOFEDConvenio));
         // The closing group sends further A values, including names, a date through DToC and
         // descriptive texts. None of them has a Z or N counterpart in this method.
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDAPELLIDOPATERNO", StringUtil.RTrim( A1886ExpedientesZOFEDApellidoPaterno));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDAPELLIDOMATERNO", StringUtil.RTrim( A1887ExpedientesZOFEDApellidoMaterno));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDFECHANACIMIENTO", context.localUtil.DToC( A1890ExpedientesZOFEDFechaNacimiento, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDREPRESENTANTELEGALNOMBRE", StringUtil.RTrim( A1900ExpedientesZOFEDRepresentanteLegalNombre));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOCVECATASTRAL", StringUtil.RTrim( A254PredioCveCatastral));
         GxWebStd.gx_hidden_field( context, sPrefix+"USOSZONASFEDERALESDESCRIPCION", StringUtil.RTrim( A1871UsosZonasFederalesDescripcion));
         GxWebStd.gx_hidden_field( context, sPrefix+"EXPEDIENTESZOFEDCOLONIANOMBRE", StringUtil.RTrim( A1898ExpedientesZOFEDColoniaNombre));
         // vPGMNAME sends AV682Pgmname, and vMODE repeats Gx_mode, which already went out under
         // Mode.
         GxWebStd.gx_hidden_field( context, sPrefix+"vPGMNAME", StringUtil.RTrim( AV682Pgmname));
         GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
         // Only an embedded instance (non-empty sPrefix) handling an Ajax request registers the
         // component's script, with a query string appended to the file name. A top-level render,
         // or any request that isn't Ajax, skips this.
         if ( ( StringUtil.Len( sPrefix) > 0 ) && context.isAjaxRequest( ) )
         {
            context.AddJavascriptSource("texpedienteszofedlimpia.js", "?19512742");
         }
         // GX_FocusControl is sent as is, without trimming, whatever control name it holds at this
         // point.
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
         // define_styles runs for both embedded and top-level renders, after every hidden field
         // and before the top-level closing steps.
         define_styles( ) ;
         // An empty sPrefix marks the top-level render, and only then does this method finish the
         // document. An embedded instance writes none of the closing tags here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The encryption key, component objects, server commands and state are sent in this
            // order and before "</form>", so whatever they write ends up inside the form next to
            // the hidden fields.
            SendAjaxEncryptionKey();
            SendComponentObjects();
            SendServerCommands();
            SendState();
            // The form is closed only after all hidden fields and the state have been written. The
            // scripts are included after it, just before "</body>" and "</html>".
            context.WriteHtmlTextNl( "</form>") ;
            include_jscripts( ) ;
            context.WriteHtmlTextNl( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
      }
   }
}
