/*
 * Checks for concurrent changes and then inserts one record, which the messages call
 * AL23SolAltaPredio, through the pr_default data provider. CheckOptimisticConcurrency6V96 rereads
 * the stored row with cursor 57 and compares each Z-prefixed snapshot field against the T006V90
 * buffers the read fills. It reports a lock or a change through GX_msglist. Insert6V96 chains
 * validation, that check, the confirm and before-insert hooks, the cursor 58 insert and level
 * processing, moving on only while AnyError stays 0. The methods share Gx_mode, the A-prefixed
 * current values with their n-prefixed companions, the Z-prefixed snapshot and AnyError, which
 * each step reads and may set.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Storage;

namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in "INS" mode. In any other mode it leaves AnyError untouched only when the
      /// row read by its two key values comes back with neither status 103 nor 101 and matches the
      /// Z snapshot field for field. Any other outcome adds exactly one message and sets AnyError
      /// to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency6V96( )
      {
         // StrCmp returns 0 when Gx_mode equals "INS", so only the other modes reach the reread
         // below.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Cursor 57 takes A1CveFteMT and A697SolAltaPredioId positionally, in the order its
            // parameters are declared, and fills the T006V90 arrays whose element 0 is compared
            // below.
            pr_default.execute(57, new Object[] {A1CveFteMT, A697SolAltaPredioId});
            // Status 103 is the one outcome reported as a lock, and on this path no field is
            // compared.
            if ( (pr_default.getStatus(57) == 103) )
            {
               // The record name is passed as the message argument. Setting AnyError to 1 makes
               // Insert6V96 take its Load6V96 branch instead of inserting.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
               AnyError = (short)(1);
            }
            else
            {
               // Gx_longc holds the verdict across the chained blocks below. It starts false and,
               // once true, stays true, because each later test begins with !Gx_longc and then
               // short-circuits past its comparisons.
               Gx_longc = false;
               // Status 101 is tested first, so the || stops before any T006V90 buffer is read
               // when that status comes back. Otherwise the first five snapshot fields are checked
               // for any difference.
               if ( (pr_default.getStatus(57) == 101) || ( StringUtil.StrCmp(Z715SolAltaPredioStatus, T006V90_A715SolAltaPredioStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1165SolAltaPredioOrigen, T006V90_A1165SolAltaPredioOrigen[0]) != 0 ) || ( Z928SolAltaPredioLoteImportacion != T006V90_A928SolAltaPredioLoteImportacion[0] ) || ( StringUtil.StrCmp(Z2416SolAltaPredioUsuarioAlta, T006V90_A2416SolAltaPredioUsuarioAlta[0]) != 0 ) || ( StringUtil.StrCmp(Z2797SolAltaPredioColonia, T006V90_A2797SolAltaPredioColonia[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Every block from here on uses the same negated pattern: it sets Gx_longc when
               // Gx_longc is already true or when any of its five fields differs. Example: if only
               // Z995SolAltaPredioCodigoPostal differs, this block sets the flag, and every later
               // block keeps it true without comparing anything.
               if ( ! ( ! Gx_longc && ( Z995SolAltaPredioCodigoPostal == T006V90_A995SolAltaPredioCodigoPostal[0] ) && ( Z1072SolAltaPredioTerrenoImporte == T006V90_A1072SolAltaPredioTerrenoImporte[0] ) && ( Z1073SolAltaPredioConstruccionImporte == T006V90_A1073SolAltaPredioConstruccionImporte[0] ) && ( Z1074SolAltaPredioCatastralImporte == T006V90_A1074SolAltaPredioCatastralImporte[0] ) && ( Z1084SolAltaPredioImpuestoPredial == T006V90_A1084SolAltaPredioImpuestoPredial[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z1108SolAltaPredioTasaImpuestoPredial == T006V90_A1108SolAltaPredioTasaImpuestoPredial[0] ) && ( StringUtil.StrCmp(Z723SolAltaPredioPropietario, T006V90_A723SolAltaPredioPropietario[0]) == 0 ) && ( StringUtil.StrCmp(Z3106SolAltaPredioUbicacion, T006V90_A3106SolAltaPredioUbicacion[0]) == 0 ) && ( Z2306SolAltaPredioAreaPrivativo == T006V90_A2306SolAltaPredioAreaPrivativo[0] ) && ( Z2307SolAltaPredioAreaComun == T006V90_A2307SolAltaPredioAreaComun[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z3029SolAltaPredioAreaMangle == T006V90_A3029SolAltaPredioAreaMangle[0] ) && ( StringUtil.StrCmp(Z698SolAltaPredioCveCatastral, T006V90_A698SolAltaPredioCveCatastral[0]) == 0 ) && ( Z714SolAltaPredioAltaFecha == T006V90_A714SolAltaPredioAltaFecha[0] ) && ( StringUtil.StrCmp(Z734SolAltaPredioCveCatastralAnterior, T006V90_A734SolAltaPredioCveCatastralAnterior[0]) == 0 ) && ( StringUtil.StrCmp(Z733SolAltaPredioCalle, T006V90_A733SolAltaPredioCalle[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z717SolAltaPredioNumExt, T006V90_A717SolAltaPredioNumExt[0]) == 0 ) && ( StringUtil.StrCmp(Z718SolAltaPredioNumInt, T006V90_A718SolAltaPredioNumInt[0]) == 0 ) && ( StringUtil.StrCmp(Z719SolAltaPredioEntreCalle, T006V90_A719SolAltaPredioEntreCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z720SolAltaPredioYCalle, T006V90_A720SolAltaPredioYCalle[0]) == 0 ) && ( StringUtil.StrCmp(Z721SolAltaPredioRegimenCondominio, T006V90_A721SolAltaPredioRegimenCondominio[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z722SolAltaPredioCondominio, T006V90_A722SolAltaPredioCondominio[0]) == 0 ) && ( StringUtil.StrCmp(Z724SolAltaPredioDireccionPropietario, T006V90_A724SolAltaPredioDireccionPropietario[0]) == 0 ) && ( StringUtil.StrCmp(Z725SolAltaPredioNacionalidadPropietario, T006V90_A725SolAltaPredioNacionalidadPropietario[0]) == 0 ) && ( StringUtil.StrCmp(Z726SolAltaPredioPropietarioAnterior, T006V90_A726SolAltaPredioPropietarioAnterior[0]) == 0 ) && ( Z727SolAltaPredioUltimoEjercicioPagado == T006V90_A727SolAltaPredioUltimoEjercicioPagado[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z728SolAltaPredioUltimoPeriodoPagado == T006V90_A728SolAltaPredioUltimoPeriodoPagado[0] ) && ( StringUtil.StrCmp(Z729SolAltaPredioDatosEscriturales, T006V90_A729SolAltaPredioDatosEscriturales[0]) == 0 ) && ( StringUtil.StrCmp(Z730SolAltaPredioDatosEscrituralesAnteriores, T006V90_A730SolAltaPredioDatosEscrituralesAnteriores[0]) == 0 ) && ( StringUtil.StrCmp(Z735SolAltaPredioUsuarioEnviaSol, T006V90_A735SolAltaPredioUsuarioEnviaSol[0]) == 0 ) && ( Z740SolAltaPredioFechaEnviaSol == T006V90_A740SolAltaPredioFechaEnviaSol[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z741SolAltaPredioHoraEnviaSol, T006V90_A741SolAltaPredioHoraEnviaSol[0]) == 0 ) && ( Z1030SolAltaPredioFechaUltimoPago == T006V90_A1030SolAltaPredioFechaUltimoPago[0] ) && ( Z732SolAltaPredioUltimoRegistro == T006V90_A732SolAltaPredioUltimoRegistro[0] ) && ( Z1071SolAltaPredioArea == T006V90_A1071SolAltaPredioArea[0] ) && ( Z3065SolAltaPredioAreaConstruccion == T006V90_A3065SolAltaPredioAreaConstruccion[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z1075SolAltaPredioUbicacionComercial, T006V90_A1075SolAltaPredioUbicacionComercial[0]) == 0 ) && ( StringUtil.StrCmp(Z1076SolAltaPredioCalculoAutomatico, T006V90_A1076SolAltaPredioCalculoAutomatico[0]) == 0 ) && ( StringUtil.StrCmp(Z1109SolAltaPredioAplicaServicios, T006V90_A1109SolAltaPredioAplicaServicios[0]) == 0 ) && ( Z1077SolAltaPredioUltimoValorConstruccion == T006V90_A1077SolAltaPredioUltimoValorConstruccion[0] ) && ( Z2288SolAltaPredioFechaEsc == T006V90_A2288SolAltaPredioFechaEsc[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z2289SolAltaPredioNotaria == T006V90_A2289SolAltaPredioNotaria[0] ) && ( StringUtil.StrCmp(Z3182SolAltaPredioNotariaTxt, T006V90_A3182SolAltaPredioNotariaTxt[0]) == 0 ) && ( StringUtil.StrCmp(Z2290SolAltaPredioNumDoc, T006V90_A2290SolAltaPredioNumDoc[0]) == 0 ) && ( StringUtil.StrCmp(Z2291SolAltaPredioVolDoc, T006V90_A2291SolAltaPredioVolDoc[0]) == 0 ) && ( StringUtil.StrCmp(Z2292SolAltaPredioTomoDoc, T006V90_A2292SolAltaPredioTomoDoc[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z2293SolAltaPredioLibroDoc, T006V90_A2293SolAltaPredioLibroDoc[0]) == 0 ) && ( StringUtil.StrCmp(Z2294SolAltaPredioFolioDoc, T006V90_A2294SolAltaPredioFolioDoc[0]) == 0 ) && ( StringUtil.StrCmp(Z2295SolAltaPredioNoBoleta, T006V90_A2295SolAltaPredioNoBoleta[0]) == 0 ) && ( StringUtil.StrCmp(Z2296SolAltaPredioFolioBol, T006V90_A2296SolAltaPredioFolioBol[0]) == 0 ) && ( StringUtil.StrCmp(Z2297SolAltaPredioPartidaBol, T006V90_A2297SolAltaPredioPartidaBol[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z2298SolAltaPredioAFojasBol, T006V90_A2298SolAltaPredioAFojasBol[0]) == 0 ) && ( StringUtil.StrCmp(Z2299SolAltaPredioTomoBol, T006V90_A2299SolAltaPredioTomoBol[0]) == 0 ) && ( StringUtil.StrCmp(Z2300SolAltaPredioSeccionBol, T006V90_A2300SolAltaPredioSeccionBol[0]) == 0 ) && ( StringUtil.StrCmp(Z2301SolAltaPredioActoBol, T006V90_A2301SolAltaPredioActoBol[0]) == 0 ) && ( StringUtil.StrCmp(Z2302SolAltaPredioLugarReg, T006V90_A2302SolAltaPredioLugarReg[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z2303SolAltaPredioFechaReg == T006V90_A2303SolAltaPredioFechaReg[0] ) && ( StringUtil.StrCmp(Z2805SolAltaPredioSeccionCUP, T006V90_A2805SolAltaPredioSeccionCUP[0]) == 0 ) && ( StringUtil.StrCmp(Z2806SolAltaPredioManzanaCUP, T006V90_A2806SolAltaPredioManzanaCUP[0]) == 0 ) && ( StringUtil.StrCmp(Z2880SolAltaPredioLoteCUP, T006V90_A2880SolAltaPredioLoteCUP[0]) == 0 ) && ( Z2305SolAltaPredioPorcentajeIndiviso == T006V90_A2305SolAltaPredioPorcentajeIndiviso[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z2913SolAltaPredioNivel == T006V90_A2913SolAltaPredioNivel[0] ) && ( StringUtil.StrCmp(Z2937SolAltaPredioCopropietarios, T006V90_A2937SolAltaPredioCopropietarios[0]) == 0 ) && ( Z2938SolAltaPredioTodosServicios == T006V90_A2938SolAltaPredioTodosServicios[0] ) && ( Z3028SolAltaPredioFechaFolioEsc == T006V90_A3028SolAltaPredioFechaFolioEsc[0] ) && ( StringUtil.StrCmp(Z3030SolAltaPredioTieneGolf, T006V90_A3030SolAltaPredioTieneGolf[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z3031SolAltaPredioAreaGolfAlto == T006V90_A3031SolAltaPredioAreaGolfAlto[0] ) && ( Z3032SolAltaPredioAreaGolfBajo == T006V90_A3032SolAltaPredioAreaGolfBajo[0] ) && ( Z149RegimenPropiedadId == T006V90_A149RegimenPropiedadId[0] ) && ( Z152TenenciaId == T006V90_A152TenenciaId[0] ) && ( Z156EstadoFisicoId == T006V90_A156EstadoFisicoId[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z2285SubtipoTipoDocumentoAltaPredioId == T006V90_A2285SubtipoTipoDocumentoAltaPredioId[0] ) && ( Z165CondicionFisicaId == T006V90_A165CondicionFisicaId[0] ) && ( Z184CatastroPoblacionId == T006V90_A184CatastroPoblacionId[0] ) && ( Z203CvePersona == T006V90_A203CvePersona[0] ) && ( Z39CveEjeMT == T006V90_A39CveEjeMT[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z409CoeficienteZonaId == T006V90_A409CoeficienteZonaId[0] ) && ( Z412CoeficienteUbicacionId == T006V90_A412CoeficienteUbicacionId[0] ) && ( Z416CoeficienteFrenteId == T006V90_A416CoeficienteFrenteId[0] ) && ( Z419CoeficienteSuperficieId == T006V90_A419CoeficienteSuperficieId[0] ) && ( StringUtil.StrCmp(Z492PobSectorId, T006V90_A492PobSectorId[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z498PobSectorZonaId, T006V90_A498PobSectorZonaId[0]) == 0 ) && ( Z1327CategoriaPredioId == T006V90_A1327CategoriaPredioId[0] ) && ( StringUtil.StrCmp(Z1070SolAltaPredioTipoPredio, T006V90_A1070SolAltaPredioTipoPredio[0]) == 0 ) && ( Z2772CoefTipoPredioZonaPredioId == T006V90_A2772CoefTipoPredioZonaPredioId[0] ) && ( Z3006UsoSueloId == T006V90_A3006UsoSueloId[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z703SolAltaPredioSubtipoPais, T006V90_A703SolAltaPredioSubtipoPais[0]) == 0 ) && ( StringUtil.StrCmp(Z704SolAltaPredioSubtipoEntidad, T006V90_A704SolAltaPredioSubtipoEntidad[0]) == 0 ) && ( StringUtil.StrCmp(Z705SolAltaPredioSubtipoRegion, T006V90_A705SolAltaPredioSubtipoRegion[0]) == 0 ) && ( StringUtil.StrCmp(Z706SolaltaPredioSubtipoDistrito, T006V90_A706SolaltaPredioSubtipoDistrito[0]) == 0 ) && ( StringUtil.StrCmp(Z707SolAltaPredioSubtipoMunicipio, T006V90_A707SolAltaPredioSubtipoMunicipio[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               // The last block holds only two fields and adds the message instead of setting the
               // flag. The error is therefore added once, however many fields differ.
               if ( ! ( ! Gx_longc && ( StringUtil.StrCmp(Z708SolAltaPredioSubtipoLocalidad, T006V90_A708SolAltaPredioSubtipoLocalidad[0]) == 0 ) && ( StringUtil.StrCmp(Z709SolAltaPredioSubtipoColonia, T006V90_A709SolAltaPredioSubtipoColonia[0]) == 0 ) ) )
               {
                  // Reached for a differing field or a read status of 101. AnyError = 1 stops the
                  // caller's later steps.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredio"}), "RecordWasChanged", 1, "");
                  AnyError = (short)(1);
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert as a cascade of guarded steps, where each step runs only while AnyError is
      /// 0. The first failure skips the rest, but EndLevel6V96 and CloseExtendedTableCursors6V96
      /// still run on the branches that reach them.
      /// </summary>
      protected void Insert6V96( )
      {
         BeforeValidate6V96( ) ;
         // AnyError is a short where 0 means no error, and each failing step shown here sets it to
         // 1.
         if ( AnyError == 0 )
         {
            // CheckExtendedTable6V96 runs only when BeforeValidate6V96 left AnyError at 0.
            CheckExtendedTable6V96( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6V96( 0) ;
            // In "INS" mode this check returns without reading, so here it can fail only when
            // Gx_mode holds another value.
            CheckOptimisticConcurrency6V96( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V96( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6V96( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 58 takes its values positionally. A value with an n-prefixed
                     // companion is passed as that flag followed by the value, while
                     // A697SolAltaPredioId, A715SolAltaPredioStatus, A723SolAltaPredioPropietario,
                     // A1CveFteMT and some others go without one. A new column must be added at
                     // the matching place in the cursor's parameter list.
                     // A731SolAltaPredioObservaciones is written here, though the concurrency
                     // check does not compare it.
                     pr_default.execute(58, new Object[] {A697SolAltaPredioId, A715SolAltaPredioStatus, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n2416SolAltaPredioUsuarioAlta, A2416SolAltaPredioUsuarioAlta, n2797SolAltaPredioColonia, A2797SolAltaPredioColonia, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A723SolAltaPredioPropietario, n3106SolAltaPredioUbicacion, A3106SolAltaPredioUbicacion, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2288SolAltaPredioFechaEsc, A2288SolAltaPredioFechaEsc, n2289SolAltaPredioNotaria, A2289SolAltaPredioNotaria, n3182SolAltaPredioNotariaTxt, A3182SolAltaPredioNotariaTxt, n2290SolAltaPredioNumDoc, A2290SolAltaPredioNumDoc, n2291SolAltaPredioVolDoc, A2291SolAltaPredioVolDoc, n2292SolAltaPredioTomoDoc, A2292SolAltaPredioTomoDoc, n2293SolAltaPredioLibroDoc, A2293SolAltaPredioLibroDoc, n2294SolAltaPredioFolioDoc, A2294SolAltaPredioFolioDoc, n2295SolAltaPredioNoBoleta, A2295SolAltaPredioNoBoleta, n2296SolAltaPredioFolioBol, A2296SolAltaPredioFolioBol, n2297SolAltaPredioPartidaBol, A2297SolAltaPredioPartidaBol, n2298SolAltaPredioAFojasBol, A2298SolAltaPredioAFojasBol, n2299SolAltaPredioTomoBol, A2299SolAltaPredioTomoBol, n2300SolAltaPredioSeccionBol, A2300SolAltaPredioSeccionBol, n2301SolAltaPredioActoBol, A2301SolAltaPredioActoBol, n2302SolAltaPredioLugarReg, A2302SolAltaPredioLugarReg, n2303SolAltaPredioFechaReg, A2303SolAltaPredioFechaReg, n2805SolAltaPredioSeccionCUP, A2805SolAltaPredioSeccionCUP, n2806SolAltaPredioManzanaCUP, A2806SolAltaPredioManzanaCUP, n2880SolAltaPredioLoteCUP, A2880SolAltaPredioLoteCUP, n2305SolAltaPredioPorcentajeIndiviso, A2305SolAltaPredioPorcentajeIndiviso, n2913SolAltaPredioNivel, A2913SolAltaPredioNivel, n2937SolAltaPredioCopropietarios, A2937SolAltaPredioCopropietarios, n2938SolAltaPredioTodosServicios, A2938SolAltaPredioTodosServicios, n3028SolAltaPredioFechaFolioEsc, A3028SolAltaPredioFechaFolioEsc, n3030SolAltaPredioTieneGolf, A3030SolAltaPredioTieneGolf, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId, n3006UsoSueloId, A3006UsoSueloId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
                     pr_default.close(58);
                     // The status is read after close(58). A status of 1 is reported as a
                     // duplicate primary key and keeps ProcessLevel6V96 from running.
                     if ( (pr_default.getStatus(58) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = (short)(1);
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel6V96 runs only after the row was written without error.
                           // The success message and ResetCaption6V0 follow only if it also leaves
                           // AnyError at 0.
                           ProcessLevel6V96( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption6V0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6V96 set AnyError. The generic unexpected-error
                     // message is added on top of any message that hook produced, and AnyError is
                     // set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = (short)(1);
                  }
               }
            }
            else
            {
               // Runs when AnyError is non-zero after ZM6V96 and the concurrency check, in place
               // of the confirm, before-insert and insert steps.
               Load6V96( ) ;
            }
            // Runs on both the insert path and the Load6V96 path, but not when BeforeValidate6V96
            // or CheckExtendedTable6V96 failed.
            EndLevel6V96( ) ;
         }
         // Runs on every path through the method, including when the first validation step already
         // set AnyError.
         CloseExtendedTableCursors6V96( ) ;
      }
   }
}
