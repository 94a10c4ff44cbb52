/*
 * Fills the Z-prefixed fields of solaltaprediodivisioncancun from one of two sources, chosen by
 * the short code passed to ZM6V96 and by the Gx_mode string. For code 278 or 0, the Z fields take
 * the first slot of the T006V16_ arrays when Gx_mode is anything but "INS", and the matching
 * A-prefixed fields when it is "INS". For code -278 they take the A-prefixed fields only, over a
 * wider set that adds Z697SolAltaPredioId, Z1CveFteMT, Z731SolAltaPredioObservaciones and the
 * fields from Z1100 onward. Any other code leaves every Z field as it was. Nothing here reads or
 * checks the T006V16_ arrays before copying, so they must already hold the row to copy before a
 * non-insert 278 or 0 call.
 */
using System.Web;
using System.Data.SqlClient;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing; its only effects are the assignments below, so a caller sees the result
      /// in the Z fields of this instance. The two tests compare GX_JID to fixed codes and accept
      /// sets that do not overlap, so one call runs at most one copy block. Codes 278 and 0 pick
      /// the first block, -278 picks the second, and a value such as 5 runs neither.
      /// </summary>
      protected void ZM6V96( short GX_JID )
      {
         // This block writes 97 Z fields. Z697SolAltaPredioId, Z1CveFteMT,
         // Z731SolAltaPredioObservaciones and the fields from Z1100 on are not written on this
         // path, so after a 278 or 0 call they keep whatever they held before.
         if ( ( GX_JID == 278 ) || ( GX_JID == 0 ) )
         {
            // StringUtil.StrCmp returns 0 only when the two strings compare equal, so this test is
            // true for every mode other than "INS". Trace: Gx_mode "UPD" gives a nonzero result
            // and the copy reads the T006V16_ arrays. Gx_mode "INS" gives 0, and control goes to
            // the else branch, which copies from the A fields instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each line in this branch reads index 0 of a T006V16_ array, so the copy takes
               // only the first slot of each buffer and ignores any others. Every array read here
               // needs at least one element, filled for the current record before this call.
               Z715SolAltaPredioStatus = T006V16_A715SolAltaPredioStatus[0];
               Z1165SolAltaPredioOrigen = T006V16_A1165SolAltaPredioOrigen[0];
               Z928SolAltaPredioLoteImportacion = T006V16_A928SolAltaPredioLoteImportacion[0];
               Z2416SolAltaPredioUsuarioAlta = T006V16_A2416SolAltaPredioUsuarioAlta[0];
               Z2797SolAltaPredioColonia = T006V16_A2797SolAltaPredioColonia[0];
               Z995SolAltaPredioCodigoPostal = T006V16_A995SolAltaPredioCodigoPostal[0];
               // The three Importe fields, ImpuestoPredial and TasaImpuestoPredial all come from
               // slot 0, so they stay paired with every other value copied in this branch. Nothing
               // is recalculated or rounded on the way.
               Z1072SolAltaPredioTerrenoImporte = T006V16_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T006V16_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T006V16_A1074SolAltaPredioCatastralImporte[0];
               Z1084SolAltaPredioImpuestoPredial = T006V16_A1084SolAltaPredioImpuestoPredial[0];
               Z1108SolAltaPredioTasaImpuestoPredial = T006V16_A1108SolAltaPredioTasaImpuestoPredial[0];
               // The order of these assignments has no effect on the result. Each line writes its
               // own Z field and reads nothing that an earlier line in the method writes.
               Z723SolAltaPredioPropietario = T006V16_A723SolAltaPredioPropietario[0];
               Z3106SolAltaPredioUbicacion = T006V16_A3106SolAltaPredioUbicacion[0];
               Z2306SolAltaPredioAreaPrivativo = T006V16_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T006V16_A2307SolAltaPredioAreaComun[0];
               Z3029SolAltaPredioAreaMangle = T006V16_A3029SolAltaPredioAreaMangle[0];
               // Z698SolAltaPredioCveCatastral and Z734SolAltaPredioCveCatastralAnterior are both
               // copied. After this call, the Z fields hold the current and the Anterior key
               // values side by side, as they stood in the buffer.
               Z698SolAltaPredioCveCatastral = T006V16_A698SolAltaPredioCveCatastral[0];
               Z714SolAltaPredioAltaFecha = T006V16_A714SolAltaPredioAltaFecha[0];
               Z734SolAltaPredioCveCatastralAnterior = T006V16_A734SolAltaPredioCveCatastralAnterior[0];
               Z733SolAltaPredioCalle = T006V16_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T006V16_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T006V16_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T006V16_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T006V16_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T006V16_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T006V16_A722SolAltaPredioCondominio[0];
               Z724SolAltaPredioDireccionPropietario = T006V16_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T006V16_A725SolAltaPredioNacionalidadPropietario[0];
               Z726SolAltaPredioPropietarioAnterior = T006V16_A726SolAltaPredioPropietarioAnterior[0];
               // UltimoEjercicioPagado and UltimoPeriodoPagado are copied as separate fields. No
               // range or pairing rule between them is applied in this method.
               Z727SolAltaPredioUltimoEjercicioPagado = T006V16_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T006V16_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z729SolAltaPredioDatosEscriturales = T006V16_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T006V16_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               // UsuarioEnviaSol, FechaEnviaSol and HoraEnviaSol are copied as three separate
               // fields from the same slot 0; no value is merged or converted on the way.
               Z735SolAltaPredioUsuarioEnviaSol = T006V16_A735SolAltaPredioUsuarioEnviaSol[0];
               Z740SolAltaPredioFechaEnviaSol = T006V16_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T006V16_A741SolAltaPredioHoraEnviaSol[0];
               Z1030SolAltaPredioFechaUltimoPago = T006V16_A1030SolAltaPredioFechaUltimoPago[0];
               Z732SolAltaPredioUltimoRegistro = T006V16_A732SolAltaPredioUltimoRegistro[0];
               // Z1071SolAltaPredioArea and Z3065SolAltaPredioAreaConstruccion are taken as
               // stored. Values that only the -278 block copies, such as
               // Z1100SolAltaPredioSumaMetrosConstruidos, are not refreshed on this path.
               Z1071SolAltaPredioArea = T006V16_A1071SolAltaPredioArea[0];
               Z3065SolAltaPredioAreaConstruccion = T006V16_A3065SolAltaPredioAreaConstruccion[0];
               Z1075SolAltaPredioUbicacionComercial = T006V16_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T006V16_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T006V16_A1109SolAltaPredioAplicaServicios[0];
               Z1077SolAltaPredioUltimoValorConstruccion = T006V16_A1077SolAltaPredioUltimoValorConstruccion[0];
               // The fields from FechaEsc through FolioDoc come from the same slot.
               // Z3182SolAltaPredioNotariaTxt is copied right after Z2289SolAltaPredioNotaria, so
               // both stay in step.
               Z2288SolAltaPredioFechaEsc = T006V16_A2288SolAltaPredioFechaEsc[0];
               Z2289SolAltaPredioNotaria = T006V16_A2289SolAltaPredioNotaria[0];
               Z3182SolAltaPredioNotariaTxt = T006V16_A3182SolAltaPredioNotariaTxt[0];
               Z2290SolAltaPredioNumDoc = T006V16_A2290SolAltaPredioNumDoc[0];
               Z2291SolAltaPredioVolDoc = T006V16_A2291SolAltaPredioVolDoc[0];
               Z2292SolAltaPredioTomoDoc = T006V16_A2292SolAltaPredioTomoDoc[0];
               Z2293SolAltaPredioLibroDoc = T006V16_A2293SolAltaPredioLibroDoc[0];
               Z2294SolAltaPredioFolioDoc = T006V16_A2294SolAltaPredioFolioDoc[0];
               // The Bol fields from NoBoleta to ActoBol, followed by LugarReg and FechaReg, are
               // plain one-to-one copies with no defaulting. An empty or zero value in the buffer
               // becomes the Z value unchanged.
               Z2295SolAltaPredioNoBoleta = T006V16_A2295SolAltaPredioNoBoleta[0];
               Z2296SolAltaPredioFolioBol = T006V16_A2296SolAltaPredioFolioBol[0];
               Z2297SolAltaPredioPartidaBol = T006V16_A2297SolAltaPredioPartidaBol[0];
               Z2298SolAltaPredioAFojasBol = T006V16_A2298SolAltaPredioAFojasBol[0];
               Z2299SolAltaPredioTomoBol = T006V16_A2299SolAltaPredioTomoBol[0];
               Z2300SolAltaPredioSeccionBol = T006V16_A2300SolAltaPredioSeccionBol[0];
               Z2301SolAltaPredioActoBol = T006V16_A2301SolAltaPredioActoBol[0];
               Z2302SolAltaPredioLugarReg = T006V16_A2302SolAltaPredioLugarReg[0];
               Z2303SolAltaPredioFechaReg = T006V16_A2303SolAltaPredioFechaReg[0];
               // Next come SeccionCUP, ManzanaCUP and LoteCUP, then PorcentajeIndiviso, Nivel and
               // the Golf fields. Z3030SolAltaPredioTieneGolf and the two AreaGolf fields are each
               // copied unconditionally, so no flag here gates the areas.
               Z2805SolAltaPredioSeccionCUP = T006V16_A2805SolAltaPredioSeccionCUP[0];
               Z2806SolAltaPredioManzanaCUP = T006V16_A2806SolAltaPredioManzanaCUP[0];
               Z2880SolAltaPredioLoteCUP = T006V16_A2880SolAltaPredioLoteCUP[0];
               Z2305SolAltaPredioPorcentajeIndiviso = T006V16_A2305SolAltaPredioPorcentajeIndiviso[0];
               Z2913SolAltaPredioNivel = T006V16_A2913SolAltaPredioNivel[0];
               Z2937SolAltaPredioCopropietarios = T006V16_A2937SolAltaPredioCopropietarios[0];
               Z2938SolAltaPredioTodosServicios = T006V16_A2938SolAltaPredioTodosServicios[0];
               Z3028SolAltaPredioFechaFolioEsc = T006V16_A3028SolAltaPredioFechaFolioEsc[0];
               Z3030SolAltaPredioTieneGolf = T006V16_A3030SolAltaPredioTieneGolf[0];
               Z3031SolAltaPredioAreaGolfAlto = T006V16_A3031SolAltaPredioAreaGolfAlto[0];
               Z3032SolAltaPredioAreaGolfBajo = T006V16_A3032SolAltaPredioAreaGolfBajo[0];
               // From here to the end of the branch, the copies are the Id and Cve fields and then
               // the Subtipo fields. They are read from the buffer like the rest.
               Z149RegimenPropiedadId = T006V16_A149RegimenPropiedadId[0];
               Z152TenenciaId = T006V16_A152TenenciaId[0];
               Z156EstadoFisicoId = T006V16_A156EstadoFisicoId[0];
               Z2285SubtipoTipoDocumentoAltaPredioId = T006V16_A2285SubtipoTipoDocumentoAltaPredioId[0];
               Z165CondicionFisicaId = T006V16_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T006V16_A184CatastroPoblacionId[0];
               Z203CvePersona = T006V16_A203CvePersona[0];
               Z39CveEjeMT = T006V16_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T006V16_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T006V16_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T006V16_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T006V16_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T006V16_A492PobSectorId[0];
               Z498PobSectorZonaId = T006V16_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T006V16_A1327CategoriaPredioId[0];
               // Z1070SolAltaPredioTipoPredio is listed among the Id fields here, just as in the
               // else branch and the -278 block; its place in the list has no effect on the
               // result.
               Z1070SolAltaPredioTipoPredio = T006V16_A1070SolAltaPredioTipoPredio[0];
               Z2772CoefTipoPredioZonaPredioId = T006V16_A2772CoefTipoPredioZonaPredioId[0];
               Z3006UsoSueloId = T006V16_A3006UsoSueloId[0];
               // The seven Subtipo fields close the list, matching the end of the else branch line
               // for line.
               Z703SolAltaPredioSubtipoPais = T006V16_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T006V16_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T006V16_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T006V16_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T006V16_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T006V16_A708SolAltaPredioSubtipoLocalidad[0];
               Z709SolAltaPredioSubtipoColonia = T006V16_A709SolAltaPredioSubtipoColonia[0];
            }
            else
            {
               // Insert mode copies the current A fields instead of the buffer, so right after
               // this branch each Z field listed here equals its A field. Trace: with Gx_mode
               // "INS", Z715SolAltaPredioStatus takes the value of A715SolAltaPredioStatus, and
               // the T006V16_ arrays are not read at all. They therefore need not be filled for an
               // insert.
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
               Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
               Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
               Z2797SolAltaPredioColonia = A2797SolAltaPredioColonia;
               Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
               // The amount fields are copied straight from the A fields, so the Z fields hold
               // whatever was computed into the A fields before this call; nothing is recalculated
               // here.
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
               Z3106SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
               Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
               Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               // This branch writes the same 97 Z fields in the same order as the branch above,
               // differing only in source. A field added to one list and not the other would be
               // set in one mode only.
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
               // Like every other field in this branch, these carry whatever the A fields hold at
               // call time.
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
               // As in the branch above, the Id, Cve and Subtipo fields end the list.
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
         // Code -278 copies from the A fields whatever Gx_mode holds. It covers the 97 shared
         // fields plus Z697SolAltaPredioId, Z1CveFteMT, Z731SolAltaPredioObservaciones and the
         // fields from Z1100 to Z3008. Trace: after a -278 call, Z697SolAltaPredioId equals
         // A697SolAltaPredioId, whereas a 278 call in update mode leaves Z697SolAltaPredioId
         // untouched.
         if ( ( GX_JID == -278 ) )
         {
            // This block lists the Golf fields and the Id fields first, unlike the 278 branches.
            // The order still has no effect, since every line reads an A field and writes a
            // distinct Z field.
            Z3030SolAltaPredioTieneGolf = A3030SolAltaPredioTieneGolf;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            // Z1CveFteMT is written only on the -278 path; neither 278 branch sets it.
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
            // Z697SolAltaPredioId is copied here and nowhere else in the method, so a caller that
            // needs it set from A697SolAltaPredioId must pass -278.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            Z2797SolAltaPredioColonia = A2797SolAltaPredioColonia;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z3106SolAltaPredioUbicacion = A3106SolAltaPredioUbicacion;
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
            // Z731SolAltaPredioObservaciones appears only in this block, between
            // DatosEscrituralesAnteriores and UsuarioEnviaSol; both 278 branches skip it.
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
            // From here to the end, the fields copied are in neither 278 branch. First come
            // SumaMetrosConstruidos, ValorConstruccionCalculado and SumaFactorDemerito. Then come
            // Des, Coef, Nombre, Descripcion and similar fields whose name prefixes match the Id
            // fields copied earlier in this block.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z2773CoefTipoPredioZonaPredioDes = A2773CoefTipoPredioZonaPredioDes;
            Z2774CoefTipoPredioZonaPredioCoef = A2774CoefTipoPredioZonaPredioCoef;
            // The RFCPersona, NombreCompletoPersona and DireccionPersona fields are copied in the
            // same call as Z203CvePersona near the top of the block. After a -278 call they all
            // reflect one A state.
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
            // Z500PobSectorZonaValorMetros and the coefficient values Z427, Z428, Z429, Z430 and
            // Z431 are copied as stored; no multiplication or rounding happens in this method.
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
            // Z3008UsoSueloCoeficiente is the last field copied. After this line the method
            // returns with no other state changed.
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            Z3007UsoSueloDescripcion = A3007UsoSueloDescripcion;
            Z3008UsoSueloCoeficiente = A3008UsoSueloCoeficiente;
         }
      }
   }
}
