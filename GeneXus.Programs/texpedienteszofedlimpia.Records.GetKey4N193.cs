/*
 * Looks up, loads, steps through and saves one record keyed by A1CveFteMT and
 * A1843ExpedientesZOFEDId, using numbered cursors on pr_telsalia and pushing loaded values to the
 * Ajax response under sPrefix. GetKey4N193 only sets RcdFound193, while getByPrimaryKey also
 * copies the row into the A-fields, records the loaded key in Z1CveFteMT and
 * Z1843ExpedientesZOFEDId, and runs Load4N193 with Gx_mode briefly set to "DSP". btn_enter
 * compares the current key with that Z key to choose insert, update, delete or an error by
 * Gx_mode. move_next and move_previous replace the key with its neighbour in key order, and
 * gxLoad_54 checks that a four-part location reference exists.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs
{
   public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers a client request that checks whether the location given by the four parts (Pais,
      /// EntidadFederativa, Region, Distrito) exists through cursor 22. It writes a small array
      /// literal straight to the web response rather than returning a value, so callers read the
      /// outcome from the response text and from AnyError.
      /// </summary>
      protected void gxLoad_54( string A1891ExpedientesZOFEDPais ,
                                string A1892ExpedientesZOFEDEntidadFederativa ,
                                string A1893ExpedientesZOFEDRegion ,
                                string A1894ExpedientesZOFEDDistrito )
      {
         /* Using cursor T004N22 */
         pr_telsalia.execute(22, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito});
         // Status 101 is treated throughout this class as "no row returned", so this branch runs
         // only when the location was not found.
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            // A missing location is reported only when all four parts are non-blank after
            // right-trimming; if any one part is blank, for example a Region of "   ", no error is
            // raised even though the cursor found nothing.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito))) )
            {
               // All four per-field error flags are raised together because the reference is
               // checked as one composite key, and no single part can be blamed.
               AnyError1891 = 1;
               AnyError1892 = 1;
               AnyError1893 = 1;
               AnyError1894 = 1;
               // The message is queued with the "ForeignKeyNotFound" type so the client can tell
               // this failure from the other errors raised in this class.
               GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The headers are set before any text is added to the response, since the array literal
         // below is written directly to it.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The text built here is "new Array( new Array())" when the location exists and "new
         // Array( new Array(),101)" when it does not; the inner array is always empty.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The trailing 101 depends only on the cursor status, so it is written even when a blank
         // part suppressed the error above.
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 22 is closed on every path, so the next call can execute it again.
         pr_telsalia.close(22);
      }

      /// <summary>
      /// Sets RcdFound193 to 1 when a row with the current A1CveFteMT and A1843ExpedientesZOFEDId
      /// exists and to 0 otherwise, without loading any other column; btn_enter and getEqualNoModal
      /// call it before acting on the key.
      /// </summary>
      protected void GetKey4N193( )
      {
         /* Using cursor T004N23 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         // Any status other than 101 counts as found.
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound193 = 1;
         }
         else
         {
            RcdFound193 = 0;
         }
         // Only existence is needed, so cursor 23 is closed right after its status is read.
         pr_telsalia.close(23);
      }

      /// <summary>
      /// Reads the row with the current composite key through cursor 3 and, when found, copies
      /// every returned column into its A-field and echoes it to the client; when not found it
      /// clears the non-key fields instead. In both cases RcdFound193 is set here, overriding any
      /// earlier value from GetKey4N193.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004N5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            // ZM4N193 is called with 45 before the columns are copied.
            ZM4N193( 45) ;
            RcdFound193 = 1;
            A1843ExpedientesZOFEDId = T004N5_A1843ExpedientesZOFEDId[0];
            // Numbers are sent as trimmed text: Str pads to the given length with the given
            // decimals and LTrim drops the leading padding, so an Id of 42 with length 16 and 0
            // decimals is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
            A1861ExpedientesZOFEDStatus = T004N5_A1861ExpedientesZOFEDStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1861ExpedientesZOFEDStatus", A1861ExpedientesZOFEDStatus);
            A1862ExpedientesZOFEDNombreComercial = T004N5_A1862ExpedientesZOFEDNombreComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1862ExpedientesZOFEDNombreComercial", A1862ExpedientesZOFEDNombreComercial);
            A1865ExpedientesZOFEDFolioConcesionActiva = T004N5_A1865ExpedientesZOFEDFolioConcesionActiva[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1865ExpedientesZOFEDFolioConcesionActiva", A1865ExpedientesZOFEDFolioConcesionActiva);
            A1866ExpedientesZOFEDSuperficie = T004N5_A1866ExpedientesZOFEDSuperficie[0];
            // The area fields use length 12 with 2 decimals, so a value of 1234.5 is sent as
            // "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1866ExpedientesZOFEDSuperficie", StringUtil.LTrim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 12, 2)));
            A1867ExpedientesZOFEDSuperficieConstruida = T004N5_A1867ExpedientesZOFEDSuperficieConstruida[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1867ExpedientesZOFEDSuperficieConstruida", StringUtil.LTrim( StringUtil.Str( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2)));
            A1868ExpedientesZOFEDSuperficieNoConstruida = T004N5_A1868ExpedientesZOFEDSuperficieNoConstruida[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1868ExpedientesZOFEDSuperficieNoConstruida", StringUtil.LTrim( StringUtil.Str( A1868ExpedientesZOFEDSuperficieNoConstruida, 12, 2)));
            A1869ExpedientesZOFEDUsoExclusivo = T004N5_A1869ExpedientesZOFEDUsoExclusivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1869ExpedientesZOFEDUsoExclusivo", A1869ExpedientesZOFEDUsoExclusivo);
            A1870ExpedientesZOFEDZonaFederal = T004N5_A1870ExpedientesZOFEDZonaFederal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1870ExpedientesZOFEDZonaFederal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1870ExpedientesZOFEDZonaFederal), 2, 0)));
            A1873ExpedientesZOFEDUltimoEjericicioPagado = T004N5_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
            A1874ExpedientesZOFEDUltimoPeriodoPagado = T004N5_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
            A1875CondicionesConcesionesZODEFId = T004N5_A1875CondicionesConcesionesZODEFId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1875CondicionesConcesionesZODEFId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1875CondicionesConcesionesZODEFId), 8, 0)));
            A1876CondicionesConcesionesZOFEDDescripcion = T004N5_A1876CondicionesConcesionesZOFEDDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1876CondicionesConcesionesZOFEDDescripcion", A1876CondicionesConcesionesZOFEDDescripcion);
            A1877ExpedientesZOFEDFechaAlta = T004N5_A1877ExpedientesZOFEDFechaAlta[0];
            // Dates are formatted with the picture "99/99/9999" through the context's local
            // settings before being sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1877ExpedientesZOFEDFechaAlta", context.localUtil.Format(A1877ExpedientesZOFEDFechaAlta, "99/99/9999"));
            A1878ExpedientesZOFEDFechaInicioOperacion = T004N5_A1878ExpedientesZOFEDFechaInicioOperacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1878ExpedientesZOFEDFechaInicioOperacion", context.localUtil.Format(A1878ExpedientesZOFEDFechaInicioOperacion, "99/99/9999"));
            A1879ExpedientesZOFEDVigenciaInicialFecha = T004N5_A1879ExpedientesZOFEDVigenciaInicialFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1879ExpedientesZOFEDVigenciaInicialFecha", context.localUtil.Format(A1879ExpedientesZOFEDVigenciaInicialFecha, "99/99/9999"));
            A1880ExpedientesZOFEDVigenciaFinalFecha = T004N5_A1880ExpedientesZOFEDVigenciaFinalFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1880ExpedientesZOFEDVigenciaFinalFecha", context.localUtil.Format(A1880ExpedientesZOFEDVigenciaFinalFecha, "99/99/9999"));
            A1881ExpedientesZOFEDReferenciaUbicacion = T004N5_A1881ExpedientesZOFEDReferenciaUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1881ExpedientesZOFEDReferenciaUbicacion", A1881ExpedientesZOFEDReferenciaUbicacion);
            A1901ExpedientesZOFEDCalle = T004N5_A1901ExpedientesZOFEDCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
            A1902ExpedientesZOFEDNumExterior = T004N5_A1902ExpedientesZOFEDNumExterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
            A1903ExpedientesZOFEDNumInterior = T004N5_A1903ExpedientesZOFEDNumInterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
            A1904ExpedientesZOFEDCodigoPostal = T004N5_A1904ExpedientesZOFEDCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
            A1905ExpedientesZOFEDEntreLasCalle = T004N5_A1905ExpedientesZOFEDEntreLasCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1905ExpedientesZOFEDEntreLasCalle", A1905ExpedientesZOFEDEntreLasCalle);
            A1906ExpedientesZOFEDTelefono1 = T004N5_A1906ExpedientesZOFEDTelefono1[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1906ExpedientesZOFEDTelefono1", A1906ExpedientesZOFEDTelefono1);
            A1907ExpedientesZOFEDTelefono2 = T004N5_A1907ExpedientesZOFEDTelefono2[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1907ExpedientesZOFEDTelefono2", A1907ExpedientesZOFEDTelefono2);
            A1908ExpedientesZOFEDTelefono3 = T004N5_A1908ExpedientesZOFEDTelefono3[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1908ExpedientesZOFEDTelefono3", A1908ExpedientesZOFEDTelefono3);
            A1909ExpedientesZOFEDFax1 = T004N5_A1909ExpedientesZOFEDFax1[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1909ExpedientesZOFEDFax1", A1909ExpedientesZOFEDFax1);
            A1910ExpedientesZOFEDCorreoElectronico = T004N5_A1910ExpedientesZOFEDCorreoElectronico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1910ExpedientesZOFEDCorreoElectronico", A1910ExpedientesZOFEDCorreoElectronico);
            A1911ExpedientesZOFEDPaginaWEB = T004N5_A1911ExpedientesZOFEDPaginaWEB[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1911ExpedientesZOFEDPaginaWEB", A1911ExpedientesZOFEDPaginaWEB);
            A1912ExpedientesZOFEDObservaciones = T004N5_A1912ExpedientesZOFEDObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1912ExpedientesZOFEDObservaciones", A1912ExpedientesZOFEDObservaciones);
            A1913ExpedientesZOFEDNorteColindancia = T004N5_A1913ExpedientesZOFEDNorteColindancia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1913ExpedientesZOFEDNorteColindancia", A1913ExpedientesZOFEDNorteColindancia);
            A1914ExpedientesZOFEDSurColindancia = T004N5_A1914ExpedientesZOFEDSurColindancia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1914ExpedientesZOFEDSurColindancia", A1914ExpedientesZOFEDSurColindancia);
            A1915ExpedientesZOFEDEsteColindancia = T004N5_A1915ExpedientesZOFEDEsteColindancia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1915ExpedientesZOFEDEsteColindancia", A1915ExpedientesZOFEDEsteColindancia);
            A1916ExpedientesZOFEDOesteColindancia = T004N5_A1916ExpedientesZOFEDOesteColindancia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1916ExpedientesZOFEDOesteColindancia", A1916ExpedientesZOFEDOesteColindancia);
            A1917ExpedientesZOFEDReferenciaId = T004N5_A1917ExpedientesZOFEDReferenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1917ExpedientesZOFEDReferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1917ExpedientesZOFEDReferenciaId), 8, 0)));
            A1918ExpedientesZOFEDRequerido = T004N5_A1918ExpedientesZOFEDRequerido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1918ExpedientesZOFEDRequerido", A1918ExpedientesZOFEDRequerido);
            A1922ExpedientesZOFEDConvenio = T004N5_A1922ExpedientesZOFEDConvenio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1922ExpedientesZOFEDConvenio", A1922ExpedientesZOFEDConvenio);
            // The key field A1CveFteMT is also reassigned from the row, so the client receives the
            // stored value of the key.
            A1CveFteMT = T004N5_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1882ExpedientesZOFEDPersonaId = T004N5_A1882ExpedientesZOFEDPersonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
            A1899ExpedientesZOFEDRepresentanteLegalId = T004N5_A1899ExpedientesZOFEDRepresentanteLegalId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0)));
            // Only nullable columns have an n-prefixed companion, and each companion is copied
            // from its own buffer right after its value so both stay consistent.
            n1899ExpedientesZOFEDRepresentanteLegalId = T004N5_n1899ExpedientesZOFEDRepresentanteLegalId[0];
            A259PredioId = T004N5_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            n259PredioId = T004N5_n259PredioId[0];
            A1895ExpedientesZOFEDMunicipio = T004N5_A1895ExpedientesZOFEDMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
            n1895ExpedientesZOFEDMunicipio = T004N5_n1895ExpedientesZOFEDMunicipio[0];
            A1896ExpedientesZOFEDLocalidad = T004N5_A1896ExpedientesZOFEDLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
            n1896ExpedientesZOFEDLocalidad = T004N5_n1896ExpedientesZOFEDLocalidad[0];
            A1863TiposConcesionesZonasFederalesId = T004N5_A1863TiposConcesionesZonasFederalesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
            A1872UsosZonasFederalesId = T004N5_A1872UsosZonasFederalesId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1872UsosZonasFederalesId), 8, 0)));
            // The four location parts checked by gxLoad_54 are loaded here together with their
            // companions, so that check sees the stored values after a load.
            A1891ExpedientesZOFEDPais = T004N5_A1891ExpedientesZOFEDPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
            n1891ExpedientesZOFEDPais = T004N5_n1891ExpedientesZOFEDPais[0];
            A1892ExpedientesZOFEDEntidadFederativa = T004N5_A1892ExpedientesZOFEDEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
            n1892ExpedientesZOFEDEntidadFederativa = T004N5_n1892ExpedientesZOFEDEntidadFederativa[0];
            A1893ExpedientesZOFEDRegion = T004N5_A1893ExpedientesZOFEDRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
            n1893ExpedientesZOFEDRegion = T004N5_n1893ExpedientesZOFEDRegion[0];
            A1894ExpedientesZOFEDDistrito = T004N5_A1894ExpedientesZOFEDDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
            n1894ExpedientesZOFEDDistrito = T004N5_n1894ExpedientesZOFEDDistrito[0];
            A1897ExpedientesZOFEDColonia = T004N5_A1897ExpedientesZOFEDColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
            n1897ExpedientesZOFEDColonia = T004N5_n1897ExpedientesZOFEDColonia[0];
            // The loaded key is stored in the Z fields; btn_enter compares the A key against them
            // to detect that the user typed a different key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
            // Gx_mode is saved and set to "DSP" only for the Load4N193 call, then restored, and
            // each change is pushed to the client, so the caller's mode survives the load.
            sMode193 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load4N193( ) ;
            Gx_mode = sMode193;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key fields are reset and standaloneModal runs under the
            // same temporary "DSP" mode, leaving the typed key in place for a possible insert.
            RcdFound193 = 0;
            InitializeNonKey4N193( ) ;
            sMode193 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode193;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed after either branch, so repeated lookups do not leave it open.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Runs the existence check and then the full load for the current key; getByPrimaryKey
      /// resets RcdFound193 from its own lookup.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4N193( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the current key to the next one in key order, comparing A1CveFteMT first and
      /// A1843ExpedientesZOFEDId second. RcdFound193 starts at 0 and stays there unless a larger
      /// key is found, in which case only the two key fields change.
      /// </summary>
      protected void move_next( )
      {
         RcdFound193 = 0;
         /* Using cursor T004N32 */
         pr_telsalia.execute(24, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(24) != 101) )
         {
            // Rows whose key is below the current key are skipped; for a current key ("B", 5),
            // rows ("A", 9) and ("B", 3) are read past and the loop stops at the first row not
            // below it.
            while ( (pr_telsalia.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T004N32_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004N32_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004N32_A1843ExpedientesZOFEDId[0] < A1843ExpedientesZOFEDId ) ) )
            {
               pr_telsalia.readNext(24);
            }
            // The stopping row is taken only if it is strictly greater, such as ("B", 7) or ("C",
            // 1); a row equal to ("B", 5) or the end of the rows leaves RcdFound193 at 0 and the
            // key unchanged.
            if ( (pr_telsalia.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T004N32_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004N32_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004N32_A1843ExpedientesZOFEDId[0] > A1843ExpedientesZOFEDId ) ) )
            {
               A1CveFteMT = T004N32_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = T004N32_A1843ExpedientesZOFEDId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               RcdFound193 = 1;
            }
         }
         // Cursor 24 is closed on both outcomes; callers must still load the other fields
         // themselves, since only the key is updated here.
         pr_telsalia.close(24);
      }

      /// <summary>
      /// Mirrors move_next in descending order: it moves the current key to the one just before it,
      /// comparing A1CveFteMT first and A1843ExpedientesZOFEDId second, and sets RcdFound193 to 1
      /// only when such a key is found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound193 = 0;
         /* Using cursor T004N33 */
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
         if ( (pr_telsalia.getStatus(25) != 101) )
         {
            // Rows with a key above the current one are read past; for a current key ("B", 5),
            // rows ("C", 1) and ("B", 8) are skipped.
            while ( (pr_telsalia.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T004N33_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004N33_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004N33_A1843ExpedientesZOFEDId[0] > A1843ExpedientesZOFEDId ) ) )
            {
               pr_telsalia.readNext(25);
            }
            // Only a strictly smaller key, such as ("B", 2) or ("A", 9), becomes the new current
            // key; an equal row or running out of rows keeps the old key.
            if ( (pr_telsalia.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T004N33_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004N33_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004N33_A1843ExpedientesZOFEDId[0] < A1843ExpedientesZOFEDId ) ) )
            {
               A1CveFteMT = T004N33_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1843ExpedientesZOFEDId = T004N33_A1843ExpedientesZOFEDId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
               RcdFound193 = 1;
            }
         }
         pr_telsalia.close(25);
      }

      /// <summary>
      /// Handles the confirm action by choosing insert, update, delete or an error from three
      /// inputs: whether the current key exists (GetKey4N193), whether it differs from the loaded Z
      /// key, and Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 before any other step in this method.
         nKeyPressed = 1;
         GetKey4N193( ) ;
         if ( RcdFound193 == 1 )
         {
            // In "INS" mode an existing key is a duplicate, so nothing is written and the error
            // focuses the CveFteMT field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // In other modes the key must match the one last loaded; if the user changed it,
               // the loaded key is restored and an error asks for the record to be fetched before
               // it is changed, so a different row is never updated or deleted.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A1843ExpedientesZOFEDId = Z1843ExpedientesZOFEDId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // With a matching key in "DLT" mode the row is deleted and AfterTrn runs right
                  // away, before the AfterTrn call at the end of this method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update4N193( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // A key that does not exist and differs from the loaded one is treated as a new record
            // and inserted whatever the mode; if the insert raises an error, the focus control is
            // cleared.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1843ExpedientesZOFEDId != Z1843ExpedientesZOFEDId ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert4N193( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // A key that matches the loaded one but no longer exists means the row was removed
               // since it was loaded, so in "UPD" mode an error is raised instead of inserting it
               // again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In any mode other than "UPD", a missing key equal to the loaded one is
                  // inserted, which covers a first entry where nothing was loaded.
                  Insert4N193( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including the error branches.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // After a successful update or delete, nUserReturn is set to 1 only when sPrefix has
            // length zero, so the return is not signalled when this component runs with a prefix.
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }
   }
}
