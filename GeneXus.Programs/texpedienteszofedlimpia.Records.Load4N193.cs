/*
 * Loads one record into the web component's attribute fields and mirrors each loaded value to the
 * browser through the Ajax response under sPrefix. The record is keyed by A1CveFteMT and
 * A1843ExpedientesZOFEDId, which must be set before the load runs. Load4N193 reads the main row
 * through cursor 13 of pr_telsalia and then always hands off to OnLoadActions4N193. That method
 * reads three related rows through cursors 0, 1 and 2 of pr_default, using ids and null flags that
 * Load4N193 has just filled in. It then sets a display-mode link and computes two debt amounts
 * through rcalcularadeudopararequerimiento and rcalculaadeudoporexpediente.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class texpedienteszofedlimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Reads the main row for the current key pair and copies each column into its matching
        /// A-prefixed field. Every value is taken from element 0 of the cursor's output buffer, so
        /// only the first row returned is used. Whether a row is found or not, the cursor is closed
        /// and the on-load actions run. When no row is found, the fields keep whatever values they
        /// held before the call.
        /// </summary>
        protected void Load4N193()
        {
             /* Using cursor T004N18 */
             pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
             // A status of 101 from the cursor is treated as no row; any other status is taken as
             // a hit and starts the copy block.
             if ( (pr_telsalia.getStatus(13) != 101) )
             {
                // RcdFound193 is set to 1 only here and is not assigned on the no-row path, so
                // after a miss it still holds whatever value it had before this method.
                RcdFound193 = 1;
                A1861ExpedientesZOFEDStatus = T004N18_A1861ExpedientesZOFEDStatus[0];
                // Each field is pushed to the client right after it is assigned, under its own
                // attribute name, so the page shows the same value the server now holds. Text
                // fields are sent as they are; numbers and dates are turned into strings first.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1861ExpedientesZOFEDStatus", A1861ExpedientesZOFEDStatus);
                A1862ExpedientesZOFEDNombreComercial = T004N18_A1862ExpedientesZOFEDNombreComercial[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1862ExpedientesZOFEDNombreComercial", A1862ExpedientesZOFEDNombreComercial);
                A1864TiposConcesionesZonasFederalesDescripcion = T004N18_A1864TiposConcesionesZonasFederalesDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
                A1865ExpedientesZOFEDFolioConcesionActiva = T004N18_A1865ExpedientesZOFEDFolioConcesionActiva[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1865ExpedientesZOFEDFolioConcesionActiva", A1865ExpedientesZOFEDFolioConcesionActiva);
                A1866ExpedientesZOFEDSuperficie = T004N18_A1866ExpedientesZOFEDSuperficie[0];
                // Decimal surface values are written with Str at width 12 with 2 decimals and then
                // left-trimmed, so 1234.5 is sent as "1234.50" with no leading blanks.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1866ExpedientesZOFEDSuperficie", StringUtil.LTrim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 12, 2)));
                A1867ExpedientesZOFEDSuperficieConstruida = T004N18_A1867ExpedientesZOFEDSuperficieConstruida[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1867ExpedientesZOFEDSuperficieConstruida", StringUtil.LTrim( StringUtil.Str( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2)));
                A1868ExpedientesZOFEDSuperficieNoConstruida = T004N18_A1868ExpedientesZOFEDSuperficieNoConstruida[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1868ExpedientesZOFEDSuperficieNoConstruida", StringUtil.LTrim( StringUtil.Str( A1868ExpedientesZOFEDSuperficieNoConstruida, 12, 2)));
                A1869ExpedientesZOFEDUsoExclusivo = T004N18_A1869ExpedientesZOFEDUsoExclusivo[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1869ExpedientesZOFEDUsoExclusivo", A1869ExpedientesZOFEDUsoExclusivo);
                A1870ExpedientesZOFEDZonaFederal = T004N18_A1870ExpedientesZOFEDZonaFederal[0];
                // Integer fields are cast to decimal for Str with 0 decimals. The width differs
                // per field: 2 here and for the period, 4 for the year, 5 for the postal code, 8
                // for ids and 16 for the property id.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1870ExpedientesZOFEDZonaFederal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1870ExpedientesZOFEDZonaFederal), 2, 0)));
                A1871UsosZonasFederalesDescripcion = T004N18_A1871UsosZonasFederalesDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1871UsosZonasFederalesDescripcion", A1871UsosZonasFederalesDescripcion);
                A1873ExpedientesZOFEDUltimoEjericicioPagado = T004N18_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
                A1874ExpedientesZOFEDUltimoPeriodoPagado = T004N18_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
                A1875CondicionesConcesionesZODEFId = T004N18_A1875CondicionesConcesionesZODEFId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1875CondicionesConcesionesZODEFId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1875CondicionesConcesionesZODEFId), 8, 0)));
                A1876CondicionesConcesionesZOFEDDescripcion = T004N18_A1876CondicionesConcesionesZOFEDDescripcion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1876CondicionesConcesionesZOFEDDescripcion", A1876CondicionesConcesionesZOFEDDescripcion);
                A1877ExpedientesZOFEDFechaAlta = T004N18_A1877ExpedientesZOFEDFechaAlta[0];
                // Dates go through the local formatter with the picture "99/99/9999": two digits,
                // two digits and four digits, separated by slashes.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1877ExpedientesZOFEDFechaAlta", context.localUtil.Format(A1877ExpedientesZOFEDFechaAlta, "99/99/9999"));
                A1878ExpedientesZOFEDFechaInicioOperacion = T004N18_A1878ExpedientesZOFEDFechaInicioOperacion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1878ExpedientesZOFEDFechaInicioOperacion", context.localUtil.Format(A1878ExpedientesZOFEDFechaInicioOperacion, "99/99/9999"));
                A1879ExpedientesZOFEDVigenciaInicialFecha = T004N18_A1879ExpedientesZOFEDVigenciaInicialFecha[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1879ExpedientesZOFEDVigenciaInicialFecha", context.localUtil.Format(A1879ExpedientesZOFEDVigenciaInicialFecha, "99/99/9999"));
                A1880ExpedientesZOFEDVigenciaFinalFecha = T004N18_A1880ExpedientesZOFEDVigenciaFinalFecha[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1880ExpedientesZOFEDVigenciaFinalFecha", context.localUtil.Format(A1880ExpedientesZOFEDVigenciaFinalFecha, "99/99/9999"));
                A1881ExpedientesZOFEDReferenciaUbicacion = T004N18_A1881ExpedientesZOFEDReferenciaUbicacion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1881ExpedientesZOFEDReferenciaUbicacion", A1881ExpedientesZOFEDReferenciaUbicacion);
                A1898ExpedientesZOFEDColoniaNombre = T004N18_A1898ExpedientesZOFEDColoniaNombre[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
                // Fields with an n prefix take the null indicator that the cursor returns
                // alongside the value. They are kept on the server only and are not sent to the
                // client.
                n1898ExpedientesZOFEDColoniaNombre = T004N18_n1898ExpedientesZOFEDColoniaNombre[0];
                A1901ExpedientesZOFEDCalle = T004N18_A1901ExpedientesZOFEDCalle[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
                A1902ExpedientesZOFEDNumExterior = T004N18_A1902ExpedientesZOFEDNumExterior[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
                A1903ExpedientesZOFEDNumInterior = T004N18_A1903ExpedientesZOFEDNumInterior[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
                A1904ExpedientesZOFEDCodigoPostal = T004N18_A1904ExpedientesZOFEDCodigoPostal[0];
                // The postal code is an integer formatted at width 5 and trimmed, so a value such
                // as 1234 is sent as "1234" without a leading zero.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
                A1905ExpedientesZOFEDEntreLasCalle = T004N18_A1905ExpedientesZOFEDEntreLasCalle[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1905ExpedientesZOFEDEntreLasCalle", A1905ExpedientesZOFEDEntreLasCalle);
                A1906ExpedientesZOFEDTelefono1 = T004N18_A1906ExpedientesZOFEDTelefono1[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1906ExpedientesZOFEDTelefono1", A1906ExpedientesZOFEDTelefono1);
                A1907ExpedientesZOFEDTelefono2 = T004N18_A1907ExpedientesZOFEDTelefono2[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1907ExpedientesZOFEDTelefono2", A1907ExpedientesZOFEDTelefono2);
                A1908ExpedientesZOFEDTelefono3 = T004N18_A1908ExpedientesZOFEDTelefono3[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1908ExpedientesZOFEDTelefono3", A1908ExpedientesZOFEDTelefono3);
                A1909ExpedientesZOFEDFax1 = T004N18_A1909ExpedientesZOFEDFax1[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1909ExpedientesZOFEDFax1", A1909ExpedientesZOFEDFax1);
                A1910ExpedientesZOFEDCorreoElectronico = T004N18_A1910ExpedientesZOFEDCorreoElectronico[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1910ExpedientesZOFEDCorreoElectronico", A1910ExpedientesZOFEDCorreoElectronico);
                A1911ExpedientesZOFEDPaginaWEB = T004N18_A1911ExpedientesZOFEDPaginaWEB[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1911ExpedientesZOFEDPaginaWEB", A1911ExpedientesZOFEDPaginaWEB);
                A1912ExpedientesZOFEDObservaciones = T004N18_A1912ExpedientesZOFEDObservaciones[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1912ExpedientesZOFEDObservaciones", A1912ExpedientesZOFEDObservaciones);
                A1913ExpedientesZOFEDNorteColindancia = T004N18_A1913ExpedientesZOFEDNorteColindancia[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1913ExpedientesZOFEDNorteColindancia", A1913ExpedientesZOFEDNorteColindancia);
                A1914ExpedientesZOFEDSurColindancia = T004N18_A1914ExpedientesZOFEDSurColindancia[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1914ExpedientesZOFEDSurColindancia", A1914ExpedientesZOFEDSurColindancia);
                A1915ExpedientesZOFEDEsteColindancia = T004N18_A1915ExpedientesZOFEDEsteColindancia[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1915ExpedientesZOFEDEsteColindancia", A1915ExpedientesZOFEDEsteColindancia);
                A1916ExpedientesZOFEDOesteColindancia = T004N18_A1916ExpedientesZOFEDOesteColindancia[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1916ExpedientesZOFEDOesteColindancia", A1916ExpedientesZOFEDOesteColindancia);
                A1917ExpedientesZOFEDReferenciaId = T004N18_A1917ExpedientesZOFEDReferenciaId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1917ExpedientesZOFEDReferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1917ExpedientesZOFEDReferenciaId), 8, 0)));
                A1918ExpedientesZOFEDRequerido = T004N18_A1918ExpedientesZOFEDRequerido[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1918ExpedientesZOFEDRequerido", A1918ExpedientesZOFEDRequerido);
                A1922ExpedientesZOFEDConvenio = T004N18_A1922ExpedientesZOFEDConvenio[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1922ExpedientesZOFEDConvenio", A1922ExpedientesZOFEDConvenio);
                A1882ExpedientesZOFEDPersonaId = T004N18_A1882ExpedientesZOFEDPersonaId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
                A1899ExpedientesZOFEDRepresentanteLegalId = T004N18_A1899ExpedientesZOFEDRepresentanteLegalId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0)));
                // These null flags are used again in OnLoadActions4N193, which passes n1899 and
                // n259 to its cursors together with the ids. They must therefore be set before it
                // runs.
                n1899ExpedientesZOFEDRepresentanteLegalId = T004N18_n1899ExpedientesZOFEDRepresentanteLegalId[0];
                A259PredioId = T004N18_A259PredioId[0];
                // The property id is formatted at width 16, the same width later used for
                // A1843ExpedientesZOFEDId.
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
                n259PredioId = T004N18_n259PredioId[0];
                A1895ExpedientesZOFEDMunicipio = T004N18_A1895ExpedientesZOFEDMunicipio[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
                n1895ExpedientesZOFEDMunicipio = T004N18_n1895ExpedientesZOFEDMunicipio[0];
                A1896ExpedientesZOFEDLocalidad = T004N18_A1896ExpedientesZOFEDLocalidad[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
                n1896ExpedientesZOFEDLocalidad = T004N18_n1896ExpedientesZOFEDLocalidad[0];
                A1863TiposConcesionesZonasFederalesId = T004N18_A1863TiposConcesionesZonasFederalesId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
                A1872UsosZonasFederalesId = T004N18_A1872UsosZonasFederalesId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1872UsosZonasFederalesId), 8, 0)));
                A1891ExpedientesZOFEDPais = T004N18_A1891ExpedientesZOFEDPais[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
                n1891ExpedientesZOFEDPais = T004N18_n1891ExpedientesZOFEDPais[0];
                A1892ExpedientesZOFEDEntidadFederativa = T004N18_A1892ExpedientesZOFEDEntidadFederativa[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
                n1892ExpedientesZOFEDEntidadFederativa = T004N18_n1892ExpedientesZOFEDEntidadFederativa[0];
                A1893ExpedientesZOFEDRegion = T004N18_A1893ExpedientesZOFEDRegion[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
                n1893ExpedientesZOFEDRegion = T004N18_n1893ExpedientesZOFEDRegion[0];
                A1894ExpedientesZOFEDDistrito = T004N18_A1894ExpedientesZOFEDDistrito[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
                n1894ExpedientesZOFEDDistrito = T004N18_n1894ExpedientesZOFEDDistrito[0];
                A1897ExpedientesZOFEDColonia = T004N18_A1897ExpedientesZOFEDColonia[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
                n1897ExpedientesZOFEDColonia = T004N18_n1897ExpedientesZOFEDColonia[0];
                // ZM4N193 is called with -45 only on the found path, after every column has been
                // copied, so it runs with the full loaded row in place.
                ZM4N193( -45) ;
             }
             // The cursor is closed on both paths, found or not, before the related lookups start.
             pr_telsalia.close(13);
             // Runs the related loads and computations even when no row was found, using whatever
             // key, id and null-flag fields are current.
             OnLoadActions4N193( ) ;
        }

        /// <summary>
        /// Fills the values that depend on the loaded row: person, representative and property
        /// data, the display link and the two debt totals. It reads A1882, A1899 and A259 and their
        /// null flags, so it must run after Load4N193 has set them. Load4N193 calls it as its last
        /// step.
        /// </summary>
        protected void OnLoadActions4N193( )
        {
            // The program name is a fixed string, assigned and sent to the client on every load.
            AV682Pgmname = "TExpedientesZOFEDLimpia";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682Pgmname", AV682Pgmname);
            /* Using cursor T004N6 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
            // Cursor 0 is run with the key and A1882ExpedientesZOFEDPersonaId from the main row.
            // Its status is not checked here, and the person fields are read from element 0 of the
            // buffer as is.
            A1883ExpedientesZOFEDTipoPersona = T004N6_A1883ExpedientesZOFEDTipoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
            // Each person field is paired with its null flag, as in the main load, and the flag is
            // not sent to the client.
            n1883ExpedientesZOFEDTipoPersona = T004N6_n1883ExpedientesZOFEDTipoPersona[0];
            A1884ExpedientesZOFEDRFC = T004N6_A1884ExpedientesZOFEDRFC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
            n1884ExpedientesZOFEDRFC = T004N6_n1884ExpedientesZOFEDRFC[0];
            A1885ExpedientesZOFEDCURP = T004N6_A1885ExpedientesZOFEDCURP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
            n1885ExpedientesZOFEDCURP = T004N6_n1885ExpedientesZOFEDCURP[0];
            A1886ExpedientesZOFEDApellidoPaterno = T004N6_A1886ExpedientesZOFEDApellidoPaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1886ExpedientesZOFEDApellidoPaterno", A1886ExpedientesZOFEDApellidoPaterno);
            n1886ExpedientesZOFEDApellidoPaterno = T004N6_n1886ExpedientesZOFEDApellidoPaterno[0];
            A1887ExpedientesZOFEDApellidoMaterno = T004N6_A1887ExpedientesZOFEDApellidoMaterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1887ExpedientesZOFEDApellidoMaterno", A1887ExpedientesZOFEDApellidoMaterno);
            n1887ExpedientesZOFEDApellidoMaterno = T004N6_n1887ExpedientesZOFEDApellidoMaterno[0];
            A1888ExpedientesZOFEDNombreCompleto = T004N6_A1888ExpedientesZOFEDNombreCompleto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
            n1888ExpedientesZOFEDNombreCompleto = T004N6_n1888ExpedientesZOFEDNombreCompleto[0];
            A1889ExpedientesZOFEDRazonSocial = T004N6_A1889ExpedientesZOFEDRazonSocial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
            n1889ExpedientesZOFEDRazonSocial = T004N6_n1889ExpedientesZOFEDRazonSocial[0];
            A1890ExpedientesZOFEDFechaNacimiento = T004N6_A1890ExpedientesZOFEDFechaNacimiento[0];
            // The birth date uses the same "99/99/9999" picture as the dates of the main row.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1890ExpedientesZOFEDFechaNacimiento", context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
            n1890ExpedientesZOFEDFechaNacimiento = T004N6_n1890ExpedientesZOFEDFechaNacimiento[0];
            // Cursor 0 is closed before cursor 1 is opened on the same pr_default handler.
            pr_default.close(0);
            /* Using cursor T004N7 */
            pr_default.execute(1, new Object[] {A1CveFteMT, n1899ExpedientesZOFEDRepresentanteLegalId, A1899ExpedientesZOFEDRepresentanteLegalId});
            // Cursor 1 is keyed by the null flag and id of the legal representative, both set by
            // Load4N193. It yields only the representative's name and its null flag.
            A1900ExpedientesZOFEDRepresentanteLegalNombre = T004N7_A1900ExpedientesZOFEDRepresentanteLegalNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1900ExpedientesZOFEDRepresentanteLegalNombre", A1900ExpedientesZOFEDRepresentanteLegalNombre);
            n1900ExpedientesZOFEDRepresentanteLegalNombre = T004N7_n1900ExpedientesZOFEDRepresentanteLegalNombre[0];
            pr_default.close(1);
            /* Using cursor T004N8 */
            pr_default.execute(2, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            // Cursor 2 is keyed the same way, by n259PredioId and A259PredioId, and yields the
            // cadastral key. Unlike the other lookups, no null flag is read for this value.
            A254PredioCveCatastral = T004N8_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(2);
            // Only in display mode ("DSP") does the full-name field get a link; in other modes the
            // link property is left as it was.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The link is the formatted page address followed by "?" and four comma-separated,
               // URL-encoded values: the mode "DSP", the right-trimmed A1CveFteMT, the person id
               // as text, and an empty string. For example, with a key of "ABC" padded with blanks
               // and person id 42, the query part is "?DSP,ABC,42,", ending in a comma because the
               // last value is empty.
               edtExpedientesZOFEDNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1882ExpedientesZOFEDPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
               // The link is sent as the Link property of the control named by
               // edtExpedientesZOFEDNombreCompleto_Internalname, so the browser updates that
               // control directly.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreCompleto_Internalname, "Link", edtExpedientesZOFEDNombreCompleto_Link);
            }
            // GXt_decimal17 is a temporary shared by both debt calls. It is seeded with the
            // current total, but it is passed as an out argument, so the callee must assign it and
            // cannot read the seed.
            GXt_decimal17 = A1920ExpedientesZOFEDAdeudoTotal;
            new rcalcularadeudopararequerimiento(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
            // The key fields are sent to the client again after each call, in the same formats
            // used elsewhere, with the id at width 16.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            // The result is copied from the temporary into the total field and sent at width 18
            // with 2 decimals.
            A1920ExpedientesZOFEDAdeudoTotal = GXt_decimal17;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1920ExpedientesZOFEDAdeudoTotal", StringUtil.LTrim( StringUtil.Str( A1920ExpedientesZOFEDAdeudoTotal, 18, 2)));
            // The same temporary is reused for the per-record debt. Its value from the first call
            // is overwritten through the out argument, so the two results do not mix.
            GXt_decimal17 = A1919ExpedientesZOFEDAdeudo;
            new rcalculaadeudoporexpediente(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            // Both debt amounts are recomputed on every load rather than read from the row, so
            // they reflect the data at load time. The per-record debt is formatted at width 18
            // with 2 decimals like the total.
            A1919ExpedientesZOFEDAdeudo = GXt_decimal17;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1919ExpedientesZOFEDAdeudo", StringUtil.LTrim( StringUtil.Str( A1919ExpedientesZOFEDAdeudo, 18, 2)));
        }
    }
}
