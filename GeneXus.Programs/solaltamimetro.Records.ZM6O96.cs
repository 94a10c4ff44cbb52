/*
 * Fills a set of Z-prefixed fields of solaltamimetro from one of two sources, picked by a short
 * code and by the mode string Gx_mode. For code 261 or 0, a mode other than "INS" takes each value
 * from the first element of a matching T006O16_ array, while "INS" copies the A-prefixed field of
 * the same name. For code -261 the A-prefixed fields are copied whatever the mode is. This branch
 * covers a wider set than the 261/0 branch: it adds the record id, the observaciones text,
 * computed sums, and the names, descriptions and coefficients that go with the referenced ids. Any
 * other code leaves every field untouched. The method reads only GX_JID, Gx_mode, the A fields and
 * the T006O16_ arrays, and it returns nothing.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   partial class solaltamimetro
   {
      /// <summary>
      /// GX_JID is used only as a selector and is compared only with 261, 0 and -261, so callers
      /// must pass one of those values for the call to have any effect. The two top-level if blocks
      /// test values that cannot both match, so at most one of them runs per call.
      /// </summary>
      protected void ZM6O96( short GX_JID )
      {
         // Codes 0 and 261 share one path, so GX_JID = 0 makes exactly the same assignments as
         // GX_JID = 261. Which source those assignments read from depends on Gx_mode below.
         if ( ( GX_JID == 261 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 when Gx_mode matches "INS", so a mode such as "UPD" or "DLT" reads
            // from the T006O16_ buffers. For example, with Gx_mode = "UPD",
            // Z715SolAltaPredioStatus becomes T006O16_A715SolAltaPredioStatus[0]; with "INS" it
            // becomes A715SolAltaPredioStatus instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Only index 0 of each T006O16_ array is read, so this arm takes its values from
               // the first element of those buffers. Each buffer must hold at least one element
               // whenever a non-insert mode reaches this point. No A field is written here.
               Z715SolAltaPredioStatus = T006O16_A715SolAltaPredioStatus[0];
               Z1165SolAltaPredioOrigen = T006O16_A1165SolAltaPredioOrigen[0];
               Z928SolAltaPredioLoteImportacion = T006O16_A928SolAltaPredioLoteImportacion[0];
               Z3106SolAltaPredioUbicacion = T006O16_A3106SolAltaPredioUbicacion[0];
               Z2797SolAltaPredioColonia = T006O16_A2797SolAltaPredioColonia[0];
               Z995SolAltaPredioCodigoPostal = T006O16_A995SolAltaPredioCodigoPostal[0];
               // The importe, impuesto and tasa values are copied exactly as they sit in the
               // buffer, with no recalculation from areas or coefficients. The same holds for
               // every assignment in this method: each line is a plain copy with no arithmetic.
               Z1072SolAltaPredioTerrenoImporte = T006O16_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T006O16_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T006O16_A1074SolAltaPredioCatastralImporte[0];
               Z1084SolAltaPredioImpuestoPredial = T006O16_A1084SolAltaPredioImpuestoPredial[0];
               Z1108SolAltaPredioTasaImpuestoPredial = T006O16_A1108SolAltaPredioTasaImpuestoPredial[0];
               Z723SolAltaPredioPropietario = T006O16_A723SolAltaPredioPropietario[0];
               Z2416SolAltaPredioUsuarioAlta = T006O16_A2416SolAltaPredioUsuarioAlta[0];
               Z2306SolAltaPredioAreaPrivativo = T006O16_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T006O16_A2307SolAltaPredioAreaComun[0];
               Z3029SolAltaPredioAreaMangle = T006O16_A3029SolAltaPredioAreaMangle[0];
               // The current and the previous clave catastral are copied as two separate values.
               // After this arm, Z698SolAltaPredioCveCatastral and
               // Z734SolAltaPredioCveCatastralAnterior each mirror their own buffer column.
               Z698SolAltaPredioCveCatastral = T006O16_A698SolAltaPredioCveCatastral[0];
               Z714SolAltaPredioAltaFecha = T006O16_A714SolAltaPredioAltaFecha[0];
               Z734SolAltaPredioCveCatastralAnterior = T006O16_A734SolAltaPredioCveCatastralAnterior[0];
               // The street, exterior and interior numbers, cross streets and condominio fields
               // are copied one to one. None of them is derived from another here.
               Z733SolAltaPredioCalle = T006O16_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T006O16_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T006O16_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T006O16_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T006O16_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T006O16_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T006O16_A722SolAltaPredioCondominio[0];
               Z724SolAltaPredioDireccionPropietario = T006O16_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T006O16_A725SolAltaPredioNacionalidadPropietario[0];
               Z726SolAltaPredioPropietarioAnterior = T006O16_A726SolAltaPredioPropietarioAnterior[0];
               Z727SolAltaPredioUltimoEjercicioPagado = T006O16_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T006O16_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z729SolAltaPredioDatosEscriturales = T006O16_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T006O16_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               // The envía-sol user, date and hour are three independent copies, so each Z field
               // mirrors only its own buffer element.
               Z735SolAltaPredioUsuarioEnviaSol = T006O16_A735SolAltaPredioUsuarioEnviaSol[0];
               Z740SolAltaPredioFechaEnviaSol = T006O16_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T006O16_A741SolAltaPredioHoraEnviaSol[0];
               Z1030SolAltaPredioFechaUltimoPago = T006O16_A1030SolAltaPredioFechaUltimoPago[0];
               Z732SolAltaPredioUltimoRegistro = T006O16_A732SolAltaPredioUltimoRegistro[0];
               Z1071SolAltaPredioArea = T006O16_A1071SolAltaPredioArea[0];
               Z3065SolAltaPredioAreaConstruccion = T006O16_A3065SolAltaPredioAreaConstruccion[0];
               Z1075SolAltaPredioUbicacionComercial = T006O16_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T006O16_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T006O16_A1109SolAltaPredioAplicaServicios[0];
               Z1077SolAltaPredioUltimoValorConstruccion = T006O16_A1077SolAltaPredioUltimoValorConstruccion[0];
               // The escritura fields follow. Z2289SolAltaPredioNotaria and the text field
               // Z3182SolAltaPredioNotariaTxt are copied independently, so they keep whatever
               // separate values the buffer holds.
               Z2288SolAltaPredioFechaEsc = T006O16_A2288SolAltaPredioFechaEsc[0];
               Z2289SolAltaPredioNotaria = T006O16_A2289SolAltaPredioNotaria[0];
               Z3182SolAltaPredioNotariaTxt = T006O16_A3182SolAltaPredioNotariaTxt[0];
               Z2290SolAltaPredioNumDoc = T006O16_A2290SolAltaPredioNumDoc[0];
               Z2291SolAltaPredioVolDoc = T006O16_A2291SolAltaPredioVolDoc[0];
               Z2292SolAltaPredioTomoDoc = T006O16_A2292SolAltaPredioTomoDoc[0];
               Z2293SolAltaPredioLibroDoc = T006O16_A2293SolAltaPredioLibroDoc[0];
               Z2294SolAltaPredioFolioDoc = T006O16_A2294SolAltaPredioFolioDoc[0];
               // The boleta and registro fields follow the escritura ones in the same one-to-one
               // manner, each from element 0 of its own array.
               Z2295SolAltaPredioNoBoleta = T006O16_A2295SolAltaPredioNoBoleta[0];
               Z2296SolAltaPredioFolioBol = T006O16_A2296SolAltaPredioFolioBol[0];
               Z2297SolAltaPredioPartidaBol = T006O16_A2297SolAltaPredioPartidaBol[0];
               Z2298SolAltaPredioAFojasBol = T006O16_A2298SolAltaPredioAFojasBol[0];
               Z2299SolAltaPredioTomoBol = T006O16_A2299SolAltaPredioTomoBol[0];
               Z2300SolAltaPredioSeccionBol = T006O16_A2300SolAltaPredioSeccionBol[0];
               Z2301SolAltaPredioActoBol = T006O16_A2301SolAltaPredioActoBol[0];
               Z2302SolAltaPredioLugarReg = T006O16_A2302SolAltaPredioLugarReg[0];
               Z2303SolAltaPredioFechaReg = T006O16_A2303SolAltaPredioFechaReg[0];
               // The three CUP parts (sección, manzana and lote) are copied as three values;
               // nothing here joins or checks them.
               Z2805SolAltaPredioSeccionCUP = T006O16_A2805SolAltaPredioSeccionCUP[0];
               Z2806SolAltaPredioManzanaCUP = T006O16_A2806SolAltaPredioManzanaCUP[0];
               Z2880SolAltaPredioLoteCUP = T006O16_A2880SolAltaPredioLoteCUP[0];
               Z2305SolAltaPredioPorcentajeIndiviso = T006O16_A2305SolAltaPredioPorcentajeIndiviso[0];
               Z2913SolAltaPredioNivel = T006O16_A2913SolAltaPredioNivel[0];
               Z2937SolAltaPredioCopropietarios = T006O16_A2937SolAltaPredioCopropietarios[0];
               Z2938SolAltaPredioTodosServicios = T006O16_A2938SolAltaPredioTodosServicios[0];
               Z3028SolAltaPredioFechaFolioEsc = T006O16_A3028SolAltaPredioFechaFolioEsc[0];
               // The golf flag and the two golf areas are copied side by side. The area copies do
               // not depend on the value of Z3030SolAltaPredioTieneGolf.
               Z3030SolAltaPredioTieneGolf = T006O16_A3030SolAltaPredioTieneGolf[0];
               Z3031SolAltaPredioAreaGolfAlto = T006O16_A3031SolAltaPredioAreaGolfAlto[0];
               Z3032SolAltaPredioAreaGolfBajo = T006O16_A3032SolAltaPredioAreaGolfBajo[0];
               // From here the arm copies the id fields of related records. Only the ids are
               // copied: Z150RegimenPropiedadNombre, Z427CoeficienteZona and the other names and
               // coefficients are not assigned in this branch, so they keep their earlier values.
               Z149RegimenPropiedadId = T006O16_A149RegimenPropiedadId[0];
               Z152TenenciaId = T006O16_A152TenenciaId[0];
               Z156EstadoFisicoId = T006O16_A156EstadoFisicoId[0];
               Z2285SubtipoTipoDocumentoAltaPredioId = T006O16_A2285SubtipoTipoDocumentoAltaPredioId[0];
               Z165CondicionFisicaId = T006O16_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T006O16_A184CatastroPoblacionId[0];
               Z203CvePersona = T006O16_A203CvePersona[0];
               Z39CveEjeMT = T006O16_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T006O16_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T006O16_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T006O16_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T006O16_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T006O16_A492PobSectorId[0];
               Z498PobSectorZonaId = T006O16_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T006O16_A1327CategoriaPredioId[0];
               Z1070SolAltaPredioTipoPredio = T006O16_A1070SolAltaPredioTipoPredio[0];
               Z2772CoefTipoPredioZonaPredioId = T006O16_A2772CoefTipoPredioZonaPredioId[0];
               Z3006UsoSueloId = T006O16_A3006UsoSueloId[0];
               // The subtipo fields close the list. Z706SolaltaPredioSubtipoDistrito keeps its
               // lower-case "Solalta" spelling, which must match the field and array names
               // exactly.
               Z703SolAltaPredioSubtipoPais = T006O16_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T006O16_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T006O16_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T006O16_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T006O16_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T006O16_A708SolAltaPredioSubtipoLocalidad[0];
               Z709SolAltaPredioSubtipoColonia = T006O16_A709SolAltaPredioSubtipoColonia[0];
            }
            else
            {
               // Insert path: each Z field assigned in the other arm is set here from the A field
               // of the same name, so both arms cover the same set of fields. A field added to one
               // arm must also be added to the other to keep the two modes covering the same set.
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
               Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
               Z3106SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
               Z2797SolAltaPredioColonia = A2797SolAltaPredioColonia;
               Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
               // These values come from the A fields, so in insert mode the Z amounts equal
               // whatever the A amounts hold at the moment of the call. For example, if
               // A1072SolAltaPredioTerrenoImporte is 0, then Z1072SolAltaPredioTerrenoImporte also
               // becomes 0.
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
               Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
               Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
               Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
               Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
               Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
               Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
               Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
               Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
               Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
               Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
               Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
               Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
               Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
               Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
               Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
               Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
               Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
               Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
               Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
               Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
               Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
               // The fecha del último pago and último registro are copied with the rest; no date
               // value is checked or converted in this method.
               Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
               Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
               Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
               Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
               Z3182SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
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
               Z2805SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
               Z2806SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
               Z2880SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
               Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
               Z2913SolAltaPredioNivel = A2913SolAltaPredioNivel;
               Z2937SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
               Z2938SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
               Z3028SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
               Z3030SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
               Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
               Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
               // As in the buffer arm, only the related ids are copied, not the names or
               // coefficients tied to them. An insert with code 261 therefore leaves
               // Z153TenenciaNombre and similar fields unchanged.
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
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
               Z2772CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
               Z3006UsoSueloId = A3006UsoSueloId;
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            }
         }
         // Code -261 copies A into Z whatever Gx_mode holds and never reads the T006O16_ arrays.
         // For example, GX_JID = -261 with Gx_mode = "UPD" still gives Z715SolAltaPredioStatus =
         // A715SolAltaPredioStatus.
         if ( GX_JID == -261 )
         {
            // This arm begins with the golf fields and Z1CveFteMT. Z1CveFteMT, Z697SolAltaPredioId
            // and Z731SolAltaPredioObservaciones are assigned only in this arm, so calls with code
            // 261 or 0 leave those three as they were.
            Z3030SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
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
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            Z2772CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
            Z3006UsoSueloId = A3006UsoSueloId;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            // Z697SolAltaPredioId is set only here. After a call with code 261 or 0 it still holds
            // whatever was stored earlier.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z3106SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
            Z2797SolAltaPredioColonia = A2797SolAltaPredioColonia;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            // The importes are copied from their A fields in the same way as in the insert arm, so
            // for these fields -261 and an insert with code 261 give identical results.
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            // Observaciones appears only in this arm; the 261 and 0 arms skip it in both modes.
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            // The escritura, boleta and registro copies repeat the insert arm's list in the same
            // order, each from its own A field.
            Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
            Z3182SolAltaPredioNotariaTxt = A3182SolAltaPredioNotariaTxt;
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
            Z2805SolAltaPredioSeccionCUP = A2805SolAltaPredioSeccionCUP;
            Z2806SolAltaPredioManzanaCUP = A2806SolAltaPredioManzanaCUP;
            Z2880SolAltaPredioLoteCUP = A2880SolAltaPredioLoteCUP;
            Z2305SolAltaPredioPorcentajeIndiviso = A2305SolAltaPredioPorcentajeIndiviso;
            Z2913SolAltaPredioNivel = A2913SolAltaPredioNivel;
            Z2937SolAltaPredioCopropietarios = A2937SolAltaPredioCopropietarios;
            Z2938SolAltaPredioTodosServicios = A2938SolAltaPredioTodosServicios;
            Z3028SolAltaPredioFechaFolioEsc = A3028SolAltaPredioFechaFolioEsc;
            // From here this arm also copies values that the other arms never touch: the
            // construction sums and calculated value, then the person data, catalog names and
            // coefficient values tied to the ids copied above. For example, Z427CoeficienteZona
            // follows A427CoeficienteZona here, while a call with code 261 changes
            // Z409CoeficienteZonaId but not Z427CoeficienteZona.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z2773CoefTipoPredioZonaPredioDes = A2773CoefTipoPredioZonaPredioDes;
            Z2774CoefTipoPredioZonaPredioCoef = A2774CoefTipoPredioZonaPredioCoef;
            // The RFC, full name and address are copied in the same call as Z203CvePersona near
            // the top of this arm, so after a -261 call the key and these three values all reflect
            // the same A state.
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z2816PobSectorCodigoPostal = A2816PobSectorCodigoPostal;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            // Z500PobSectorZonaValorMetros is copied together with the zona definición, matching
            // Z498PobSectorZonaId set earlier in this arm.
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            // The two ubicación coefficients, habitacional and comercial, are both copied. Neither
            // is chosen or cleared according to Z1075SolAltaPredioUbicacionComercial here.
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            Z3007UsoSueloDescripcion = A3007UsoSueloDescripcion;
            // The uso de suelo coeficiente is the last copy. After it the method returns without
            // signalling which branch, if any, ran.
            Z3008UsoSueloCoeficiente = A3008UsoSueloCoeficiente;
         }
      }
   }
}
