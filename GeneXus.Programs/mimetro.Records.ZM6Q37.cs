/*
 * Fills a set of Z-prefixed fields of the partial mimetro web component from one of two sources,
 * chosen by a numeric selector and by the current mode string. For selector 151 or 0, the values
 * come from element 0 of the T006Q15_ buffers unless Gx_mode is "INS", in which case they come
 * from the matching A-prefixed fields. For selector -151, a wider set is copied from the
 * A-prefixed fields alone, including key, note and lookup-description values that the other branch
 * leaves untouched. The method reads and writes only fields of the class, so its result depends on
 * what other members put into Gx_mode, the buffers and the A fields before the call.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GX_JID picks the branch. The values 151 and 0 share one path and -151 has its own. Any
      /// other value falls through both tests and returns with every Z field unchanged. The two if
      /// statements are not joined by else, but no value can equal both 151 or 0 and -151, so at
      /// most one block runs per call. Nothing is returned; the whole effect is through fields.
      /// </summary>
      protected void ZM6Q37( short GX_JID )
      {
         // Example: ZM6Q37(151) or ZM6Q37(0) with Gx_mode set to "UPD" takes the buffer branch
         // below, while ZM6Q37(0) with Gx_mode set to "INS" takes the A-field branch. ZM6Q37(5)
         // skips this test and the next one, so no field changes.
         if ( ( GX_JID == 151 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returning 0 means Gx_mode equals "INS". Every other mode therefore reads from
            // the buffers, and only insert mode copies from the A fields. This branch requires
            // each T006Q15_ buffer to hold an element at index 0; otherwise the indexing throws
            // before the remaining assignments run.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Every value in this branch is taken from index 0 of its T006Q15_ buffer, so only
               // the first element counts and any later elements are ignored. Each Z field pairs
               // with the buffer carrying the same number and name, for example
               // Z254PredioCveCatastral with T006Q15_A254PredioCveCatastral.
               Z254PredioCveCatastral = T006Q15_A254PredioCveCatastral[0];
               Z232PredioAltaFecha = T006Q15_A232PredioAltaFecha[0];
               Z276PredioStatus = T006Q15_A276PredioStatus[0];
               Z241PredioCodigoPostal = T006Q15_A241PredioCodigoPostal[0];
               Z239PredioCalle = T006Q15_A239PredioCalle[0];
               Z267PredioNumExt = T006Q15_A267PredioNumExt[0];
               Z268PredioNumInt = T006Q15_A268PredioNumInt[0];
               Z2798PredioNombreColonia = T006Q15_A2798PredioNombreColonia[0];
               Z278PredioTipo = T006Q15_A278PredioTipo[0];
               Z444PredioUbicacionComercial = T006Q15_A444PredioUbicacionComercial[0];
               Z560PredioUltimoRegistro = T006Q15_A560PredioUltimoRegistro[0];
               Z306PredioValorM2 = T006Q15_A306PredioValorM2[0];
               Z281PredioTotalTerreno = T006Q15_A281PredioTotalTerreno[0];
               Z280PredioTotalConstruccion = T006Q15_A280PredioTotalConstruccion[0];
               Z277PredioTerrenoImporte = T006Q15_A277PredioTerrenoImporte[0];
               Z244PredioConstruccionImporte = T006Q15_A244PredioConstruccionImporte[0];
               // Amounts such as this one are copied as stored, next to the terrain and
               // construction amounts. The method does no arithmetic, so nothing is recomputed
               // here, and any relation among these amounts must already hold in the buffer.
               Z240PredioCatastralImporte = T006Q15_A240PredioCatastralImporte[0];
               Z2777PredioValorDeclarado = T006Q15_A2777PredioValorDeclarado[0];
               Z3170PredioValorDeclaradoFecha = T006Q15_A3170PredioValorDeclaradoFecha[0];
               Z284PredioUltimoEjericicioPagado = T006Q15_A284PredioUltimoEjericicioPagado[0];
               Z285PredioUltimoPeriodoPagado = T006Q15_A285PredioUltimoPeriodoPagado[0];
               Z613CatastroNombrePropietarioAnterior = T006Q15_A613CatastroNombrePropietarioAnterior[0];
               Z614CatastroDatosEscriturales = T006Q15_A614CatastroDatosEscriturales[0];
               Z615CatastroNacionalidadPropietario = T006Q15_A615CatastroNacionalidadPropietario[0];
               Z619CatastroEntreCalle = T006Q15_A619CatastroEntreCalle[0];
               Z620CatastroYCalle = T006Q15_A620CatastroYCalle[0];
               Z250PredioContribuyenteNombre = T006Q15_A250PredioContribuyenteNombre[0];
               Z235PredioAnteriorCveCatastral = T006Q15_A235PredioAnteriorCveCatastral[0];
               Z621CatastroDatosEscrituralesAnteriores = T006Q15_A621CatastroDatosEscrituralesAnteriores[0];
               Z623PredioObservaciones = T006Q15_A623PredioObservaciones[0];
               Z649PredioImpuestoActual = T006Q15_A649PredioImpuestoActual[0];
               Z651PredioDireccionPropietario = T006Q15_A651PredioDireccionPropietario[0];
               Z652PredioRegimenCondominio = T006Q15_A652PredioRegimenCondominio[0];
               Z653PredioNombreCondominio = T006Q15_A653PredioNombreCondominio[0];
               Z744PredioPreFusion = T006Q15_A744PredioPreFusion[0];
               Z1033PredioFechaUltimoPago = T006Q15_A1033PredioFechaUltimoPago[0];
               Z275PredioSeleccionado = T006Q15_A275PredioSeleccionado[0];
               Z302PredioNotaria = T006Q15_A302PredioNotaria[0];
               Z2278PredioFechaEscritura = T006Q15_A2278PredioFechaEscritura[0];
               Z2769CoeficienteTipoPredioZonaPredioId = T006Q15_A2769CoeficienteTipoPredioZonaPredioId[0];
               Z2256PredioEscNumDoc = T006Q15_A2256PredioEscNumDoc[0];
               Z2257PredioEscVolDoc = T006Q15_A2257PredioEscVolDoc[0];
               Z2258PredioEscTomoDoc = T006Q15_A2258PredioEscTomoDoc[0];
               Z2259PredioEscLibroDoc = T006Q15_A2259PredioEscLibroDoc[0];
               Z2260PredioEscFolioDoc = T006Q15_A2260PredioEscFolioDoc[0];
               Z2261PredioEscNoBoleta = T006Q15_A2261PredioEscNoBoleta[0];
               Z2262PredioEscFolioBol = T006Q15_A2262PredioEscFolioBol[0];
               Z2263PredioEscPartidaBol = T006Q15_A2263PredioEscPartidaBol[0];
               Z2264PredioEscAFojasBol = T006Q15_A2264PredioEscAFojasBol[0];
               Z2265PredioEscTomoBol = T006Q15_A2265PredioEscTomoBol[0];
               Z2266PredioEscSeccionBol = T006Q15_A2266PredioEscSeccionBol[0];
               Z2267PredioEscActoBol = T006Q15_A2267PredioEscActoBol[0];
               Z2268PredioEscLugarReg = T006Q15_A2268PredioEscLugarReg[0];
               Z2269PredioEscFechaReg = T006Q15_A2269PredioEscFechaReg[0];
               Z2270PredioEscEntidadCorett = T006Q15_A2270PredioEscEntidadCorett[0];
               Z2271PredioEscOrigen = T006Q15_A2271PredioEscOrigen[0];
               Z3051PredioFechaFolioEsc = T006Q15_A3051PredioFechaFolioEsc[0];
               // Percentages, areas and coefficients are copied without any range or unit check. A
               // value that is out of range in the buffer passes straight into its Z field.
               Z2281PredioPorcentajeIndiviso = T006Q15_A2281PredioPorcentajeIndiviso[0];
               Z2282PredioAreaPrivativo = T006Q15_A2282PredioAreaPrivativo[0];
               Z2283PredioAreaComun = T006Q15_A2283PredioAreaComun[0];
               Z3052PredioAreaMangle = T006Q15_A3052PredioAreaMangle[0];
               Z3053PredioTieneGolf = T006Q15_A3053PredioTieneGolf[0];
               Z3054PredioAreaGolfAlto = T006Q15_A3054PredioAreaGolfAlto[0];
               Z3055PredioAreaGolfBajo = T006Q15_A3055PredioAreaGolfBajo[0];
               Z2284PredioCoeficienteUrbComun = T006Q15_A2284PredioCoeficienteUrbComun[0];
               Z2803PredioSeccionCUP = T006Q15_A2803PredioSeccionCUP[0];
               Z2804PredioManzanaCUP = T006Q15_A2804PredioManzanaCUP[0];
               Z2881PredioLoteCUP = T006Q15_A2881PredioLoteCUP[0];
               Z300PredioNivel = T006Q15_A300PredioNivel[0];
               Z2939PredioCopropietarios = T006Q15_A2939PredioCopropietarios[0];
               Z2940PredioTodosServicios = T006Q15_A2940PredioTodosServicios[0];
               // Flag-like values such as the blocked, residential and suspended markers are
               // copied as they are, with no interpretation. Whatever encoding the buffer uses
               // carries over unchanged.
               Z3025PredioBloqueado = T006Q15_A3025PredioBloqueado[0];
               Z3057PredioEsHabitacional = T006Q15_A3057PredioEsHabitacional[0];
               Z3104PredioUbicacionP = T006Q15_A3104PredioUbicacionP[0];
               Z3136PredioNotariaDescripcion = T006Q15_A3136PredioNotariaDescripcion[0];
               Z3175PredioSuspendido = T006Q15_A3175PredioSuspendido[0];
               Z3201PredioFechaModificacion = T006Q15_A3201PredioFechaModificacion[0];
               Z3236PredioObservacionesSuspendido = T006Q15_A3236PredioObservacionesSuspendido[0];
               Z3261PredioTieneSascabera = T006Q15_A3261PredioTieneSascabera[0];
               Z3262PredioAreaSasInu = T006Q15_A3262PredioAreaSasInu[0];
               Z3263PredioAreaSasAgo = T006Q15_A3263PredioAreaSasAgo[0];
               Z3264PredioAreaSasProd = T006Q15_A3264PredioAreaSasProd[0];
               Z3265PredioTerrProdAgricola = T006Q15_A3265PredioTerrProdAgricola[0];
               // The Id-suffixed fields copied from here on also appear in the -151 block, where
               // they are taken from the A fields. On this path they come from the buffer, so
               // after a 151 or 0 call outside insert mode, the Z and A values of these ids can
               // differ.
               Z149RegimenPropiedadId = T006Q15_A149RegimenPropiedadId[0];
               Z152TenenciaId = T006Q15_A152TenenciaId[0];
               Z156EstadoFisicoId = T006Q15_A156EstadoFisicoId[0];
               Z158TipoDocumentoId = T006Q15_A158TipoDocumentoId[0];
               Z165CondicionFisicaId = T006Q15_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T006Q15_A184CatastroPoblacionId[0];
               Z191ZonaId = T006Q15_A191ZonaId[0];
               Z488EjercicioAvaluoActual = T006Q15_A488EjercicioAvaluoActual[0];
               Z409CoeficienteZonaId = T006Q15_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T006Q15_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T006Q15_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T006Q15_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T006Q15_A492PobSectorId[0];
               Z498PobSectorZonaId = T006Q15_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T006Q15_A1327CategoriaPredioId[0];
               Z2809PobSectorZonaLoteId = T006Q15_A2809PobSectorZonaLoteId[0];
               Z3006UsoSueloId = T006Q15_A3006UsoSueloId[0];
               Z269PredioPaisId = T006Q15_A269PredioPaisId[0];
               Z256PredioEntidadFederativaId = T006Q15_A256PredioEntidadFederativaId[0];
               Z273PredioRegionId = T006Q15_A273PredioRegionId[0];
               Z255PredioDistritoId = T006Q15_A255PredioDistritoId[0];
               Z265PredioMunicipioId = T006Q15_A265PredioMunicipioId[0];
               Z261PredioLocalidadId = T006Q15_A261PredioLocalidadId[0];
               Z242PredioColoniaId = T006Q15_A242PredioColoniaId[0];
               // Z203CvePersona is the last field set on this path. Neither half of the 151/0
               // block assigns Z259PredioId, Z1CveFteMT, Z3026PredioObservacionesBloqueo or
               // Z3167PredioNota, so those keep whatever values they held before the call.
               Z203CvePersona = T006Q15_A203CvePersona[0];
            }
            else
            {
               // In insert mode, each Z field takes the current value of its same-named A field,
               // so after this branch Z and A agree for every field listed. The list mirrors the
               // buffer branch above field for field and in the same order. A field added to one
               // list but not the other would keep a stale Z value on that path.
               Z254PredioCveCatastral = A254PredioCveCatastral;
               Z232PredioAltaFecha = A232PredioAltaFecha;
               Z276PredioStatus = A276PredioStatus;
               Z241PredioCodigoPostal = A241PredioCodigoPostal;
               Z239PredioCalle = A239PredioCalle;
               Z267PredioNumExt = A267PredioNumExt;
               Z268PredioNumInt = A268PredioNumInt;
               Z2798PredioNombreColonia = A2798PredioNombreColonia;
               Z278PredioTipo = A278PredioTipo;
               Z444PredioUbicacionComercial = A444PredioUbicacionComercial;
               Z560PredioUltimoRegistro = A560PredioUltimoRegistro;
               // Values that sit beside each other in this list are set independently. Changing
               // one A field, such as a value per square metre, does not alter any other Z field
               // here.
               Z306PredioValorM2 = A306PredioValorM2;
               Z281PredioTotalTerreno = A281PredioTotalTerreno;
               Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
               Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
               Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
               Z240PredioCatastralImporte = A240PredioCatastralImporte;
               Z2777PredioValorDeclarado = A2777PredioValorDeclarado;
               Z3170PredioValorDeclaradoFecha = A3170PredioValorDeclaradoFecha;
               Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
               Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
               Z613CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
               Z614CatastroDatosEscriturales = A614CatastroDatosEscriturales;
               Z615CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
               Z619CatastroEntreCalle = A619CatastroEntreCalle;
               Z620CatastroYCalle = A620CatastroYCalle;
               Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               Z235PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
               Z621CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
               Z623PredioObservaciones = A623PredioObservaciones;
               Z649PredioImpuestoActual = A649PredioImpuestoActual;
               Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
               Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
               Z653PredioNombreCondominio = A653PredioNombreCondominio;
               Z744PredioPreFusion = A744PredioPreFusion;
               Z1033PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
               Z275PredioSeleccionado = A275PredioSeleccionado;
               Z302PredioNotaria = A302PredioNotaria;
               Z2278PredioFechaEscritura = A2278PredioFechaEscritura;
               Z2769CoeficienteTipoPredioZonaPredioId = A2769CoeficienteTipoPredioZonaPredioId;
               Z2256PredioEscNumDoc = A2256PredioEscNumDoc;
               Z2257PredioEscVolDoc = A2257PredioEscVolDoc;
               Z2258PredioEscTomoDoc = A2258PredioEscTomoDoc;
               Z2259PredioEscLibroDoc = A2259PredioEscLibroDoc;
               Z2260PredioEscFolioDoc = A2260PredioEscFolioDoc;
               Z2261PredioEscNoBoleta = A2261PredioEscNoBoleta;
               Z2262PredioEscFolioBol = A2262PredioEscFolioBol;
               Z2263PredioEscPartidaBol = A2263PredioEscPartidaBol;
               Z2264PredioEscAFojasBol = A2264PredioEscAFojasBol;
               Z2265PredioEscTomoBol = A2265PredioEscTomoBol;
               Z2266PredioEscSeccionBol = A2266PredioEscSeccionBol;
               Z2267PredioEscActoBol = A2267PredioEscActoBol;
               Z2268PredioEscLugarReg = A2268PredioEscLugarReg;
               Z2269PredioEscFechaReg = A2269PredioEscFechaReg;
               Z2270PredioEscEntidadCorett = A2270PredioEscEntidadCorett;
               Z2271PredioEscOrigen = A2271PredioEscOrigen;
               Z3051PredioFechaFolioEsc = A3051PredioFechaFolioEsc;
               Z2281PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
               Z2282PredioAreaPrivativo = A2282PredioAreaPrivativo;
               Z2283PredioAreaComun = A2283PredioAreaComun;
               Z3052PredioAreaMangle = A3052PredioAreaMangle;
               Z3053PredioTieneGolf = A3053PredioTieneGolf;
               Z3054PredioAreaGolfAlto = A3054PredioAreaGolfAlto;
               Z3055PredioAreaGolfBajo = A3055PredioAreaGolfBajo;
               Z2284PredioCoeficienteUrbComun = A2284PredioCoeficienteUrbComun;
               Z2803PredioSeccionCUP = A2803PredioSeccionCUP;
               Z2804PredioManzanaCUP = A2804PredioManzanaCUP;
               Z2881PredioLoteCUP = A2881PredioLoteCUP;
               Z300PredioNivel = A300PredioNivel;
               Z2939PredioCopropietarios = A2939PredioCopropietarios;
               Z2940PredioTodosServicios = A2940PredioTodosServicios;
               Z3025PredioBloqueado = A3025PredioBloqueado;
               Z3057PredioEsHabitacional = A3057PredioEsHabitacional;
               Z3104PredioUbicacionP = A3104PredioUbicacionP;
               Z3136PredioNotariaDescripcion = A3136PredioNotariaDescripcion;
               Z3175PredioSuspendido = A3175PredioSuspendido;
               Z3201PredioFechaModificacion = A3201PredioFechaModificacion;
               Z3236PredioObservacionesSuspendido = A3236PredioObservacionesSuspendido;
               Z3261PredioTieneSascabera = A3261PredioTieneSascabera;
               Z3262PredioAreaSasInu = A3262PredioAreaSasInu;
               Z3263PredioAreaSasAgo = A3263PredioAreaSasAgo;
               Z3264PredioAreaSasProd = A3264PredioAreaSasProd;
               Z3265PredioTerrProdAgricola = A3265PredioTerrProdAgricola;
               // The Id-suffixed fields close this branch in the same order as above. The order
               // has no effect, since each statement reads only an A field and writes only its own
               // Z field.
               Z149RegimenPropiedadId = A149RegimenPropiedadId;
               Z152TenenciaId = A152TenenciaId;
               Z156EstadoFisicoId = A156EstadoFisicoId;
               Z158TipoDocumentoId = A158TipoDocumentoId;
               Z165CondicionFisicaId = A165CondicionFisicaId;
               Z184CatastroPoblacionId = A184CatastroPoblacionId;
               Z191ZonaId = A191ZonaId;
               Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual;
               Z409CoeficienteZonaId = A409CoeficienteZonaId;
               Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
               Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
               Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
               Z492PobSectorId = A492PobSectorId;
               Z498PobSectorZonaId = A498PobSectorZonaId;
               Z1327CategoriaPredioId = A1327CategoriaPredioId;
               Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
               Z3006UsoSueloId = A3006UsoSueloId;
               Z269PredioPaisId = A269PredioPaisId;
               Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
               Z273PredioRegionId = A273PredioRegionId;
               Z255PredioDistritoId = A255PredioDistritoId;
               Z265PredioMunicipioId = A265PredioMunicipioId;
               Z261PredioLocalidadId = A261PredioLocalidadId;
               Z242PredioColoniaId = A242PredioColoniaId;
               Z203CvePersona = A203CvePersona;
            }
         }
         // Selector -151 copies only from A fields and ignores Gx_mode, so it behaves the same in
         // insert mode as in any other mode. It covers every field the 151/0 block sets. It also
         // sets Z259PredioId, Z1CveFteMT, Z3026PredioObservacionesBloqueo, Z3167PredioNota and a
         // group of lookup values from Z210RFCPersona onward.
         if ( GX_JID == -151 )
         {
            // This list starts partway through the Predio columns and only reaches
            // Z254PredioCveCatastral further down. No statement depends on another, so the order
            // does not change the result.
            Z2803PredioSeccionCUP = A2803PredioSeccionCUP;
            Z2804PredioManzanaCUP = A2804PredioManzanaCUP;
            Z2881PredioLoteCUP = A2881PredioLoteCUP;
            Z300PredioNivel = A300PredioNivel;
            Z2939PredioCopropietarios = A2939PredioCopropietarios;
            Z2940PredioTodosServicios = A2940PredioTodosServicios;
            Z3025PredioBloqueado = A3025PredioBloqueado;
            // Z3026PredioObservacionesBloqueo is set only on this path, because the 151/0 block
            // never assigns it. Its value therefore tracks A3026PredioObservacionesBloqueo only
            // after a -151 call.
            Z3026PredioObservacionesBloqueo = A3026PredioObservacionesBloqueo;
            Z3057PredioEsHabitacional = A3057PredioEsHabitacional;
            Z3104PredioUbicacionP = A3104PredioUbicacionP;
            Z3136PredioNotariaDescripcion = A3136PredioNotariaDescripcion;
            Z3175PredioSuspendido = A3175PredioSuspendido;
            Z3201PredioFechaModificacion = A3201PredioFechaModificacion;
            Z3236PredioObservacionesSuspendido = A3236PredioObservacionesSuspendido;
            Z3261PredioTieneSascabera = A3261PredioTieneSascabera;
            Z3262PredioAreaSasInu = A3262PredioAreaSasInu;
            Z3263PredioAreaSasAgo = A3263PredioAreaSasAgo;
            Z3264PredioAreaSasProd = A3264PredioAreaSasProd;
            Z3265PredioTerrProdAgricola = A3265PredioTerrProdAgricola;
            // Z1CveFteMT is likewise set only here, between the Predio flags and the Id group. A
            // 151 or 0 call leaves it as it was.
            Z1CveFteMT = A1CveFteMT;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z152TenenciaId = A152TenenciaId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z158TipoDocumentoId = A158TipoDocumentoId;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z191ZonaId = A191ZonaId;
            Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual;
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
            Z3006UsoSueloId = A3006UsoSueloId;
            Z269PredioPaisId = A269PredioPaisId;
            Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
            Z273PredioRegionId = A273PredioRegionId;
            Z255PredioDistritoId = A255PredioDistritoId;
            Z265PredioMunicipioId = A265PredioMunicipioId;
            Z261PredioLocalidadId = A261PredioLocalidadId;
            Z242PredioColoniaId = A242PredioColoniaId;
            Z203CvePersona = A203CvePersona;
            // Z259PredioId is set only on this path. After a -151 call it equals A259PredioId,
            // while a 151 or 0 call, in either mode, leaves it untouched.
            Z259PredioId = A259PredioId;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z232PredioAltaFecha = A232PredioAltaFecha;
            Z276PredioStatus = A276PredioStatus;
            Z241PredioCodigoPostal = A241PredioCodigoPostal;
            Z239PredioCalle = A239PredioCalle;
            Z267PredioNumExt = A267PredioNumExt;
            Z268PredioNumInt = A268PredioNumInt;
            Z2798PredioNombreColonia = A2798PredioNombreColonia;
            Z278PredioTipo = A278PredioTipo;
            Z444PredioUbicacionComercial = A444PredioUbicacionComercial;
            Z560PredioUltimoRegistro = A560PredioUltimoRegistro;
            Z306PredioValorM2 = A306PredioValorM2;
            Z281PredioTotalTerreno = A281PredioTotalTerreno;
            Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
            Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
            Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
            Z240PredioCatastralImporte = A240PredioCatastralImporte;
            Z2777PredioValorDeclarado = A2777PredioValorDeclarado;
            Z3170PredioValorDeclaradoFecha = A3170PredioValorDeclaradoFecha;
            Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            Z613CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
            Z614CatastroDatosEscriturales = A614CatastroDatosEscriturales;
            Z615CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
            Z619CatastroEntreCalle = A619CatastroEntreCalle;
            Z620CatastroYCalle = A620CatastroYCalle;
            Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
            Z235PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
            Z621CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
            Z623PredioObservaciones = A623PredioObservaciones;
            // Z3167PredioNota is the other column that only this block copies. It sits between the
            // observation and current-tax fields.
            Z3167PredioNota = A3167PredioNota;
            Z649PredioImpuestoActual = A649PredioImpuestoActual;
            Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
            Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
            Z653PredioNombreCondominio = A653PredioNombreCondominio;
            Z744PredioPreFusion = A744PredioPreFusion;
            Z1033PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
            Z275PredioSeleccionado = A275PredioSeleccionado;
            Z302PredioNotaria = A302PredioNotaria;
            Z2278PredioFechaEscritura = A2278PredioFechaEscritura;
            Z2769CoeficienteTipoPredioZonaPredioId = A2769CoeficienteTipoPredioZonaPredioId;
            Z2256PredioEscNumDoc = A2256PredioEscNumDoc;
            Z2257PredioEscVolDoc = A2257PredioEscVolDoc;
            Z2258PredioEscTomoDoc = A2258PredioEscTomoDoc;
            Z2259PredioEscLibroDoc = A2259PredioEscLibroDoc;
            Z2260PredioEscFolioDoc = A2260PredioEscFolioDoc;
            Z2261PredioEscNoBoleta = A2261PredioEscNoBoleta;
            Z2262PredioEscFolioBol = A2262PredioEscFolioBol;
            Z2263PredioEscPartidaBol = A2263PredioEscPartidaBol;
            Z2264PredioEscAFojasBol = A2264PredioEscAFojasBol;
            Z2265PredioEscTomoBol = A2265PredioEscTomoBol;
            Z2266PredioEscSeccionBol = A2266PredioEscSeccionBol;
            Z2267PredioEscActoBol = A2267PredioEscActoBol;
            Z2268PredioEscLugarReg = A2268PredioEscLugarReg;
            Z2269PredioEscFechaReg = A2269PredioEscFechaReg;
            Z2270PredioEscEntidadCorett = A2270PredioEscEntidadCorett;
            Z2271PredioEscOrigen = A2271PredioEscOrigen;
            Z3051PredioFechaFolioEsc = A3051PredioFechaFolioEsc;
            Z2281PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
            Z2282PredioAreaPrivativo = A2282PredioAreaPrivativo;
            Z2283PredioAreaComun = A2283PredioAreaComun;
            Z3052PredioAreaMangle = A3052PredioAreaMangle;
            Z3053PredioTieneGolf = A3053PredioTieneGolf;
            Z3054PredioAreaGolfAlto = A3054PredioAreaGolfAlto;
            Z3055PredioAreaGolfBajo = A3055PredioAreaGolfBajo;
            Z2284PredioCoeficienteUrbComun = A2284PredioCoeficienteUrbComun;
            // From here on, the values lie outside the column list of the 151/0 block. They
            // include Z210RFCPersona, Z208NombreCompletoPersona, Z221DireccionPersona and the
            // Nombre, Descripcion, Definicion and coefficient fields that follow. These are
            // refreshed only by a -151 call.
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            // Z39CveEjeMT is assigned from A39CveEjeMT at several points in this group. Every one
            // of those assignments copies the same field, so after the block it simply equals
            // A39CveEjeMT.
            Z39CveEjeMT = A39CveEjeMT;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z39CveEjeMT = A39CveEjeMT;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z39CveEjeMT = A39CveEjeMT;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z39CveEjeMT = A39CveEjeMT;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z39CveEjeMT = A39CveEjeMT;
            // The UsoSuelo description and coefficient close the coefficient group. Like
            // everything else in this block, they are copied as single values, with no lookup or
            // recalculation.
            Z3007UsoSueloDescripcion = A3007UsoSueloDescripcion;
            Z3008UsoSueloCoeficiente = A3008UsoSueloCoeficiente;
            // The three PobSector definitions and the last two lookup values round out the block.
            // After it, every Z field this path touches equals its A counterpart at the moment of
            // the call.
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            Z2810PobSectorZonaLoteDefinicion = A2810PobSectorZonaLoteDefinicion;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
         }
      }
   }
}
