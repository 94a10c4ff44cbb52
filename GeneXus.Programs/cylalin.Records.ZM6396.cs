/*
 * Fills a parallel set of Z-prefixed fields of the partial cylalin web component from one of two
 * sources, chosen by the short code GX_JID and the current Gx_mode string. For code 154 or 0,
 * outside insert mode the values come from element 0 of the T006316_ result arrays, while in
 * insert mode they come from the matching A-prefixed fields. For code -154 every Z-field handled
 * here is copied from its A-prefixed twin, including the key, several calculated values and
 * looked-up descriptive values that the positive codes never touch. The method only assigns
 * fields: it returns nothing, runs no query itself, and copies whatever the arrays and A-fields
 * already hold.
 */
using System.Web;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.ComponentModel.DataAnnotations;
using System.Web.SessionState;
using System.Security;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches on GX_JID with two tests that cannot both be true: 154 or 0 selects the first
      /// block, -154 the second, and any other value, such as 5 or -1, returns with every Z-field
      /// unchanged. Neither block writes an A-field or a T006316_ array, so the sources are left as
      /// they were. Calling it twice with the same code and the same sources gives the same result
      /// as calling it once.
      /// </summary>
      protected void ZM6396( short GX_JID )
      {
         // Codes 154 and 0 share this block, so they produce identical Z-values. Both branches
         // below set the same 84 fields in the same order. Neither sets the key
         // Z697SolAltaPredioId, Z731SolAltaPredioObservaciones, Z1CveFteMT, the calculated sums,
         // or any person, name or description field.
         if ( ( GX_JID == 154 ) || ( GX_JID == 0 ) )
         {
            // StrCmp returns 0 only when Gx_mode equals "INS" exactly, so the cursor branch runs
            // for every other mode string. Example: GX_JID 0 with Gx_mode "INS" takes the else
            // branch and copies A-fields, while the same code with any other mode reads the
            // T006316_ arrays instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each right-hand side reads position 0 only, so just the first entry of each
               // T006316_ collection is used. All 84 collections need at least one element when
               // this branch runs, since indexing an empty one throws. Whatever position 0 holds
               // at the moment of the call is what the Z-field receives; the collections are
               // neither checked nor cleared here.
               Z1108SolAltaPredioTasaImpuestoPredial = T006316_A1108SolAltaPredioTasaImpuestoPredial[0];
               Z698SolAltaPredioCveCatastral = T006316_A698SolAltaPredioCveCatastral[0];
               Z714SolAltaPredioAltaFecha = T006316_A714SolAltaPredioAltaFecha[0];
               Z715SolAltaPredioStatus = T006316_A715SolAltaPredioStatus[0];
               Z1070SolAltaPredioTipoPredio = T006316_A1070SolAltaPredioTipoPredio[0];
               Z734SolAltaPredioCveCatastralAnterior = T006316_A734SolAltaPredioCveCatastralAnterior[0];
               Z995SolAltaPredioCodigoPostal = T006316_A995SolAltaPredioCodigoPostal[0];
               Z733SolAltaPredioCalle = T006316_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T006316_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T006316_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T006316_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T006316_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T006316_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T006316_A722SolAltaPredioCondominio[0];
               Z723SolAltaPredioPropietario = T006316_A723SolAltaPredioPropietario[0];
               Z724SolAltaPredioDireccionPropietario = T006316_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T006316_A725SolAltaPredioNacionalidadPropietario[0];
               Z726SolAltaPredioPropietarioAnterior = T006316_A726SolAltaPredioPropietarioAnterior[0];
               Z727SolAltaPredioUltimoEjercicioPagado = T006316_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T006316_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z729SolAltaPredioDatosEscriturales = T006316_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T006316_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               Z735SolAltaPredioUsuarioEnviaSol = T006316_A735SolAltaPredioUsuarioEnviaSol[0];
               Z740SolAltaPredioFechaEnviaSol = T006316_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T006316_A741SolAltaPredioHoraEnviaSol[0];
               Z928SolAltaPredioLoteImportacion = T006316_A928SolAltaPredioLoteImportacion[0];
               Z1030SolAltaPredioFechaUltimoPago = T006316_A1030SolAltaPredioFechaUltimoPago[0];
               Z732SolAltaPredioUltimoRegistro = T006316_A732SolAltaPredioUltimoRegistro[0];
               Z1165SolAltaPredioOrigen = T006316_A1165SolAltaPredioOrigen[0];
               Z2288SolAltaPredioFechaEsc = T006316_A2288SolAltaPredioFechaEsc[0];
               Z2289SolAltaPredioNotaria = T006316_A2289SolAltaPredioNotaria[0];
               Z2290SolAltaPredioNumDoc = T006316_A2290SolAltaPredioNumDoc[0];
               Z2291SolAltaPredioVolDoc = T006316_A2291SolAltaPredioVolDoc[0];
               Z2292SolAltaPredioTomoDoc = T006316_A2292SolAltaPredioTomoDoc[0];
               Z2293SolAltaPredioLibroDoc = T006316_A2293SolAltaPredioLibroDoc[0];
               Z2294SolAltaPredioFolioDoc = T006316_A2294SolAltaPredioFolioDoc[0];
               Z2295SolAltaPredioNoBoleta = T006316_A2295SolAltaPredioNoBoleta[0];
               Z2296SolAltaPredioFolioBol = T006316_A2296SolAltaPredioFolioBol[0];
               Z2297SolAltaPredioPartidaBol = T006316_A2297SolAltaPredioPartidaBol[0];
               Z2298SolAltaPredioAFojasBol = T006316_A2298SolAltaPredioAFojasBol[0];
               Z2299SolAltaPredioTomoBol = T006316_A2299SolAltaPredioTomoBol[0];
               Z2300SolAltaPredioSeccionBol = T006316_A2300SolAltaPredioSeccionBol[0];
               Z2301SolAltaPredioActoBol = T006316_A2301SolAltaPredioActoBol[0];
               Z2302SolAltaPredioLugarReg = T006316_A2302SolAltaPredioLugarReg[0];
               Z2303SolAltaPredioFechaReg = T006316_A2303SolAltaPredioFechaReg[0];
               Z2304SolAltaPredioEntidadCorett = T006316_A2304SolAltaPredioEntidadCorett[0];
               Z2305SolAltaPredioPorcentajeIndiviso = T006316_A2305SolAltaPredioPorcentajeIndiviso[0];
               Z2306SolAltaPredioAreaPrivativo = T006316_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T006316_A2307SolAltaPredioAreaComun[0];
               Z2308SolAltaPredioCoeficienteUrbComun = T006316_A2308SolAltaPredioCoeficienteUrbComun[0];
               Z2309SolAltaPredioMovimiento = T006316_A2309SolAltaPredioMovimiento[0];
               Z1071SolAltaPredioArea = T006316_A1071SolAltaPredioArea[0];
               Z1072SolAltaPredioTerrenoImporte = T006316_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T006316_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T006316_A1074SolAltaPredioCatastralImporte[0];
               Z1084SolAltaPredioImpuestoPredial = T006316_A1084SolAltaPredioImpuestoPredial[0];
               Z1075SolAltaPredioUbicacionComercial = T006316_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T006316_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T006316_A1109SolAltaPredioAplicaServicios[0];
               Z1077SolAltaPredioUltimoValorConstruccion = T006316_A1077SolAltaPredioUltimoValorConstruccion[0];
               Z2416SolAltaPredioUsuarioAlta = T006316_A2416SolAltaPredioUsuarioAlta[0];
               // From here to the end of the branch the copies move from the request's own values
               // to the Id and Cve fields of related records, then to the seven subtipo fields.
               // All of them still read position 0 of their T006316_ collection.
               Z149RegimenPropiedadId = T006316_A149RegimenPropiedadId[0];
               Z152TenenciaId = T006316_A152TenenciaId[0];
               Z156EstadoFisicoId = T006316_A156EstadoFisicoId[0];
               Z2285SubtipoTipoDocumentoAltaPredioId = T006316_A2285SubtipoTipoDocumentoAltaPredioId[0];
               Z165CondicionFisicaId = T006316_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T006316_A184CatastroPoblacionId[0];
               Z203CvePersona = T006316_A203CvePersona[0];
               Z39CveEjeMT = T006316_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T006316_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T006316_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T006316_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T006316_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T006316_A492PobSectorId[0];
               Z498PobSectorZonaId = T006316_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T006316_A1327CategoriaPredioId[0];
               Z2336CoeficienteUrbanizacionId = T006316_A2336CoeficienteUrbanizacionId[0];
               // The seven subtipo fields close both positive branches, whereas the -154 block
               // copies them near its start. No field is read after it is written anywhere in this
               // method, so the order of these plain assignments does not change the outcome.
               Z703SolAltaPredioSubtipoPais = T006316_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T006316_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T006316_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T006316_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T006316_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T006316_A708SolAltaPredioSubtipoLocalidad[0];
               // After this line the 84 Z-fields mirror position 0 of the result collections while
               // the A-fields stay untouched, so on this path Z and A may hold different values.
               Z709SolAltaPredioSubtipoColonia = T006316_A709SolAltaPredioSubtipoColonia[0];
            }
            else
            {
               // In insert mode each Z-field takes the current value of its A-prefixed twin, so
               // right after this branch Z and A agree for these 84 fields. For example, if
               // A1071SolAltaPredioArea holds 150, Z1071SolAltaPredioArea becomes 150 as well. The
               // T006316_ collections are not read at all on this path, so they need not hold any
               // element in insert mode.
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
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
               Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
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
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
               Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
               // The related Id and Cve fields are taken from A in the same order as in the cursor
               // branch. The two branches cover exactly the same 84 fields, so a field added to
               // one branch needs the same entry in the other to keep that symmetry.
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
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            }
         }
         // Code -154 runs the broadest copy: 113 assignments, all from A-prefixed fields, with no
         // mode test. Insert mode and every other mode therefore behave alike here. The block
         // cannot overlap the first one because GX_JID cannot equal both 154-or-0 and -154.
         if ( GX_JID == -154 )
         {
            // These fifteen fields, the coefficient, sector, zone and category ids followed by the
            // seven subtipo fields, come first in this block, unlike the positive block where they
            // come last. Every right-hand side is an A-field that this method never writes, so the
            // order has no effect on the result.
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            // Only this block copies the key Z697SolAltaPredioId. With code 154 or 0 the key
            // Z-field keeps whatever value it had before the call, in either mode.
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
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
            // Z731SolAltaPredioObservaciones is another field set only under -154, placed between
            // the escritura data and the envío fields. Codes 154 and 0 leave it as it was.
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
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
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            Z2416SolAltaPredioUsuarioAlta = A2416SolAltaPredioUsuarioAlta;
            // Z1CveFteMT is likewise set only by this block, between the user field and the
            // related ids; no other path in this method assigns it.
            Z1CveFteMT = A1CveFteMT;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z152TenenciaId = A152TenenciaId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z2285SubtipoTipoDocumentoAltaPredioId = A2285SubtipoTipoDocumentoAltaPredioId;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z203CvePersona = A203CvePersona;
            Z39CveEjeMT = A39CveEjeMT;
            // These three values are assigned from A-fields, not computed here. The method
            // performs no arithmetic, so whatever sums and calculated construction value the
            // A-fields hold are copied exactly as they are.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            // From here to the end come person data and the names, descriptions and numeric values
            // of the referenced regimen, tenencia, condición física, población, categoría, sector,
            // zone and coefficient records. None of them appears in the positive block, so only a
            // -154 call brings their Z-fields in line with the A-fields.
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
            // Z500PobSectorZonaValorMetros is copied beside its zone definition as a plain value.
            // Nothing here checks that it matches the zone id copied earlier in this block.
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            // Numeric coefficient values sit next to their descriptions, for example
            // Z427CoeficienteZona right after Z462CoeficienteZonaDescripcion. Each field is copied
            // on its own, so if the A-side pair disagrees, the Z-side pair disagrees in the same
            // way.
            Z427CoeficienteZona = A427CoeficienteZona;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            // The location coefficient is copied as two separate values, habitacional and
            // comercial. Both are always copied together here, whatever
            // A1075SolAltaPredioUbicacionComercial holds.
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            // Z157EstadoFisicoNombre is the last assignment, placed after the coefficient fields
            // rather than beside Z156EstadoFisicoId. After this line all 113 Z-fields of the block
            // equal their A sources.
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
         }
      }
   }
}
