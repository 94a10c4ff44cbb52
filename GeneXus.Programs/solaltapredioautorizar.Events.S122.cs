/*
 * Holds two members of the solaltapredioautorizar web component: a subroutine that picks where the
 * browser goes once the component's work ends, and a routine that copies a record's values into a
 * parallel set of Z-prefixed fields. S122 reads AV2391TrnContext and takes one of three paths. It
 * gets a URL from the k2bstackgoback procedure, or uses the caller URL kept in that context, or
 * flags a plain return with no redirect. ZM2496 takes a short selector. With 136 or 0 it fills the
 * Z fields from the first row of the T002413 buffers, or from the current A fields in insert mode.
 * With -136 it copies the full A set, lookup descriptions and computed totals included.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   /// <summary>
   /// solaltapredioautorizar
   /// </summary>
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets context.wjLoc to the formatted target URL; in the third branch it instead returns an
      /// empty return parameter set and leaves wjLoc as it was. Only three inputs choose the path:
      /// the Returnmode and Transactionname members of AV2391TrnContext and the program name in
      /// AV2401Pgmname. Example: Returnmode "CallerObject" with Transactionname equal to
      /// AV2401Pgmname sends the browser to Callerurl. The same context with Returnmode "Stack"
      /// goes to the URL from k2bstackgoback instead.
      /// </summary>
      protected void S122( )
      {
         // The stack is used when asked for directly or when the context names some other
         // transaction. A context whose Transactionname differs from AV2401Pgmname therefore never
         // reaches the CallerObject or plain return branches, whatever its Returnmode.
         if ( ( StringUtil.StrCmp(AV2391TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV2391TrnContext.gxTpr_Transactionname, AV2401Pgmname) != 0 ) )
         {
            // The URL comes back through the temporary GXt_char24 and is copied into AV2397Url
            // afterwards. The value loaded into the temporary here cannot be read by the callee,
            // since C# requires an out parameter to be assigned inside the method before use.
            GXt_char24 = AV2397Url ;
            new k2bstackgoback(context ).execute( out  GXt_char24) ;
            AV2397Url = GXt_char24 ;
         }
         else
         {
            // Reached only when Returnmode is not "Stack" and Transactionname matches
            // AV2401Pgmname.
            if ( StringUtil.StrCmp(AV2391TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               // The stored caller URL is taken as it is; it is passed through formatLink only at
               // the final wjLoc step.
               AV2397Url = AV2391TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // Any other Returnmode, an empty one included, ends here: no URL is chosen, the
               // component returns an empty parameter array and nUserReturn is set to 1.
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               // returnInSub records that the subroutine ended before its last step.
               returnInSub = true;
               // The unconditional return keeps the wjLoc assignment below from running, so no
               // redirect location is set on this path.
               if (true) return;
            }
         }
         // Reached after either URL branch. formatLink builds the link from AV2397Url, and the
         // result becomes the location the context sends the browser to.
         context.wjLoc = formatLink(AV2397Url) ;
      }

      /// <summary>
      /// Fills the Z fields from one of two sources chosen by GX_JID. The two blocks test disjoint
      /// values, so at most one runs per call. Any selector other than 136, 0 or -136 leaves every
      /// Z field unchanged. Example: GX_JID 0 with Gx_mode "UPD" copies from element 0 of the
      /// T002413 arrays. GX_JID 136 with Gx_mode "INS" copies the A fields, so afterwards each Z
      /// field in that list equals its A field.
      /// </summary>
      protected void ZM2496( short GX_JID )
      {
         // Covers the stored columns of the record but not the key Z697SolAltaPredioId, the Z731
         // observations field, Z1CveFteMT, the computed sums or the lookup descriptions. Those are
         // set only by the -136 block below.
         if ( ( GX_JID == 136 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than "INS", an empty string included, reads the fetched buffer. Only
            // insert mode takes the in-memory A values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each read uses index 0, the first row of the T002413 buffer, so that array must
               // hold at least one element before this call. A zero-length array would throw
               // IndexOutOfRangeException on the first copy.
               Z698SolAltaPredioCveCatastral = T002413_A698SolAltaPredioCveCatastral[0] ;
               Z714SolAltaPredioAltaFecha = T002413_A714SolAltaPredioAltaFecha[0] ;
               Z715SolAltaPredioStatus = T002413_A715SolAltaPredioStatus[0] ;
               Z734SolAltaPredioCveCatastralAnterior = T002413_A734SolAltaPredioCveCatastralAnterior[0] ;
               Z995SolAltaPredioCodigoPostal = T002413_A995SolAltaPredioCodigoPostal[0] ;
               Z733SolAltaPredioCalle = T002413_A733SolAltaPredioCalle[0] ;
               Z717SolAltaPredioNumExt = T002413_A717SolAltaPredioNumExt[0] ;
               Z718SolAltaPredioNumInt = T002413_A718SolAltaPredioNumInt[0] ;
               Z719SolAltaPredioEntreCalle = T002413_A719SolAltaPredioEntreCalle[0] ;
               Z720SolAltaPredioYCalle = T002413_A720SolAltaPredioYCalle[0] ;
               Z721SolAltaPredioRegimenCondominio = T002413_A721SolAltaPredioRegimenCondominio[0] ;
               Z722SolAltaPredioCondominio = T002413_A722SolAltaPredioCondominio[0] ;
               Z723SolAltaPredioPropietario = T002413_A723SolAltaPredioPropietario[0] ;
               Z724SolAltaPredioDireccionPropietario = T002413_A724SolAltaPredioDireccionPropietario[0] ;
               Z725SolAltaPredioNacionalidadPropietario = T002413_A725SolAltaPredioNacionalidadPropietario[0] ;
               Z726SolAltaPredioPropietarioAnterior = T002413_A726SolAltaPredioPropietarioAnterior[0] ;
               Z727SolAltaPredioUltimoEjercicioPagado = T002413_A727SolAltaPredioUltimoEjercicioPagado[0] ;
               Z728SolAltaPredioUltimoPeriodoPagado = T002413_A728SolAltaPredioUltimoPeriodoPagado[0] ;
               Z729SolAltaPredioDatosEscriturales = T002413_A729SolAltaPredioDatosEscriturales[0] ;
               Z730SolAltaPredioDatosEscrituralesAnteriores = T002413_A730SolAltaPredioDatosEscrituralesAnteriores[0] ;
               Z1030SolAltaPredioFechaUltimoPago = T002413_A1030SolAltaPredioFechaUltimoPago[0] ;
               Z732SolAltaPredioUltimoRegistro = T002413_A732SolAltaPredioUltimoRegistro[0] ;
               Z1071SolAltaPredioArea = T002413_A1071SolAltaPredioArea[0] ;
               Z1072SolAltaPredioTerrenoImporte = T002413_A1072SolAltaPredioTerrenoImporte[0] ;
               Z1073SolAltaPredioConstruccionImporte = T002413_A1073SolAltaPredioConstruccionImporte[0] ;
               Z1074SolAltaPredioCatastralImporte = T002413_A1074SolAltaPredioCatastralImporte[0] ;
               Z1084SolAltaPredioImpuestoPredial = T002413_A1084SolAltaPredioImpuestoPredial[0] ;
               Z1075SolAltaPredioUbicacionComercial = T002413_A1075SolAltaPredioUbicacionComercial[0] ;
               Z1076SolAltaPredioCalculoAutomatico = T002413_A1076SolAltaPredioCalculoAutomatico[0] ;
               Z1108SolAltaPredioTasaImpuestoPredial = T002413_A1108SolAltaPredioTasaImpuestoPredial[0] ;
               Z1109SolAltaPredioAplicaServicios = T002413_A1109SolAltaPredioAplicaServicios[0] ;
               Z1077SolAltaPredioUltimoValorConstruccion = T002413_A1077SolAltaPredioUltimoValorConstruccion[0] ;
               Z2306SolAltaPredioAreaPrivativo = T002413_A2306SolAltaPredioAreaPrivativo[0] ;
               Z2307SolAltaPredioAreaComun = T002413_A2307SolAltaPredioAreaComun[0] ;
               Z3065SolAltaPredioAreaConstruccion = T002413_A3065SolAltaPredioAreaConstruccion[0] ;
               // From here the block copies the identifiers of related rows, then the type and
               // subtype fields and the last three area fields, in the same order as the insert
               // branch below.
               Z149RegimenPropiedadId = T002413_A149RegimenPropiedadId[0] ;
               Z152TenenciaId = T002413_A152TenenciaId[0] ;
               Z156EstadoFisicoId = T002413_A156EstadoFisicoId[0] ;
               Z165CondicionFisicaId = T002413_A165CondicionFisicaId[0] ;
               Z184CatastroPoblacionId = T002413_A184CatastroPoblacionId[0] ;
               Z203CvePersona = T002413_A203CvePersona[0] ;
               Z39CveEjeMT = T002413_A39CveEjeMT[0] ;
               Z409CoeficienteZonaId = T002413_A409CoeficienteZonaId[0] ;
               Z412CoeficienteUbicacionId = T002413_A412CoeficienteUbicacionId[0] ;
               Z416CoeficienteFrenteId = T002413_A416CoeficienteFrenteId[0] ;
               Z419CoeficienteSuperficieId = T002413_A419CoeficienteSuperficieId[0] ;
               Z492PobSectorId = T002413_A492PobSectorId[0] ;
               Z498PobSectorZonaId = T002413_A498PobSectorZonaId[0] ;
               Z1327CategoriaPredioId = T002413_A1327CategoriaPredioId[0] ;
               Z1070SolAltaPredioTipoPredio = T002413_A1070SolAltaPredioTipoPredio[0] ;
               Z703SolAltaPredioSubtipoPais = T002413_A703SolAltaPredioSubtipoPais[0] ;
               Z704SolAltaPredioSubtipoEntidad = T002413_A704SolAltaPredioSubtipoEntidad[0] ;
               Z705SolAltaPredioSubtipoRegion = T002413_A705SolAltaPredioSubtipoRegion[0] ;
               Z706SolaltaPredioSubtipoDistrito = T002413_A706SolaltaPredioSubtipoDistrito[0] ;
               Z707SolAltaPredioSubtipoMunicipio = T002413_A707SolAltaPredioSubtipoMunicipio[0] ;
               Z708SolAltaPredioSubtipoLocalidad = T002413_A708SolAltaPredioSubtipoLocalidad[0] ;
               Z709SolAltaPredioSubtipoColonia = T002413_A709SolAltaPredioSubtipoColonia[0] ;
               Z3029SolAltaPredioAreaMangle = T002413_A3029SolAltaPredioAreaMangle[0] ;
               Z3031SolAltaPredioAreaGolfAlto = T002413_A3031SolAltaPredioAreaGolfAlto[0] ;
               Z3032SolAltaPredioAreaGolfBajo = T002413_A3032SolAltaPredioAreaGolfBajo[0] ;
            }
            else
            {
               // In insert mode the Z fields take the current A values, one for one with the
               // fields of the buffer branch above, so both branches leave the same set of Z
               // fields written.
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral ;
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha ;
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus ;
               Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior ;
               Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal ;
               Z733SolAltaPredioCalle = A733SolAltaPredioCalle ;
               Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt ;
               Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt ;
               Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle ;
               Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle ;
               Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio ;
               Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio ;
               Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario ;
               Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario ;
               Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario ;
               Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior ;
               Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado ;
               Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado ;
               Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales ;
               Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores ;
               Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago ;
               Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
               Z1071SolAltaPredioArea = A1071SolAltaPredioArea ;
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte ;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte ;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte ;
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial ;
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial ;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico ;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial ;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios ;
               Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
               Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo ;
               Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun ;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion ;
               Z149RegimenPropiedadId = A149RegimenPropiedadId ;
               Z152TenenciaId = A152TenenciaId ;
               Z156EstadoFisicoId = A156EstadoFisicoId ;
               Z165CondicionFisicaId = A165CondicionFisicaId ;
               Z184CatastroPoblacionId = A184CatastroPoblacionId ;
               Z203CvePersona = A203CvePersona ;
               Z39CveEjeMT = A39CveEjeMT ;
               Z409CoeficienteZonaId = A409CoeficienteZonaId ;
               Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
               Z416CoeficienteFrenteId = A416CoeficienteFrenteId ;
               Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
               Z492PobSectorId = A492PobSectorId ;
               Z498PobSectorZonaId = A498PobSectorZonaId ;
               Z1327CategoriaPredioId = A1327CategoriaPredioId ;
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio ;
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais ;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad ;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion ;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito ;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio ;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad ;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia ;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle ;
               Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto ;
               Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo ;
            }
         }
         // -136 copies a wider set than the 136/0 block. It adds the record key, the observations,
         // Z1CveFteMT, three computed totals, and the names, descriptions and coefficients of the
         // referenced rows. It never reads the T002413 buffers and does not look at Gx_mode.
         if ( GX_JID == -136 )
         {
            // The record key is copied into its Z field only in this block.
            Z697SolAltaPredioId = A697SolAltaPredioId ;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral ;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha ;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus ;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior ;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal ;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle ;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt ;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt ;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle ;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle ;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio ;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio ;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario ;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario ;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario ;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior ;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado ;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado ;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales ;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores ;
            // Observaciones appears only here; a call with 136 or 0 leaves
            // Z731SolAltaPredioObservaciones holding its earlier value.
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones ;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago ;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea ;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte ;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte ;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte ;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial ;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial ;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico ;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial ;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios ;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
            Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo ;
            Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun ;
            Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion ;
            // Z1CveFteMT is likewise written only by this block.
            Z1CveFteMT = A1CveFteMT ;
            Z149RegimenPropiedadId = A149RegimenPropiedadId ;
            Z152TenenciaId = A152TenenciaId ;
            Z156EstadoFisicoId = A156EstadoFisicoId ;
            Z165CondicionFisicaId = A165CondicionFisicaId ;
            Z184CatastroPoblacionId = A184CatastroPoblacionId ;
            Z203CvePersona = A203CvePersona ;
            Z39CveEjeMT = A39CveEjeMT ;
            Z409CoeficienteZonaId = A409CoeficienteZonaId ;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId ;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
            Z492PobSectorId = A492PobSectorId ;
            Z498PobSectorZonaId = A498PobSectorZonaId ;
            Z1327CategoriaPredioId = A1327CategoriaPredioId ;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio ;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais ;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad ;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion ;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito ;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio ;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad ;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia ;
            Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle ;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto ;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo ;
            // The three totals below sit outside the 136/0 block, so calls with 136 or 0 never
            // refresh them.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
            // From here the fields are person data and the names, descriptions and coefficient
            // values of related rows. Each is copied from its A field as it stands at the time of
            // the call, with no lookup done here.
            Z210RFCPersona = A210RFCPersona ;
            Z208NombreCompletoPersona = A208NombreCompletoPersona ;
            Z221DireccionPersona = A221DireccionPersona ;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre ;
            Z153TenenciaNombre = A153TenenciaNombre ;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre ;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre ;
            Z493PobSectorDefinicion = A493PobSectorDefinicion ;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion ;
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros ;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion ;
            Z427CoeficienteZona = A427CoeficienteZona ;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion ;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional ;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial ;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion ;
            Z430CoeficienteFrente = A430CoeficienteFrente ;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion ;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie ;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre ;
            // This is the last copy. The method returns nothing, and its whole effect is the
            // updated Z fields.
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion ;
         }
      }

   }

}
