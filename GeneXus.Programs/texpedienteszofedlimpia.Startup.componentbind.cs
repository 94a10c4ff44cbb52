/*
 * Part of a web component that hosts an editing form for one record, keyed by a string code and a
 * 64-bit id and working in a mode given by its caller. The reset methods clear the record's fields
 * and, at the main level, push each cleared value into the Ajax response so the browser form
 * matches the server state. The lifecycle overrides receive the mode, code and id from the parent
 * page, either as call arguments or from prefixed hidden form fields. WCParametersSet writes those
 * three values back out as hidden fields so WCParametersGet can read them on the next post.
 * componentprocess, WCStart and componentdraw each swap the context's message list for the
 * component's own list and restore it afterwards, so messages stay scoped under sPrefix.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class texpedienteszofedlimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key field of the main level to an empty string, zero or DateTime.MinValue
      /// and echoes each one to the client under sPrefix. Fields that have an n-prefixed companion
      /// flag get that flag reset to false along with the value. InitAll4N193 calls this after
      /// clearing the key, and it can also be used alone to blank the form while keeping the key.
      /// </summary>
      protected void InitializeNonKey4N193( )
      {
         A1863TiposConcesionesZonasFederalesId = 0;
         // Str formats the value right-aligned in a width of 8 with no decimals, and LTrim drops
         // the padding, so a zero goes to the client as "0" rather than a space-padded string.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
         A1872UsosZonasFederalesId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1872UsosZonasFederalesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1872UsosZonasFederalesId), 8, 0)));
         A1882ExpedientesZOFEDPersonaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
         A1891ExpedientesZOFEDPais = "";
         n1891ExpedientesZOFEDPais = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
         A1892ExpedientesZOFEDEntidadFederativa = "";
         n1892ExpedientesZOFEDEntidadFederativa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
         A1893ExpedientesZOFEDRegion = "";
         n1893ExpedientesZOFEDRegion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
         A1894ExpedientesZOFEDDistrito = "";
         n1894ExpedientesZOFEDDistrito = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
         A1895ExpedientesZOFEDMunicipio = "";
         n1895ExpedientesZOFEDMunicipio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
         A1896ExpedientesZOFEDLocalidad = "";
         n1896ExpedientesZOFEDLocalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
         A1897ExpedientesZOFEDColonia = "";
         n1897ExpedientesZOFEDColonia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
         A1899ExpedientesZOFEDRepresentanteLegalId = 0;
         n1899ExpedientesZOFEDRepresentanteLegalId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1899ExpedientesZOFEDRepresentanteLegalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1899ExpedientesZOFEDRepresentanteLegalId), 8, 0)));
         A259PredioId = 0;
         n259PredioId = false;
         // This id uses a width of 16, the same width used for the 64-bit record id, so large
         // values are not cut off when echoed.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A1919ExpedientesZOFEDAdeudo = 0;
         // Money-like fields use a width of 18 with 2 decimals, so the client receives the value
         // with two decimal places instead of a bare integer.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1919ExpedientesZOFEDAdeudo", StringUtil.LTrim( StringUtil.Str( A1919ExpedientesZOFEDAdeudo, 18, 2)));
         A1920ExpedientesZOFEDAdeudoTotal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1920ExpedientesZOFEDAdeudoTotal", StringUtil.LTrim( StringUtil.Str( A1920ExpedientesZOFEDAdeudoTotal, 18, 2)));
         A1861ExpedientesZOFEDStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1861ExpedientesZOFEDStatus", A1861ExpedientesZOFEDStatus);
         A1862ExpedientesZOFEDNombreComercial = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1862ExpedientesZOFEDNombreComercial", A1862ExpedientesZOFEDNombreComercial);
         A1864TiposConcesionesZonasFederalesDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
         A1865ExpedientesZOFEDFolioConcesionActiva = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1865ExpedientesZOFEDFolioConcesionActiva", A1865ExpedientesZOFEDFolioConcesionActiva);
         A1866ExpedientesZOFEDSuperficie = 0;
         // Surface fields are echoed with a width of 12 and 2 decimals; a value needing more than
         // 12 characters would not fit this picture.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1866ExpedientesZOFEDSuperficie", StringUtil.LTrim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 12, 2)));
         A1867ExpedientesZOFEDSuperficieConstruida = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1867ExpedientesZOFEDSuperficieConstruida", StringUtil.LTrim( StringUtil.Str( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2)));
         A1868ExpedientesZOFEDSuperficieNoConstruida = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1868ExpedientesZOFEDSuperficieNoConstruida", StringUtil.LTrim( StringUtil.Str( A1868ExpedientesZOFEDSuperficieNoConstruida, 12, 2)));
         A1869ExpedientesZOFEDUsoExclusivo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1869ExpedientesZOFEDUsoExclusivo", A1869ExpedientesZOFEDUsoExclusivo);
         A1870ExpedientesZOFEDZonaFederal = 0;
         // The widths 2 and 4 used here and below bound how many digits the echoed value can show.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1870ExpedientesZOFEDZonaFederal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1870ExpedientesZOFEDZonaFederal), 2, 0)));
         A1871UsosZonasFederalesDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1871UsosZonasFederalesDescripcion", A1871UsosZonasFederalesDescripcion);
         A1873ExpedientesZOFEDUltimoEjericicioPagado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
         A1874ExpedientesZOFEDUltimoPeriodoPagado = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
         A1875CondicionesConcesionesZODEFId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1875CondicionesConcesionesZODEFId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1875CondicionesConcesionesZODEFId), 8, 0)));
         A1876CondicionesConcesionesZOFEDDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1876CondicionesConcesionesZOFEDDescripcion", A1876CondicionesConcesionesZOFEDDescripcion);
         // DateTime.MinValue serves as the empty date, and it is sent through the locale formatter
         // with the "99/99/9999" picture rather than as a raw DateTime.
         A1877ExpedientesZOFEDFechaAlta = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1877ExpedientesZOFEDFechaAlta", context.localUtil.Format(A1877ExpedientesZOFEDFechaAlta, "99/99/9999"));
         A1878ExpedientesZOFEDFechaInicioOperacion = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1878ExpedientesZOFEDFechaInicioOperacion", context.localUtil.Format(A1878ExpedientesZOFEDFechaInicioOperacion, "99/99/9999"));
         A1879ExpedientesZOFEDVigenciaInicialFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1879ExpedientesZOFEDVigenciaInicialFecha", context.localUtil.Format(A1879ExpedientesZOFEDVigenciaInicialFecha, "99/99/9999"));
         A1880ExpedientesZOFEDVigenciaFinalFecha = DateTime.MinValue;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1880ExpedientesZOFEDVigenciaFinalFecha", context.localUtil.Format(A1880ExpedientesZOFEDVigenciaFinalFecha, "99/99/9999"));
         A1881ExpedientesZOFEDReferenciaUbicacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1881ExpedientesZOFEDReferenciaUbicacion", A1881ExpedientesZOFEDReferenciaUbicacion);
         A1883ExpedientesZOFEDTipoPersona = "";
         n1883ExpedientesZOFEDTipoPersona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
         A1884ExpedientesZOFEDRFC = "";
         n1884ExpedientesZOFEDRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
         A1885ExpedientesZOFEDCURP = "";
         n1885ExpedientesZOFEDCURP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
         A1886ExpedientesZOFEDApellidoPaterno = "";
         n1886ExpedientesZOFEDApellidoPaterno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1886ExpedientesZOFEDApellidoPaterno", A1886ExpedientesZOFEDApellidoPaterno);
         A1887ExpedientesZOFEDApellidoMaterno = "";
         n1887ExpedientesZOFEDApellidoMaterno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1887ExpedientesZOFEDApellidoMaterno", A1887ExpedientesZOFEDApellidoMaterno);
         A1888ExpedientesZOFEDNombreCompleto = "";
         n1888ExpedientesZOFEDNombreCompleto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
         A1889ExpedientesZOFEDRazonSocial = "";
         n1889ExpedientesZOFEDRazonSocial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
         A1890ExpedientesZOFEDFechaNacimiento = DateTime.MinValue;
         n1890ExpedientesZOFEDFechaNacimiento = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1890ExpedientesZOFEDFechaNacimiento", context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
         A1898ExpedientesZOFEDColoniaNombre = "";
         n1898ExpedientesZOFEDColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
         A1900ExpedientesZOFEDRepresentanteLegalNombre = "";
         n1900ExpedientesZOFEDRepresentanteLegalNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1900ExpedientesZOFEDRepresentanteLegalNombre", A1900ExpedientesZOFEDRepresentanteLegalNombre);
         A1901ExpedientesZOFEDCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
         A1902ExpedientesZOFEDNumExterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
         A1903ExpedientesZOFEDNumInterior = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
         A1904ExpedientesZOFEDCodigoPostal = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
         A1905ExpedientesZOFEDEntreLasCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1905ExpedientesZOFEDEntreLasCalle", A1905ExpedientesZOFEDEntreLasCalle);
         A1906ExpedientesZOFEDTelefono1 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1906ExpedientesZOFEDTelefono1", A1906ExpedientesZOFEDTelefono1);
         A1907ExpedientesZOFEDTelefono2 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1907ExpedientesZOFEDTelefono2", A1907ExpedientesZOFEDTelefono2);
         A1908ExpedientesZOFEDTelefono3 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1908ExpedientesZOFEDTelefono3", A1908ExpedientesZOFEDTelefono3);
         A1909ExpedientesZOFEDFax1 = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1909ExpedientesZOFEDFax1", A1909ExpedientesZOFEDFax1);
         A1910ExpedientesZOFEDCorreoElectronico = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1910ExpedientesZOFEDCorreoElectronico", A1910ExpedientesZOFEDCorreoElectronico);
         A1911ExpedientesZOFEDPaginaWEB = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1911ExpedientesZOFEDPaginaWEB", A1911ExpedientesZOFEDPaginaWEB);
         A1912ExpedientesZOFEDObservaciones = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1912ExpedientesZOFEDObservaciones", A1912ExpedientesZOFEDObservaciones);
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         A1913ExpedientesZOFEDNorteColindancia = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1913ExpedientesZOFEDNorteColindancia", A1913ExpedientesZOFEDNorteColindancia);
         A1914ExpedientesZOFEDSurColindancia = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1914ExpedientesZOFEDSurColindancia", A1914ExpedientesZOFEDSurColindancia);
         A1915ExpedientesZOFEDEsteColindancia = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1915ExpedientesZOFEDEsteColindancia", A1915ExpedientesZOFEDEsteColindancia);
         A1916ExpedientesZOFEDOesteColindancia = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1916ExpedientesZOFEDOesteColindancia", A1916ExpedientesZOFEDOesteColindancia);
         A1917ExpedientesZOFEDReferenciaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1917ExpedientesZOFEDReferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1917ExpedientesZOFEDReferenciaId), 8, 0)));
         A1918ExpedientesZOFEDRequerido = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1918ExpedientesZOFEDRequerido", A1918ExpedientesZOFEDRequerido);
         // Zero is only the cleared value; StandaloneModalInsert replaces it with the stored
         // initial value when a new record is being inserted.
         A1921ExpedientesZOFEDGastosEjecucion = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1921ExpedientesZOFEDGastosEjecucion", StringUtil.LTrim( StringUtil.Str( A1921ExpedientesZOFEDGastosEjecucion, 18, 2)));
         A1922ExpedientesZOFEDConvenio = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1922ExpedientesZOFEDConvenio", A1922ExpedientesZOFEDConvenio);
      }

      /// <summary>
      /// Resets the whole main level: the two key fields first, then every non-key field through
      /// InitializeNonKey4N193. Both keys are echoed to the client, so the form's key inputs are
      /// blanked as well.
      /// </summary>
      protected void InitAll4N193( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A1843ExpedientesZOFEDId = 0;
         // The key is a 64-bit value, so it is formatted with a width of 16 to keep all of its
         // digits.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
         InitializeNonKey4N193();
      }

      /// <summary>
      /// Insert-mode default step: it copies the value held in i1921ExpedientesZOFEDGastosEjecucion
      /// into the field that InitializeNonKey4N193 had set to zero, then echoes it. If it runs
      /// before the reset, the reset wipes the default again, so it has to come after.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1921ExpedientesZOFEDGastosEjecucion = i1921ExpedientesZOFEDGastosEjecucion;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1921ExpedientesZOFEDGastosEjecucion", StringUtil.LTrim( StringUtil.Str( A1921ExpedientesZOFEDGastosEjecucion, 18, 2)));
      }

      /// <summary>
      /// Clears the non-key fields of the second level (suffix 4N194). Unlike the main-level reset,
      /// nothing is echoed to the Ajax response here, so the client only sees these values if later
      /// code sends them.
      /// </summary>
      protected void InitializeNonKey4N194( )
      {
         A1924ExpedientesZOFEDConcesionFolioSecretaria = "";
         A1925ExpedientesZOFEDConcesionEjercicio = 0;
         A1926ExpedientesZOFEDConcesionVigenciaInicialFecha = DateTime.MinValue;
         A1927ExpedientesZOFEDConcesionVigenciaFinalFecha = DateTime.MinValue;
         A1928ExpedientesZOFEDConcesionObservaciones = "";
         A1929ExpedientesZOFEDConcesionAltaFecha = DateTime.MinValue;
      }

      /// <summary>
      /// Zeroes the second-level key and then clears its other fields, matching the order used by
      /// InitAll4N193.
      /// </summary>
      protected void InitAll4N194( )
      {
         A1923ExpedientesZOFEDConcesionId = 0;
         InitializeNonKey4N194();
      }

      /// <summary>
      /// Insert-mode default step for the second level; it sets nothing.
      /// </summary>
      protected void StandaloneModalInsert4N194( )
      {
      }

      /// <summary>
      /// Binding entry point. The argument array holds, in order, the mode, the code and the id;
      /// here they are stored as control names (sCtrl fields), which WCParametersSet later writes
      /// out as _CTRL hidden fields. When IsUrlCreated reports true, nothing is bound.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) )
         {
         }
         else
         {
            sCtrlGx_mode = (string)(getParm(obj,0));
            sCtrlAV8CveFteMT = (string)(getParm(obj,1));
            sCtrlAV9ExpedientesZOFEDId = (string)(getParm(obj,2));
         }
      }

      /// <summary>
      /// Restores state on a later request. The prefix must be rebuilt before WCParametersGet runs,
      /// because every hidden field it reads is named with sPrefix in front.
      /// </summary>
      public override void componentrestorestate( String sPPrefix ,
                                                  String sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// Prepares the component for a request. The argument array holds the component prefix at 0,
      /// the subfile prefix at 1, then the mode, code and id at 2 to 4. After this runs, the three
      /// parameters are set, and the component is flagged as just created when they differ from the
      /// previous request's values.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         // Object creation and initialization happen only before the first start, so a component
         // that is prepared again keeps its existing objects.
         if ( nDoneStart == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix+sSFPrefix;
         AddComponentObject(sPrefix, "texpedienteszofedlimpia");
         // The full environment and transaction setup runs only for a first, non-dynamic start. In
         // every other case only the default properties are applied again.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
         }
         // On a POST to a component that already exists, with the global start not yet done, the
         // parameters come from hidden fields instead of the argument array. Otherwise they come
         // from positions 2 to 4 of the array.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            Gx_mode = (string)getParm(obj,2);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            AV8CveFteMT = (string)getParm(obj,3);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
            // Convert.ToInt64 turns a null argument into 0 and throws on a string that is not a
            // number.
            AV9ExpedientesZOFEDId = Convert.ToInt64(getParm(obj,4));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ExpedientesZOFEDId), 16, 0)));
         }
         // These wcpO fields hold the parameter values saved as hidden fields on the previous
         // request. The id is parsed with "." as the decimal separator and "," as the thousands
         // separator.
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
         wcpOAV9ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ExpedientesZOFEDId"), ".", ","));
         // If the mode, code or id changed since the previous request, the component is treated as
         // newly created. For example, a saved id of 10 and an incoming id of 11 trigger
         // setjustcreated even when the mode and code are unchanged.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) || ( StringUtil.StrCmp(AV8CveFteMT, wcpOAV8CveFteMT) != 0 ) || ( AV9ExpedientesZOFEDId != wcpOAV9ExpedientesZOFEDId ) ) )
         {
            setjustcreated();
         }
         // The current values are kept so the next request can compare against them.
         wcpOGx_mode = Gx_mode;
         wcpOAV8CveFteMT = AV8CveFteMT;
         wcpOAV9ExpedientesZOFEDId = AV9ExpedientesZOFEDId;
      }

      /// <summary>
      /// Reads the three parameters from the request. For each one, a non-empty _CTRL hidden field
      /// names another form control whose value is read indirectly and echoed to the client. When
      /// _CTRL is empty, the value comes straight from the _PARM hidden field and is not echoed.
      /// </summary>
      protected void WCParametersGet( )
      {
         /* Read variables values. */
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            Gx_mode = cgiGet( sCtrlGx_mode);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
         sCtrlAV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveFteMT) > 0 )
         {
            AV8CveFteMT = cgiGet( sCtrlAV8CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CveFteMT", AV8CveFteMT);
         }
         else
         {
            AV8CveFteMT = cgiGet( sPrefix+"AV8CveFteMT_PARM");
         }
         // The id goes through the same _CTRL or _PARM choice, but its text is parsed into a
         // number with "." as the decimal separator and "," as the thousands separator.
         sCtrlAV9ExpedientesZOFEDId = cgiGet( sPrefix+"AV9ExpedientesZOFEDId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ExpedientesZOFEDId) > 0 )
         {
            AV9ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV9ExpedientesZOFEDId), ".", ","));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9ExpedientesZOFEDId), 16, 0)));
         }
         else
         {
            AV9ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ExpedientesZOFEDId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles an event posted to the component. The prefix is set first so that setup and
      /// parameter reading use the right field names. nDraw is 0 here, while WCStart sets it to 1.
      /// sEvt carries the event name that Process acts on.
      /// </summary>
      public override void componentprocess( String sPPrefix ,
                                             String sPSFPrefix ,
                                             String sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The shared message list is saved and replaced by the component's local list. It is put
         // back after SaveComponentMsgList; without that restore, later components would write
         // into this component's list.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         nDraw = 0;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         Process( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only if it has not started yet, so repeated calls do not run UserMain
      /// twice.
      /// </summary>
      public override void componentstart( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs the component's main logic with drawing enabled (nDraw set to 1), with messages
      /// captured in the local list and saved under sPrefix.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Mirror of WCParametersGet. The three _PARM fields are always written. A _CTRL field is
      /// written only when its control name is non-empty after RTrim, so an indirect binding
      /// survives the round trip only if one was set.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         // NToC uses "." as the decimal separator and no thousands separator, so the value reads
         // back through CToN without change; for example, 12345 is written as "12345".
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9ExpedientesZOFEDId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ExpedientesZOFEDId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9ExpedientesZOFEDId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9ExpedientesZOFEDId_CTRL", StringUtil.RTrim( sCtrlAV9ExpedientesZOFEDId));
         }
      }

      /// <summary>
      /// Renders the component and starts it first if needed. The parameters are written before
      /// Draw so that the hidden fields are part of the output. cleanup runs before the message
      /// list is saved and restored.
      /// </summary>
      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WCParametersSet( ) ;
         Draw( ) ;
         cleanup();
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Returns the posted value of a control by name. A leading "&amp;" is removed and the rest
      /// is upper-cased under the prefix and a "v"; for example, "&amp;Name" becomes "Name" and is
      /// read from sPrefix+"vNAME". Substring positions are 1-based.
      /// </summary>
      public override String getstring( String sGXControl )
      {
         String sCtrlToRender ;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Starts at the second character and takes Len-1 characters, which is exactly the text
            // after the "&".
            sCtrlToRender = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlToRender = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlToRender)) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      /// <summary>
      /// Registers the component's style sheets, then adds every script listed in Form.Jscriptsrc.
      /// The list is read with 1-based indexes from 1 up to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?19512777");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the component's own script file, with the same query suffix that define_styles uses
      /// for its scripts.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("texpedienteszofedlimpia.js", "?19512777");
      }

      /// <summary>
      /// Sets the enabled state of the second-level key input back to its stored default value.
      /// </summary>
      protected void init_level_properties194( )
      {
         edtExpedientesZOFEDConcesionId_Enabled = defedtExpedientesZOFEDConcesionId_Enabled;
      }

   }

}
