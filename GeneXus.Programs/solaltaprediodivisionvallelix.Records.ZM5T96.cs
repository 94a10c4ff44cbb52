/*
 * Fills the Z-prefixed fields of the solaltaprediodivisionvallelix component from one of two
 * sources, chosen by the GX_JID code and the Gx_mode string. For codes 241 and 0 it sets 87 Z
 * fields, taking them from element 0 of the T005T16_ arrays, or from the matching A fields when
 * Gx_mode is "INS". For code -241 it sets 116 Z fields from A fields: those 87 plus
 * SolAltaPredioId, Observaciones, CveFteMT and 26 descriptive fields. Any other code changes
 * nothing. The method reads no Z field, so its only effect is on this shared Z state.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes a short code, writes Z fields to match it and returns nothing. With GX_JID 0 and
      /// Gx_mode "INS" it takes the A route of the first block. With GX_JID 241 and any other mode
      /// string it takes the T005T16_ route. With GX_JID -241 only the second block runs. With
      /// GX_JID 5 both tests fail and the call does nothing. Because 241, 0 and -241 are distinct
      /// values, at most one of the two blocks runs per call.
      /// </summary>
      protected void ZM5T96( short GX_JID )
      {
         // Codes 241 and 0 share this block, so they behave the same here. Both inner branches
         // assign the same 87 Z fields in the same order and differ only in where the values come
         // from.
         if ( ( GX_JID == 241 ) || ( GX_JID == 0 ) )
         {
            // StringUtil.StrCmp returns 0 only when Gx_mode equals "INS". Any other mode string
            // takes this branch and reads the stored row from the T005T16_ arrays instead of the
            // current A values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Every right-hand side is element 0 of a T005T16_ array, so only the first row
               // those arrays hold is used. The arrays must be filled before this call; otherwise
               // the Z fields take whatever the arrays held before. If one array is empty, the
               // index throws IndexOutOfRangeException, and the assignments made before it stay in
               // place.
               Z715SolAltaPredioStatus = T005T16_A715SolAltaPredioStatus[0];
               Z1165SolAltaPredioOrigen = T005T16_A1165SolAltaPredioOrigen[0];
               Z928SolAltaPredioLoteImportacion = T005T16_A928SolAltaPredioLoteImportacion[0];
               Z2416SolAltaPredioUsuarioAlta = T005T16_A2416SolAltaPredioUsuarioAlta[0];
               Z1072SolAltaPredioTerrenoImporte = T005T16_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T005T16_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T005T16_A1074SolAltaPredioCatastralImporte[0];
               Z1084SolAltaPredioImpuestoPredial = T005T16_A1084SolAltaPredioImpuestoPredial[0];
               Z1108SolAltaPredioTasaImpuestoPredial = T005T16_A1108SolAltaPredioTasaImpuestoPredial[0];
               Z1071SolAltaPredioArea = T005T16_A1071SolAltaPredioArea[0];
               // The owner fields are not grouped together: Z726SolAltaPredioPropietarioAnterior
               // comes only after Z995SolAltaPredioCodigoPostal. No assignment depends on another,
               // so this order has no effect on the result.
               Z723SolAltaPredioPropietario = T005T16_A723SolAltaPredioPropietario[0];
               Z724SolAltaPredioDireccionPropietario = T005T16_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T005T16_A725SolAltaPredioNacionalidadPropietario[0];
               Z734SolAltaPredioCveCatastralAnterior = T005T16_A734SolAltaPredioCveCatastralAnterior[0];
               Z727SolAltaPredioUltimoEjercicioPagado = T005T16_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T005T16_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z1030SolAltaPredioFechaUltimoPago = T005T16_A1030SolAltaPredioFechaUltimoPago[0];
               Z995SolAltaPredioCodigoPostal = T005T16_A995SolAltaPredioCodigoPostal[0];
               Z726SolAltaPredioPropietarioAnterior = T005T16_A726SolAltaPredioPropietarioAnterior[0];
               // Z698SolAltaPredioCveCatastral is set in the same pass as the rest. Nothing in
               // this method checks, trims or converts a value; each array element is assigned as
               // it stands.
               Z698SolAltaPredioCveCatastral = T005T16_A698SolAltaPredioCveCatastral[0];
               Z714SolAltaPredioAltaFecha = T005T16_A714SolAltaPredioAltaFecha[0];
               Z733SolAltaPredioCalle = T005T16_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T005T16_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T005T16_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T005T16_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T005T16_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T005T16_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T005T16_A722SolAltaPredioCondominio[0];
               Z729SolAltaPredioDatosEscriturales = T005T16_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T005T16_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               Z735SolAltaPredioUsuarioEnviaSol = T005T16_A735SolAltaPredioUsuarioEnviaSol[0];
               Z740SolAltaPredioFechaEnviaSol = T005T16_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T005T16_A741SolAltaPredioHoraEnviaSol[0];
               Z732SolAltaPredioUltimoRegistro = T005T16_A732SolAltaPredioUltimoRegistro[0];
               // The document and boleta fields, from Z2288SolAltaPredioFechaEsc to
               // Z2308SolAltaPredioCoeficienteUrbComun, are read from index 0 like everything
               // else. The Z fields therefore describe a single row only as long as all the
               // T005T16_ arrays hold that row at index 0.
               Z2288SolAltaPredioFechaEsc = T005T16_A2288SolAltaPredioFechaEsc[0];
               Z2289SolAltaPredioNotaria = T005T16_A2289SolAltaPredioNotaria[0];
               Z1075SolAltaPredioUbicacionComercial = T005T16_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T005T16_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T005T16_A1109SolAltaPredioAplicaServicios[0];
               Z1077SolAltaPredioUltimoValorConstruccion = T005T16_A1077SolAltaPredioUltimoValorConstruccion[0];
               Z2290SolAltaPredioNumDoc = T005T16_A2290SolAltaPredioNumDoc[0];
               Z2291SolAltaPredioVolDoc = T005T16_A2291SolAltaPredioVolDoc[0];
               Z2292SolAltaPredioTomoDoc = T005T16_A2292SolAltaPredioTomoDoc[0];
               Z2293SolAltaPredioLibroDoc = T005T16_A2293SolAltaPredioLibroDoc[0];
               Z2294SolAltaPredioFolioDoc = T005T16_A2294SolAltaPredioFolioDoc[0];
               Z2295SolAltaPredioNoBoleta = T005T16_A2295SolAltaPredioNoBoleta[0];
               Z2296SolAltaPredioFolioBol = T005T16_A2296SolAltaPredioFolioBol[0];
               Z2297SolAltaPredioPartidaBol = T005T16_A2297SolAltaPredioPartidaBol[0];
               Z2298SolAltaPredioAFojasBol = T005T16_A2298SolAltaPredioAFojasBol[0];
               Z2299SolAltaPredioTomoBol = T005T16_A2299SolAltaPredioTomoBol[0];
               Z2300SolAltaPredioSeccionBol = T005T16_A2300SolAltaPredioSeccionBol[0];
               Z2301SolAltaPredioActoBol = T005T16_A2301SolAltaPredioActoBol[0];
               Z2302SolAltaPredioLugarReg = T005T16_A2302SolAltaPredioLugarReg[0];
               Z2303SolAltaPredioFechaReg = T005T16_A2303SolAltaPredioFechaReg[0];
               Z2304SolAltaPredioEntidadCorett = T005T16_A2304SolAltaPredioEntidadCorett[0];
               Z2305SolAltaPredioPorcentajeIndiviso = T005T16_A2305SolAltaPredioPorcentajeIndiviso[0];
               Z2306SolAltaPredioAreaPrivativo = T005T16_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T005T16_A2307SolAltaPredioAreaComun[0];
               Z2308SolAltaPredioCoeficienteUrbComun = T005T16_A2308SolAltaPredioCoeficienteUrbComun[0];
               Z3065SolAltaPredioAreaConstruccion = T005T16_A3065SolAltaPredioAreaConstruccion[0];
               // The Id fields that follow take only the identifiers from the row. The matching
               // Nombre and Descripcion Z fields, such as Z150RegimenPropiedadNombre, are not set
               // in this block, so they keep the values they held before the call.
               Z149RegimenPropiedadId = T005T16_A149RegimenPropiedadId[0];
               Z152TenenciaId = T005T16_A152TenenciaId[0];
               Z156EstadoFisicoId = T005T16_A156EstadoFisicoId[0];
               Z2285SubtipoTipoDocumentoAltaPredioId = T005T16_A2285SubtipoTipoDocumentoAltaPredioId[0];
               Z165CondicionFisicaId = T005T16_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T005T16_A184CatastroPoblacionId[0];
               Z203CvePersona = T005T16_A203CvePersona[0];
               Z39CveEjeMT = T005T16_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T005T16_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T005T16_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T005T16_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T005T16_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T005T16_A492PobSectorId[0];
               Z498PobSectorZonaId = T005T16_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T005T16_A1327CategoriaPredioId[0];
               Z2336CoeficienteUrbanizacionId = T005T16_A2336CoeficienteUrbanizacionId[0];
               // The TipoPredio and Subtipo fields follow. Z706SolaltaPredioSubtipoDistrito has a
               // lower-case a in its name and must be used exactly as spelled, both here and in
               // the two A-based lists.
               Z1070SolAltaPredioTipoPredio = T005T16_A1070SolAltaPredioTipoPredio[0];
               Z703SolAltaPredioSubtipoPais = T005T16_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T005T16_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T005T16_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T005T16_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T005T16_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T005T16_A708SolAltaPredioSubtipoLocalidad[0];
               Z709SolAltaPredioSubtipoColonia = T005T16_A709SolAltaPredioSubtipoColonia[0];
               // The three area fields close the list of 87. A field added to only one of the
               // three lists keeps its previous Z value on the paths that leave it out.
               Z3029SolAltaPredioAreaMangle = T005T16_A3029SolAltaPredioAreaMangle[0];
               Z3031SolAltaPredioAreaGolfAlto = T005T16_A3031SolAltaPredioAreaGolfAlto[0];
               Z3032SolAltaPredioAreaGolfBajo = T005T16_A3032SolAltaPredioAreaGolfBajo[0];
            }
            else
            {
               // In "INS" mode no stored row is read. Each Z field is assigned its A counterpart
               // as it is at the moment of the call, so right after this branch each of the 87 Z
               // fields equals its A field.
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
               Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
               Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
               // Example: if GX_JID is 241 and Gx_mode is "INS", Z723SolAltaPredioPropietario ends
               // up with the value A723SolAltaPredioPropietario holds at the call, and
               // T005T16_A723SolAltaPredioPropietario is not read at all.
               Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
               Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
               Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
               Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
               Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
               Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
               Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
               Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
               Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
               Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
               Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
               Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
               Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
               Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
               Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
               Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
               Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
               Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
               // In this mode the send fields Z735SolAltaPredioUsuarioEnviaSol,
               // Z740SolAltaPredioFechaEnviaSol and Z741SolAltaPredioHoraEnviaSol take the A
               // values, just like every other field in the branch.
               Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
               Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
               Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
               Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
               Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
               Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
               Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
               Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
               Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
               Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
               Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
               Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
               Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
               Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
               Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
               Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
               Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
               Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
               Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
               Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
               Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
               Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
               Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
               Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
               // These Id assignments match those of the row branch. As there, the related Nombre
               // and Descripcion Z fields are not touched.
               Z149RegimenPropiedadId = A149RegimenPropiedadId;
               Z152TenenciaId = A152TenenciaId;
               Z156EstadoFisicoId = A156EstadoFisicoId;
               Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
               Z165CondicionFisicaId = A165CondicionFisicaId;
               Z184CatastroPoblacionId = A184CatastroPoblacionId;
               Z203CvePersona = A203CvePersona;
               Z39CveEjeMT = A39CveEjeMT;
               Z409CoeficienteZonaId = A409CoeficienteZonaId;
               Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
               Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
               Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
               Z492PobSectorId = A492PobSectorId;
               Z498PobSectorZonaId = A498PobSectorZonaId;
               Z1327CategoriaPredioId = A1327CategoriaPredioId;
               Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
               Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
               // Z3032SolAltaPredioAreaGolfBajo is the last of this branch's 87 assignments. The
               // -241 test that follows then fails, because GX_JID was 241 or 0.
               Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            }
         }
         // Code -241 takes every value from the A fields and does not look at Gx_mode, so under
         // this code the mode string has no effect and the T005T16_ arrays are never read. It
         // writes 116 Z fields: the 87 of the first block, three more, and 26 descriptive fields.
         if ( GX_JID == -241 )
         {
            // The order here differs from the first block: it opens with the coefficient and
            // sector Ids and the Subtipo fields. Every assignment reads one A field and writes a
            // different Z field, and no Z field is read, so the order has no effect on the result.
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            // Z697SolAltaPredioId is set only under code -241. Calls with 241 or 0 never change
            // it.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            // The importe, rate and area fields, from Z1072SolAltaPredioTerrenoImporte through
            // Z1071SolAltaPredioArea, are written under all three handled codes.
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            // Z731SolAltaPredioObservaciones also appears only in this block. It sits between
            // fields that both blocks share.
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            Z2290SolAltaPredioNumDoc = A2290SolAltaPredioNumDoc;
            Z2291SolAltaPredioVolDoc = A2291SolAltaPredioVolDoc;
            Z2292SolAltaPredioTomoDoc = A2292SolAltaPredioTomoDoc;
            Z2293SolAltaPredioLibroDoc = A2293SolAltaPredioLibroDoc;
            Z2294SolAltaPredioFolioDoc = A2294SolAltaPredioFolioDoc;
            Z2295SolAltaPredioNoBoleta = A2295SolAltaPredioNoBoleta;
            Z2296SolAltaPredioFolioBol = A2296SolAltaPredioFolioBol;
            Z2297SolAltaPredioPartidaBol = A2297SolAltaPredioPartidaBol;
            Z2298SolAltaPredioAFojasBol = A2298SolAltaPredioAFojasBol;
            Z2299SolAltaPredioTomoBol = A2299SolAltaPredioTomoBol;
            Z2300SolAltaPredioSeccionBol = A2300SolAltaPredioSeccionBol;
            Z2301SolAltaPredioActoBol = A2301SolAltaPredioActoBol;
            Z2302SolAltaPredioLugarReg = A2302SolAltaPredioLugarReg;
            Z2303SolAltaPredioFechaReg = A2303SolAltaPredioFechaReg;
            Z2304SolAltaPredioEntidadCorett = A2304SolAltaPredioEntidadCorett;
            Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
            Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            Z2308SolAltaPredioCoeficienteUrbComun = A2308SolAltaPredioCoeficienteUrbComun;
            Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
            // Z1CveFteMT is the third field written only under -241. It comes just before the Id
            // group shared with the first block.
            Z1CveFteMT = A1CveFteMT;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z152TenenciaId = A152TenenciaId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z203CvePersona = A203CvePersona;
            Z39CveEjeMT = A39CveEjeMT;
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            // The 26 assignments from here to the end run only under -241. They cover the names
            // and descriptions next to the Id fields above, person data, sums, calculated values
            // and coefficients. Under 241 or 0 these Z fields keep their earlier values even
            // though the Id Z fields change.
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            // Z210RFCPersona, Z208NombreCompletoPersona and Z221DireccionPersona are set in the
            // same pass as Z203CvePersona. After a -241 call, all four hold the A values of the
            // same moment.
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            // Z1100SolAltaPredioSumaMetrosConstruidos,
            // Z1102SolAltaPredioValorConstruccionCalculado and
            // Z1111SolAltaPredioSumaFactorDemerito take the A values as they stand. No sum or
            // calculation happens here, so these Z fields hold whatever the A fields contain when
            // -241 is passed.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            // Z500PobSectorZonaValorMetros and the coefficient values below are assigned directly;
            // none is recomputed from its Id field.
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            // Z1328CategoriaPredioDescripcion ends the list. The method then returns, and its
            // whole effect is the Z fields written above.
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
         }
      }
   }
}
