/*
 * Fills the Z-prefixed members of the solicitudaltaprediointerfaz web component with a snapshot of
 * the record's values. The source is chosen by the GX_JID argument of ZM6696 and by the Gx_mode
 * string. For 167 or 0 outside "INS" mode, each value comes from element 0 of a T006616_ array. In
 * "INS" mode, each value comes from the matching A-prefixed member. For -167, every Z member shown
 * takes its A counterpart, which also covers key, sum and related-record members; any other GX_JID
 * changes nothing.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using Microsoft.Win32;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method only assigns Z members and never reads them back. It has no loop and no return
      /// value, and its only call is the mode comparison. The value of GX_JID selects the block:
      /// 167 and 0 share one block and -167 has its own. Any other short value, for example 1 or
      /// 168, fails both tests and leaves every field as it was. No single value can pass both
      /// tests, so at most one block runs per call.
      /// </summary>
      protected void ZM6696( short GX_JID )
      {
         // 167 and 0 behave the same here; inside the block only Gx_mode decides the source.
         // Trace: GX_JID = 0 with Gx_mode "UPD" makes StrCmp nonzero, so the row-buffer branch
         // runs. GX_JID = 167 with Gx_mode "INS" makes StrCmp zero, so the A-member branch runs.
         if ( ( GX_JID == 167 ) || ( GX_JID == 0 ) )
         {
            // A nonzero result means Gx_mode does not match "INS", so every other mode takes the
            // row-buffer path below. Only a match diverts to the branch that copies A members.
            if ( StringUtil.StrCmp( Gx_mode, "INS") != 0 )
            {
               // Each assignment on this path reads index 0 of a T006616_ array, so every one of
               // those arrays must exist and hold at least one element. A null array throws
               // NullReferenceException and an empty one throws IndexOutOfRangeException. Either
               // way the method stops part-way, with the Z members before the failing line already
               // overwritten. Values come from the buffer rather than the A members, so edits
               // already made to an A member do not show up in a snapshot taken here.
               Z1084SolAltaPredioImpuestoPredial = T006616_A1084SolAltaPredioImpuestoPredial[0];
               Z1108SolAltaPredioTasaImpuestoPredial = T006616_A1108SolAltaPredioTasaImpuestoPredial[0];
               Z698SolAltaPredioCveCatastral = T006616_A698SolAltaPredioCveCatastral[0];
               Z714SolAltaPredioAltaFecha = T006616_A714SolAltaPredioAltaFecha[0];
               Z715SolAltaPredioStatus = T006616_A715SolAltaPredioStatus[0];
               Z734SolAltaPredioCveCatastralAnterior = T006616_A734SolAltaPredioCveCatastralAnterior[0];
               Z995SolAltaPredioCodigoPostal = T006616_A995SolAltaPredioCodigoPostal[0];
               Z733SolAltaPredioCalle = T006616_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T006616_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T006616_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T006616_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T006616_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T006616_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T006616_A722SolAltaPredioCondominio[0];
               Z723SolAltaPredioPropietario = T006616_A723SolAltaPredioPropietario[0];
               Z724SolAltaPredioDireccionPropietario = T006616_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T006616_A725SolAltaPredioNacionalidadPropietario[0];
               Z726SolAltaPredioPropietarioAnterior = T006616_A726SolAltaPredioPropietarioAnterior[0];
               // Each member is taken as-is from its buffer element, with no conversion or default
               // substitution, so the value stored in the row reaches the Z member unchanged.
               Z727SolAltaPredioUltimoEjercicioPagado = T006616_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T006616_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z729SolAltaPredioDatosEscriturales = T006616_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T006616_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               Z735SolAltaPredioUsuarioEnviaSol = T006616_A735SolAltaPredioUsuarioEnviaSol[0];
               Z740SolAltaPredioFechaEnviaSol = T006616_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T006616_A741SolAltaPredioHoraEnviaSol[0];
               Z928SolAltaPredioLoteImportacion = T006616_A928SolAltaPredioLoteImportacion[0];
               Z1030SolAltaPredioFechaUltimoPago = T006616_A1030SolAltaPredioFechaUltimoPago[0];
               Z1165SolAltaPredioOrigen = T006616_A1165SolAltaPredioOrigen[0];
               Z2288SolAltaPredioFechaEsc = T006616_A2288SolAltaPredioFechaEsc[0];
               Z2289SolAltaPredioNotaria = T006616_A2289SolAltaPredioNotaria[0];
               Z2290SolAltaPredioNumDoc = T006616_A2290SolAltaPredioNumDoc[0];
               Z2291SolAltaPredioVolDoc = T006616_A2291SolAltaPredioVolDoc[0];
               Z2292SolAltaPredioTomoDoc = T006616_A2292SolAltaPredioTomoDoc[0];
               Z2293SolAltaPredioLibroDoc = T006616_A2293SolAltaPredioLibroDoc[0];
               Z2294SolAltaPredioFolioDoc = T006616_A2294SolAltaPredioFolioDoc[0];
               Z2295SolAltaPredioNoBoleta = T006616_A2295SolAltaPredioNoBoleta[0];
               Z2296SolAltaPredioFolioBol = T006616_A2296SolAltaPredioFolioBol[0];
               Z2297SolAltaPredioPartidaBol = T006616_A2297SolAltaPredioPartidaBol[0];
               Z2298SolAltaPredioAFojasBol = T006616_A2298SolAltaPredioAFojasBol[0];
               Z2299SolAltaPredioTomoBol = T006616_A2299SolAltaPredioTomoBol[0];
               Z2300SolAltaPredioSeccionBol = T006616_A2300SolAltaPredioSeccionBol[0];
               Z2301SolAltaPredioActoBol = T006616_A2301SolAltaPredioActoBol[0];
               Z2302SolAltaPredioLugarReg = T006616_A2302SolAltaPredioLugarReg[0];
               Z2303SolAltaPredioFechaReg = T006616_A2303SolAltaPredioFechaReg[0];
               Z2304SolAltaPredioEntidadCorett = T006616_A2304SolAltaPredioEntidadCorett[0];
               Z2305SolAltaPredioPorcentajeIndiviso = T006616_A2305SolAltaPredioPorcentajeIndiviso[0];
               Z2306SolAltaPredioAreaPrivativo = T006616_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T006616_A2307SolAltaPredioAreaComun[0];
               Z2308SolAltaPredioCoeficienteUrbComun = T006616_A2308SolAltaPredioCoeficienteUrbComun[0];
               Z2309SolAltaPredioMovimiento = T006616_A2309SolAltaPredioMovimiento[0];
               Z1071SolAltaPredioArea = T006616_A1071SolAltaPredioArea[0];
               Z1072SolAltaPredioTerrenoImporte = T006616_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T006616_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T006616_A1074SolAltaPredioCatastralImporte[0];
               Z1075SolAltaPredioUbicacionComercial = T006616_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T006616_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T006616_A1109SolAltaPredioAplicaServicios[0];
               Z2416SolAltaPredioUsuarioAlta = T006616_A2416SolAltaPredioUsuarioAlta[0];
               Z3065SolAltaPredioAreaConstruccion = T006616_A3065SolAltaPredioAreaConstruccion[0];
               // The list moves here from the SolAltaPredio field members to the Id and key
               // members, including CvePersona and CveEjeMT. They are read from the same index 0
               // element as the fields above, so keys and fields in the snapshot come from one row
               // position.
               Z149RegimenPropiedadId = T006616_A149RegimenPropiedadId[0];
               Z152TenenciaId = T006616_A152TenenciaId[0];
               Z156EstadoFisicoId = T006616_A156EstadoFisicoId[0];
               Z2285SubtipoTipoDocumentoAltaPredioId = T006616_A2285SubtipoTipoDocumentoAltaPredioId[0];
               Z165CondicionFisicaId = T006616_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T006616_A184CatastroPoblacionId[0];
               Z203CvePersona = T006616_A203CvePersona[0];
               Z39CveEjeMT = T006616_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T006616_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T006616_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T006616_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T006616_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T006616_A492PobSectorId[0];
               Z498PobSectorZonaId = T006616_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T006616_A1327CategoriaPredioId[0];
               Z2336CoeficienteUrbanizacionId = T006616_A2336CoeficienteUrbanizacionId[0];
               Z1070SolAltaPredioTipoPredio = T006616_A1070SolAltaPredioTipoPredio[0];
               Z703SolAltaPredioSubtipoPais = T006616_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T006616_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T006616_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T006616_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T006616_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T006616_A708SolAltaPredioSubtipoLocalidad[0];
               Z709SolAltaPredioSubtipoColonia = T006616_A709SolAltaPredioSubtipoColonia[0];
               Z3065SolAltaPredioAreaConstruccion = T006616_A3065SolAltaPredioAreaConstruccion[0];
               // AreaMangle, AreaGolfAlto and AreaGolfBajo are the last members this path sets.
               // Members outside this list, such as Z697SolAltaPredioId or
               // Z731SolAltaPredioObservaciones, are not touched here and keep whatever value they
               // held before the call.
               Z3029SolAltaPredioAreaMangle = T006616_A3029SolAltaPredioAreaMangle[0];
               Z3031SolAltaPredioAreaGolfAlto = T006616_A3031SolAltaPredioAreaGolfAlto[0];
               Z3032SolAltaPredioAreaGolfBajo = T006616_A3032SolAltaPredioAreaGolfBajo[0];
            }
            else
            {
               // In "INS" mode the snapshot comes from the current A members instead of the
               // T006616_ buffers, so those arrays are not read and may be empty or unset on this
               // path. Afterwards each listed Z member equals its A member; for example, a value
               // just placed in A715SolAltaPredioStatus becomes the value of
               // Z715SolAltaPredioStatus.
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
               Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
               Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
               Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
               Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
               Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
               Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
               Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
               Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
               Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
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
               Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
               Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
               Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
               Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
               Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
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
               Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
               // Area and amount members are copied without any arithmetic, so a zero or unset
               // amount in the A member stays zero or unset in the snapshot.
               Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
               Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
               // The Id and key members follow the same rule as the fields above: they mirror the
               // A side, so whatever Id was set there before the call is what the snapshot
               // records.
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
               // This branch covers the same members as the row-buffer branch, one for one.
               // Whichever branch runs, the same set of Z members changes and all others stay as
               // they were.
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
               Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
               Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            }
         }
         // This test is separate from the first one rather than an else. However, -167 matches
         // neither 167 nor 0, so the first block never runs when this one does. This block ignores
         // Gx_mode, always copies from A members and never reads the T006616_ arrays.
         if ( GX_JID == -167 )
         {
            // The list starts with a different order from the blocks above. Each assignment is
            // independent of the others, so reordering them does not change the result.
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
            Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
            Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            // Z697SolAltaPredioId is set only in this block; the 167/0 block leaves it unchanged.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            // Z731SolAltaPredioObservaciones is likewise copied only on the -167 path.
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z2288SolAltaPredioFechaEsc = A2288SolAltaPredioFechaEsc;
            Z2289SolAltaPredioNotaria = A2289SolAltaPredioNotaria;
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
            Z2309SolAltaPredioMovimiento = A2309SolAltaPredioMovimiento;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            // Z1CveFteMT is another member that only the -167 path assigns.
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
            // From here on, the block copies members that neither 167/0 branch touches. These are
            // the sum and calculated-value members, the Persona members, and the name,
            // description, definition and coefficient members of the related records. After a call
            // with -167, every Z member in this method equals its A counterpart. A call with 167
            // or 0 leaves these extra members unchanged.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            // The Persona members are copied with no lookup, so they match whatever the A side
            // held, even if it no longer corresponds to Z203CvePersona.
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            // Numeric members such as Z500PobSectorZonaValorMetros and the coefficient values
            // below are copied like the text members. Nothing is recomputed or range-checked, so
            // any value in the A member, including zero, passes through unchanged.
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
            // This is the last assignment; the method then returns with no further change to
            // shared state.
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
         }
      }
   }
}
