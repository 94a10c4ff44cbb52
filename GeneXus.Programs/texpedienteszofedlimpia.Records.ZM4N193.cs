/*
 * Holds two steps of the texpedienteszofedlimpia web component's record handling. ZM4N193 fills
 * the Z-prefixed fields with a snapshot of one record, selected by a numeric code. The snapshot
 * comes either from the T004N5_ row buffers or from the current A-prefixed attributes.
 * standaloneNotModal uses the mode in Gx_mode and the AV-prefixed context values to preset key
 * attributes, size the concesiones grid and decide which key fields the user may edit. Every
 * attribute or property it changes is also pushed through the HTTP AJAX context so the client page
 * reflects the new state.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.UI;
namespace GeneXus.Programs {
  public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
     /// <summary>
     /// Copies record values into the Z-prefixed fields, choosing the source and the set of fields
     /// by GX_JID. The codes 45 and 0 share one branch, and -45 has another. Any other code, for
     /// example 7, matches neither test and leaves every Z field unchanged.
     /// </summary>
     protected void ZM4N193( short GX_JID )
     {
        // Both 45 and 0 take this branch, which leaves the key Z1843ExpedientesZOFEDId alone. It
        // also skips observations, CveFteMT, the colonia name and the two description fields; only
        // the -45 branch below sets those.
        if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
        {
           // StrCmp returns 0 on equal strings, so this is true for every mode except "INS". In
           // those modes a stored row exists, and its values are read from the T004N5_ buffers.
           if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
           {
              // Every T004N5_ buffer is read at index 0, so this branch relies on those buffers
              // already holding the fetched row in their first slot. If they are stale, the
              // snapshot takes values from a different record.
              Z1861ExpedientesZOFEDStatus = T004N5_A1861ExpedientesZOFEDStatus[0];
              Z1862ExpedientesZOFEDNombreComercial = T004N5_A1862ExpedientesZOFEDNombreComercial[0];
              Z1865ExpedientesZOFEDFolioConcesionActiva = T004N5_A1865ExpedientesZOFEDFolioConcesionActiva[0];
              Z1866ExpedientesZOFEDSuperficie = T004N5_A1866ExpedientesZOFEDSuperficie[0];
              Z1867ExpedientesZOFEDSuperficieConstruida = T004N5_A1867ExpedientesZOFEDSuperficieConstruida[0];
              Z1868ExpedientesZOFEDSuperficieNoConstruida = T004N5_A1868ExpedientesZOFEDSuperficieNoConstruida[0];
              Z1869ExpedientesZOFEDUsoExclusivo = T004N5_A1869ExpedientesZOFEDUsoExclusivo[0];
              Z1870ExpedientesZOFEDZonaFederal = T004N5_A1870ExpedientesZOFEDZonaFederal[0];
              Z1873ExpedientesZOFEDUltimoEjericicioPagado = T004N5_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
              Z1874ExpedientesZOFEDUltimoPeriodoPagado = T004N5_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
              Z1875CondicionesConcesionesZODEFId = T004N5_A1875CondicionesConcesionesZODEFId[0];
              Z1876CondicionesConcesionesZOFEDDescripcion = T004N5_A1876CondicionesConcesionesZOFEDDescripcion[0];
              Z1877ExpedientesZOFEDFechaAlta = T004N5_A1877ExpedientesZOFEDFechaAlta[0];
              Z1878ExpedientesZOFEDFechaInicioOperacion = T004N5_A1878ExpedientesZOFEDFechaInicioOperacion[0];
              Z1879ExpedientesZOFEDVigenciaInicialFecha = T004N5_A1879ExpedientesZOFEDVigenciaInicialFecha[0];
              Z1880ExpedientesZOFEDVigenciaFinalFecha = T004N5_A1880ExpedientesZOFEDVigenciaFinalFecha[0];
              Z1881ExpedientesZOFEDReferenciaUbicacion = T004N5_A1881ExpedientesZOFEDReferenciaUbicacion[0];
              Z1901ExpedientesZOFEDCalle = T004N5_A1901ExpedientesZOFEDCalle[0];
              Z1902ExpedientesZOFEDNumExterior = T004N5_A1902ExpedientesZOFEDNumExterior[0];
              Z1903ExpedientesZOFEDNumInterior = T004N5_A1903ExpedientesZOFEDNumInterior[0];
              Z1904ExpedientesZOFEDCodigoPostal = T004N5_A1904ExpedientesZOFEDCodigoPostal[0];
              Z1905ExpedientesZOFEDEntreLasCalle = T004N5_A1905ExpedientesZOFEDEntreLasCalle[0];
              Z1906ExpedientesZOFEDTelefono1 = T004N5_A1906ExpedientesZOFEDTelefono1[0];
              Z1907ExpedientesZOFEDTelefono2 = T004N5_A1907ExpedientesZOFEDTelefono2[0];
              Z1908ExpedientesZOFEDTelefono3 = T004N5_A1908ExpedientesZOFEDTelefono3[0];
              Z1909ExpedientesZOFEDFax1 = T004N5_A1909ExpedientesZOFEDFax1[0];
              Z1910ExpedientesZOFEDCorreoElectronico = T004N5_A1910ExpedientesZOFEDCorreoElectronico[0];
              Z1911ExpedientesZOFEDPaginaWEB = T004N5_A1911ExpedientesZOFEDPaginaWEB[0];
              Z1913ExpedientesZOFEDNorteColindancia = T004N5_A1913ExpedientesZOFEDNorteColindancia[0];
              Z1914ExpedientesZOFEDSurColindancia = T004N5_A1914ExpedientesZOFEDSurColindancia[0];
              Z1915ExpedientesZOFEDEsteColindancia = T004N5_A1915ExpedientesZOFEDEsteColindancia[0];
              Z1916ExpedientesZOFEDOesteColindancia = T004N5_A1916ExpedientesZOFEDOesteColindancia[0];
              Z1917ExpedientesZOFEDReferenciaId = T004N5_A1917ExpedientesZOFEDReferenciaId[0];
              Z1918ExpedientesZOFEDRequerido = T004N5_A1918ExpedientesZOFEDRequerido[0];
              Z1922ExpedientesZOFEDConvenio = T004N5_A1922ExpedientesZOFEDConvenio[0];
              // The foreign keys to person, legal representative and predio are snapshotted with
              // the rest of the row. That lets later comparisons see a change of linked record as
              // well as a change of plain data.
              Z1882ExpedientesZOFEDPersonaId = T004N5_A1882ExpedientesZOFEDPersonaId[0];
              Z1899ExpedientesZOFEDRepresentanteLegalId = T004N5_A1899ExpedientesZOFEDRepresentanteLegalId[0];
              Z259PredioId = T004N5_A259PredioId[0];
              Z1895ExpedientesZOFEDMunicipio = T004N5_A1895ExpedientesZOFEDMunicipio[0];
              Z1896ExpedientesZOFEDLocalidad = T004N5_A1896ExpedientesZOFEDLocalidad[0];
              Z1863TiposConcesionesZonasFederalesId = T004N5_A1863TiposConcesionesZonasFederalesId[0];
              Z1872UsosZonasFederalesId = T004N5_A1872UsosZonasFederalesId[0];
              Z1891ExpedientesZOFEDPais = T004N5_A1891ExpedientesZOFEDPais[0];
              Z1892ExpedientesZOFEDEntidadFederativa = T004N5_A1892ExpedientesZOFEDEntidadFederativa[0];
              Z1893ExpedientesZOFEDRegion = T004N5_A1893ExpedientesZOFEDRegion[0];
              Z1894ExpedientesZOFEDDistrito = T004N5_A1894ExpedientesZOFEDDistrito[0];
              Z1897ExpedientesZOFEDColonia = T004N5_A1897ExpedientesZOFEDColonia[0];
           }
           else
           {
              // In "INS" mode no stored row exists yet, so the snapshot is taken from the values
              // currently held in the A-prefixed attributes. Right after this branch, the Z fields
              // equal the A fields for the same set of columns.
              Z1861ExpedientesZOFEDStatus = A1861ExpedientesZOFEDStatus;
              Z1862ExpedientesZOFEDNombreComercial = A1862ExpedientesZOFEDNombreComercial;
              Z1865ExpedientesZOFEDFolioConcesionActiva = A1865ExpedientesZOFEDFolioConcesionActiva;
              Z1866ExpedientesZOFEDSuperficie = A1866ExpedientesZOFEDSuperficie;
              Z1867ExpedientesZOFEDSuperficieConstruida = A1867ExpedientesZOFEDSuperficieConstruida;
              Z1868ExpedientesZOFEDSuperficieNoConstruida = A1868ExpedientesZOFEDSuperficieNoConstruida;
              Z1869ExpedientesZOFEDUsoExclusivo = A1869ExpedientesZOFEDUsoExclusivo;
              Z1870ExpedientesZOFEDZonaFederal = A1870ExpedientesZOFEDZonaFederal;
              Z1873ExpedientesZOFEDUltimoEjericicioPagado = A1873ExpedientesZOFEDUltimoEjericicioPagado;
              Z1874ExpedientesZOFEDUltimoPeriodoPagado = A1874ExpedientesZOFEDUltimoPeriodoPagado;
              Z1875CondicionesConcesionesZODEFId = A1875CondicionesConcesionesZODEFId;
              Z1876CondicionesConcesionesZOFEDDescripcion = A1876CondicionesConcesionesZOFEDDescripcion;
              Z1877ExpedientesZOFEDFechaAlta = A1877ExpedientesZOFEDFechaAlta;
              Z1878ExpedientesZOFEDFechaInicioOperacion = A1878ExpedientesZOFEDFechaInicioOperacion;
              Z1879ExpedientesZOFEDVigenciaInicialFecha = A1879ExpedientesZOFEDVigenciaInicialFecha;
              Z1880ExpedientesZOFEDVigenciaFinalFecha = A1880ExpedientesZOFEDVigenciaFinalFecha;
              Z1881ExpedientesZOFEDReferenciaUbicacion = A1881ExpedientesZOFEDReferenciaUbicacion;
              Z1901ExpedientesZOFEDCalle = A1901ExpedientesZOFEDCalle;
              Z1902ExpedientesZOFEDNumExterior = A1902ExpedientesZOFEDNumExterior;
              Z1903ExpedientesZOFEDNumInterior = A1903ExpedientesZOFEDNumInterior;
              Z1904ExpedientesZOFEDCodigoPostal = A1904ExpedientesZOFEDCodigoPostal;
              Z1905ExpedientesZOFEDEntreLasCalle = A1905ExpedientesZOFEDEntreLasCalle;
              Z1906ExpedientesZOFEDTelefono1 = A1906ExpedientesZOFEDTelefono1;
              Z1907ExpedientesZOFEDTelefono2 = A1907ExpedientesZOFEDTelefono2;
              Z1908ExpedientesZOFEDTelefono3 = A1908ExpedientesZOFEDTelefono3;
              Z1909ExpedientesZOFEDFax1 = A1909ExpedientesZOFEDFax1;
              Z1910ExpedientesZOFEDCorreoElectronico = A1910ExpedientesZOFEDCorreoElectronico;
              Z1911ExpedientesZOFEDPaginaWEB = A1911ExpedientesZOFEDPaginaWEB;
              Z1913ExpedientesZOFEDNorteColindancia = A1913ExpedientesZOFEDNorteColindancia;
              Z1914ExpedientesZOFEDSurColindancia = A1914ExpedientesZOFEDSurColindancia;
              Z1915ExpedientesZOFEDEsteColindancia = A1915ExpedientesZOFEDEsteColindancia;
              Z1916ExpedientesZOFEDOesteColindancia = A1916ExpedientesZOFEDOesteColindancia;
              Z1917ExpedientesZOFEDReferenciaId = A1917ExpedientesZOFEDReferenciaId;
              Z1918ExpedientesZOFEDRequerido = A1918ExpedientesZOFEDRequerido;
              Z1922ExpedientesZOFEDConvenio = A1922ExpedientesZOFEDConvenio;
              Z1882ExpedientesZOFEDPersonaId = A1882ExpedientesZOFEDPersonaId;
              Z1899ExpedientesZOFEDRepresentanteLegalId = A1899ExpedientesZOFEDRepresentanteLegalId;
              Z259PredioId = A259PredioId;
              Z1895ExpedientesZOFEDMunicipio = A1895ExpedientesZOFEDMunicipio;
              Z1896ExpedientesZOFEDLocalidad = A1896ExpedientesZOFEDLocalidad;
              Z1863TiposConcesionesZonasFederalesId = A1863TiposConcesionesZonasFederalesId;
              Z1872UsosZonasFederalesId = A1872UsosZonasFederalesId;
              Z1891ExpedientesZOFEDPais = A1891ExpedientesZOFEDPais;
              Z1892ExpedientesZOFEDEntidadFederativa = A1892ExpedientesZOFEDEntidadFederativa;
              Z1893ExpedientesZOFEDRegion = A1893ExpedientesZOFEDRegion;
              Z1894ExpedientesZOFEDDistrito = A1894ExpedientesZOFEDDistrito;
              Z1897ExpedientesZOFEDColonia = A1897ExpedientesZOFEDColonia;
           }
        }
        // The -45 branch copies every A attribute into its Z counterpart, including the key and
        // the fields the 45/0 branch skips. Afterwards the snapshot matches the in-memory record
        // exactly.
        if ( GX_JID == -45 )
        {
           // Only this branch sets the key snapshot, so callers that need Z1843ExpedientesZOFEDId
           // populated must pass -45, not 45 or 0.
           Z1843ExpedientesZOFEDId = A1843ExpedientesZOFEDId;
           Z1861ExpedientesZOFEDStatus = A1861ExpedientesZOFEDStatus;
           Z1862ExpedientesZOFEDNombreComercial = A1862ExpedientesZOFEDNombreComercial;
           Z1865ExpedientesZOFEDFolioConcesionActiva = A1865ExpedientesZOFEDFolioConcesionActiva;
           Z1866ExpedientesZOFEDSuperficie = A1866ExpedientesZOFEDSuperficie;
           Z1867ExpedientesZOFEDSuperficieConstruida = A1867ExpedientesZOFEDSuperficieConstruida;
           Z1868ExpedientesZOFEDSuperficieNoConstruida = A1868ExpedientesZOFEDSuperficieNoConstruida;
           Z1869ExpedientesZOFEDUsoExclusivo = A1869ExpedientesZOFEDUsoExclusivo;
           Z1870ExpedientesZOFEDZonaFederal = A1870ExpedientesZOFEDZonaFederal;
           Z1873ExpedientesZOFEDUltimoEjericicioPagado = A1873ExpedientesZOFEDUltimoEjericicioPagado;
           Z1874ExpedientesZOFEDUltimoPeriodoPagado = A1874ExpedientesZOFEDUltimoPeriodoPagado;
           Z1875CondicionesConcesionesZODEFId = A1875CondicionesConcesionesZODEFId;
           Z1876CondicionesConcesionesZOFEDDescripcion = A1876CondicionesConcesionesZOFEDDescripcion;
           Z1877ExpedientesZOFEDFechaAlta = A1877ExpedientesZOFEDFechaAlta;
           Z1878ExpedientesZOFEDFechaInicioOperacion = A1878ExpedientesZOFEDFechaInicioOperacion;
           Z1879ExpedientesZOFEDVigenciaInicialFecha = A1879ExpedientesZOFEDVigenciaInicialFecha;
           Z1880ExpedientesZOFEDVigenciaFinalFecha = A1880ExpedientesZOFEDVigenciaFinalFecha;
           Z1881ExpedientesZOFEDReferenciaUbicacion = A1881ExpedientesZOFEDReferenciaUbicacion;
           Z1901ExpedientesZOFEDCalle = A1901ExpedientesZOFEDCalle;
           Z1902ExpedientesZOFEDNumExterior = A1902ExpedientesZOFEDNumExterior;
           Z1903ExpedientesZOFEDNumInterior = A1903ExpedientesZOFEDNumInterior;
           Z1904ExpedientesZOFEDCodigoPostal = A1904ExpedientesZOFEDCodigoPostal;
           Z1905ExpedientesZOFEDEntreLasCalle = A1905ExpedientesZOFEDEntreLasCalle;
           Z1906ExpedientesZOFEDTelefono1 = A1906ExpedientesZOFEDTelefono1;
           Z1907ExpedientesZOFEDTelefono2 = A1907ExpedientesZOFEDTelefono2;
           Z1908ExpedientesZOFEDTelefono3 = A1908ExpedientesZOFEDTelefono3;
           Z1909ExpedientesZOFEDFax1 = A1909ExpedientesZOFEDFax1;
           Z1910ExpedientesZOFEDCorreoElectronico = A1910ExpedientesZOFEDCorreoElectronico;
           Z1911ExpedientesZOFEDPaginaWEB = A1911ExpedientesZOFEDPaginaWEB;
           // Observations are snapshotted only here. After a 45/0 call,
           // Z1912ExpedientesZOFEDObservaciones keeps whatever value it held before.
           Z1912ExpedientesZOFEDObservaciones = A1912ExpedientesZOFEDObservaciones;
           Z1913ExpedientesZOFEDNorteColindancia = A1913ExpedientesZOFEDNorteColindancia;
           Z1914ExpedientesZOFEDSurColindancia = A1914ExpedientesZOFEDSurColindancia;
           Z1915ExpedientesZOFEDEsteColindancia = A1915ExpedientesZOFEDEsteColindancia;
           Z1916ExpedientesZOFEDOesteColindancia = A1916ExpedientesZOFEDOesteColindancia;
           Z1917ExpedientesZOFEDReferenciaId = A1917ExpedientesZOFEDReferenciaId;
           Z1918ExpedientesZOFEDRequerido = A1918ExpedientesZOFEDRequerido;
           Z1922ExpedientesZOFEDConvenio = A1922ExpedientesZOFEDConvenio;
           // CveFteMT is part of the full snapshot only, so a 45/0 call never changes Z1CveFteMT.
           Z1CveFteMT = A1CveFteMT;
           Z1882ExpedientesZOFEDPersonaId = A1882ExpedientesZOFEDPersonaId;
           Z1899ExpedientesZOFEDRepresentanteLegalId = A1899ExpedientesZOFEDRepresentanteLegalId;
           Z259PredioId = A259PredioId;
           Z1895ExpedientesZOFEDMunicipio = A1895ExpedientesZOFEDMunicipio;
           Z1896ExpedientesZOFEDLocalidad = A1896ExpedientesZOFEDLocalidad;
           Z1863TiposConcesionesZonasFederalesId = A1863TiposConcesionesZonasFederalesId;
           Z1872UsosZonasFederalesId = A1872UsosZonasFederalesId;
           Z1891ExpedientesZOFEDPais = A1891ExpedientesZOFEDPais;
           Z1892ExpedientesZOFEDEntidadFederativa = A1892ExpedientesZOFEDEntidadFederativa;
           Z1893ExpedientesZOFEDRegion = A1893ExpedientesZOFEDRegion;
           Z1894ExpedientesZOFEDDistrito = A1894ExpedientesZOFEDDistrito;
           Z1897ExpedientesZOFEDColonia = A1897ExpedientesZOFEDColonia;
           // The colonia name and the two descriptions below are copied only on -45; the 45/0
           // branch does not touch them.
           Z1898ExpedientesZOFEDColoniaNombre = A1898ExpedientesZOFEDColoniaNombre;
           Z1871UsosZonasFederalesDescripcion = A1871UsosZonasFederalesDescripcion;
           Z1864TiposConcesionesZonasFederalesDescripcion = A1864TiposConcesionesZonasFederalesDescripcion;
        }
     }

     /// <summary>
     /// Presets the form state before user input is handled. It sizes the concesiones grid from the
     /// mode, copies the AV context values into the key attributes, and enables or disables key
     /// fields. Each Enabled value is 0 or 1 and is sent to the client as text.
     /// </summary>
     protected void standaloneNotModal( )
     {
        // In "INS" mode the grid is given 1 row.
        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
        {
           subGridconcesiones_Rows = 1;
        }
        else
        {
           // This inner test is always true once the outer test has failed, so every mode other
           // than "INS" sets the row count to 0.
           if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
           {
              subGridconcesiones_Rows = 0;
           }
        }
        // RTrim runs before the emptiness test, so a value made only of spaces counts as empty.
        // For example, "  " trims to "" and leaves A1CveFteMT unchanged.
        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
        {
           A1CveFteMT = AV8CveFteMT;
           // The new attribute value is placed on the AJAX response under sPrefix, so a component
           // embedded with a prefix updates its own field on the page.
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
        }
        // The CveFteMT field is disabled when a value came in through AV8CveFteMT, so the user
        // cannot override the preset key. Otherwise it is enabled. LTrimStr(…, 5, 0) formats the
        // flag with no decimals and no leading spaces, so 0 is sent as "0".
        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
        {
           edtCveFteMT_Enabled = 0;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
        }
        else
        {
           edtCveFteMT_Enabled = 1;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
        }
        // This repeats the disabling step under the same condition. Both writes set the field to
        // 0, so the enabled state ends up the same as after the block above.
        if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT)) )
        {
           edtCveFteMT_Enabled = 0;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
        }
        // An ExpedientesZOFEDId of 0 is treated as "not supplied". Any other value, such as 1234,
        // is copied into the key attribute before the form is handled.
        if ( ! (0==AV9ExpedientesZOFEDId) )
        {
           A1843ExpedientesZOFEDId = AV9ExpedientesZOFEDId;
           // The key is formatted with up to 16 digits and no decimals, so 1234 is sent as "1234".
           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrimStr( (decimal)(A1843ExpedientesZOFEDId), 16, 0));
        }
        // The Id field follows the same rule as CveFteMT. It is disabled when the key came in
        // through AV9ExpedientesZOFEDId and enabled when that value is 0.
        if ( ! (0==AV9ExpedientesZOFEDId) )
        {
           edtExpedientesZOFEDId_Enabled = 0;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0));
        }
        else
        {
           edtExpedientesZOFEDId_Enabled = 1;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0));
        }
        // This again forces the field to 0 under the same condition, so the result stays
        // consistent with the block above.
        if ( ! (0==AV9ExpedientesZOFEDId) )
        {
           edtExpedientesZOFEDId_Enabled = 0;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpedientesZOFEDId_Enabled), 5, 0));
        }
        // The concession-type field is locked only when inserting and
        // AV14Insert_TiposConcesionesZonasFederalesId is nonzero. In any other mode, or when that
        // value is 0, the field is enabled.
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_TiposConcesionesZonasFederalesId != 0 ) )
        {
           edtTiposConcesionesZonasFederalesId_Enabled = 0;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposConcesionesZonasFederalesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposConcesionesZonasFederalesId_Enabled), 5, 0));
        }
        else
        {
           edtTiposConcesionesZonasFederalesId_Enabled = 1;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTiposConcesionesZonasFederalesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTiposConcesionesZonasFederalesId_Enabled), 5, 0));
        }
        // The person field uses the same rule with AV16Insert_ExpedientesZOFEDPersonaId. For
        // example, in "INS" mode with a value of 5 it is disabled, and in any other mode it is
        // enabled.
        if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_ExpedientesZOFEDPersonaId != 0 ) )
        {
           edtExpedientesZOFEDPersonaId_Enabled = 0;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpedientesZOFEDPersonaId_Enabled), 5, 0));
        }
        else
        {
           edtExpedientesZOFEDPersonaId_Enabled = 1;
           context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpedientesZOFEDPersonaId_Enabled), 5, 0));
        }
     }
  }
}
