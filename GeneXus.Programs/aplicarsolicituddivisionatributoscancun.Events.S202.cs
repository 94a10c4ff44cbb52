/*
 * Rewrites a main property record, keyed by AV24CveFteMT and AV39PredioPrincipalDivisionId, with
 * the values of a division request, and writes the related rows. S202 reads that record once,
 * keeps its prior values in AV fields, overwrites the row fields with the request values and sends
 * them back in a keyed statement. S212, S222 and S232 walk the record's boundary, service and
 * construction rows, running a per-row subroutine and a key-only statement on each row. S243, S254
 * and S265 each write a single such row from request fields. S151, S286 and S162 record a new
 * request, register a new property through another procedure, and write a prior-state record. All
 * of them share the instance's A, n and AV fields; callers must fill the AV inputs first, and they
 * read back context.Gx_err, Gx_emsg and returnInSub.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class aplicarsolicituddivisionatributoscancun : GXProcedure
   {
      /// <summary>
      /// Reads the main property row, replaces its address, deed, area and coefficient columns with
      /// the request's values, fetches a per-square-metre land value, and writes the row back. It
      /// handles at most one row. If S3115 raises returnInSub, it closes the cursor and returns
      /// without writing.
      /// </summary>
      protected void S202( )
      {
         /* Using cursor P00SR32 */
         pr_default.execute(30, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         // Status 101 is the end-of-data signal, so when no row matches the two keys the body
         // never runs and only the final close executes.
         while ( (pr_default.getStatus(30) != 101) )
         {
            // Each fetched column is copied from the cursor buffer's first slot into its row
            // field, so the later statement can be built from these same fields.
            A259PredioId = P00SR32_A259PredioId[0];
            A1CveFteMT = P00SR32_A1CveFteMT[0];
            A184CatastroPoblacionId = P00SR32_A184CatastroPoblacionId[0];
            A492PobSectorId = P00SR32_A492PobSectorId[0];
            A498PobSectorZonaId = P00SR32_A498PobSectorZonaId[0];
            A278PredioTipo = P00SR32_A278PredioTipo[0];
            A284PredioUltimoEjericicioPagado = P00SR32_A284PredioUltimoEjericicioPagado[0];
            // Each n-prefixed flag travels with its value and is true when the database column was
            // null. The write statement receives both, so the flag decides whether null or the
            // value is stored.
            n284PredioUltimoEjericicioPagado = P00SR32_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P00SR32_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P00SR32_n285PredioUltimoPeriodoPagado[0];
            A239PredioCalle = P00SR32_A239PredioCalle[0];
            A267PredioNumExt = P00SR32_A267PredioNumExt[0];
            A619CatastroEntreCalle = P00SR32_A619CatastroEntreCalle[0];
            n619CatastroEntreCalle = P00SR32_n619CatastroEntreCalle[0];
            A620CatastroYCalle = P00SR32_A620CatastroYCalle[0];
            n620CatastroYCalle = P00SR32_n620CatastroYCalle[0];
            A281PredioTotalTerreno = P00SR32_A281PredioTotalTerreno[0];
            A409CoeficienteZonaId = P00SR32_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00SR32_A412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00SR32_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00SR32_A419CoeficienteSuperficieId[0];
            A444PredioUbicacionComercial = P00SR32_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00SR32_n444PredioUbicacionComercial[0];
            A614CatastroDatosEscriturales = P00SR32_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P00SR32_n614CatastroDatosEscriturales[0];
            A621CatastroDatosEscrituralesAnteriores = P00SR32_A621CatastroDatosEscrituralesAnteriores[0];
            n621CatastroDatosEscrituralesAnteriores = P00SR32_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = P00SR32_A623PredioObservaciones[0];
            n623PredioObservaciones = P00SR32_n623PredioObservaciones[0];
            A488EjercicioAvaluoActual = P00SR32_A488EjercicioAvaluoActual[0];
            A2282PredioAreaPrivativo = P00SR32_A2282PredioAreaPrivativo[0];
            n2282PredioAreaPrivativo = P00SR32_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = P00SR32_A2283PredioAreaComun[0];
            n2283PredioAreaComun = P00SR32_n2283PredioAreaComun[0];
            A2278PredioFechaEscritura = P00SR32_A2278PredioFechaEscritura[0];
            n2278PredioFechaEscritura = P00SR32_n2278PredioFechaEscritura[0];
            A302PredioNotaria = P00SR32_A302PredioNotaria[0];
            n302PredioNotaria = P00SR32_n302PredioNotaria[0];
            A3136PredioNotariaDescripcion = P00SR32_A3136PredioNotariaDescripcion[0];
            n3136PredioNotariaDescripcion = P00SR32_n3136PredioNotariaDescripcion[0];
            A158TipoDocumentoId = P00SR32_A158TipoDocumentoId[0];
            n158TipoDocumentoId = P00SR32_n158TipoDocumentoId[0];
            A2256PredioEscNumDoc = P00SR32_A2256PredioEscNumDoc[0];
            n2256PredioEscNumDoc = P00SR32_n2256PredioEscNumDoc[0];
            A2257PredioEscVolDoc = P00SR32_A2257PredioEscVolDoc[0];
            n2257PredioEscVolDoc = P00SR32_n2257PredioEscVolDoc[0];
            A2258PredioEscTomoDoc = P00SR32_A2258PredioEscTomoDoc[0];
            n2258PredioEscTomoDoc = P00SR32_n2258PredioEscTomoDoc[0];
            A2259PredioEscLibroDoc = P00SR32_A2259PredioEscLibroDoc[0];
            n2259PredioEscLibroDoc = P00SR32_n2259PredioEscLibroDoc[0];
            A2260PredioEscFolioDoc = P00SR32_A2260PredioEscFolioDoc[0];
            n2260PredioEscFolioDoc = P00SR32_n2260PredioEscFolioDoc[0];
            A2261PredioEscNoBoleta = P00SR32_A2261PredioEscNoBoleta[0];
            n2261PredioEscNoBoleta = P00SR32_n2261PredioEscNoBoleta[0];
            A2262PredioEscFolioBol = P00SR32_A2262PredioEscFolioBol[0];
            n2262PredioEscFolioBol = P00SR32_n2262PredioEscFolioBol[0];
            A2263PredioEscPartidaBol = P00SR32_A2263PredioEscPartidaBol[0];
            n2263PredioEscPartidaBol = P00SR32_n2263PredioEscPartidaBol[0];
            A2264PredioEscAFojasBol = P00SR32_A2264PredioEscAFojasBol[0];
            n2264PredioEscAFojasBol = P00SR32_n2264PredioEscAFojasBol[0];
            A2265PredioEscTomoBol = P00SR32_A2265PredioEscTomoBol[0];
            n2265PredioEscTomoBol = P00SR32_n2265PredioEscTomoBol[0];
            A2266PredioEscSeccionBol = P00SR32_A2266PredioEscSeccionBol[0];
            n2266PredioEscSeccionBol = P00SR32_n2266PredioEscSeccionBol[0];
            A2267PredioEscActoBol = P00SR32_A2267PredioEscActoBol[0];
            n2267PredioEscActoBol = P00SR32_n2267PredioEscActoBol[0];
            A2268PredioEscLugarReg = P00SR32_A2268PredioEscLugarReg[0];
            n2268PredioEscLugarReg = P00SR32_n2268PredioEscLugarReg[0];
            A2269PredioEscFechaReg = P00SR32_A2269PredioEscFechaReg[0];
            n2269PredioEscFechaReg = P00SR32_n2269PredioEscFechaReg[0];
            // These prior values are kept in AV fields before the row fields are overwritten
            // below. The original location, zone, payment and address data therefore stay readable
            // to S3115 and to later steps after the replacement.
            AV11CatastroPoblacionId = A184CatastroPoblacionId;
            AV35PobSectorId = A492PobSectorId;
            AV36PobSectorZonaId = A498PobSectorZonaId;
            AV40PredioTipo = A278PredioTipo;
            AV119PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            AV118PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            AV125PredioCalle = A239PredioCalle;
            AV120PredioNumExt = A267PredioNumExt;
            AV126CatastroEntreCalle = A619CatastroEntreCalle;
            AV127CatastroYCalle = A620CatastroYCalle;
            AV121PredioTotalTerreno = A281PredioTotalTerreno;
            AV122CoeficienteZonaId = A409CoeficienteZonaId;
            AV123CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            AV131CoeficienteFrenteId = A416CoeficienteFrenteId;
            AV132CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            AV124PredioUbicacionComercial = A444PredioUbicacionComercial;
            AV128CatastroDatosEscriturales = A614CatastroDatosEscriturales;
            AV129CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
            AV130PredioObservaciones = A623PredioObservaciones;
            // From here on every row field is replaced with the matching request field. The
            // appraisal year becomes the request's fiscal year, AV26EjercicioSolDivisionId.
            A488EjercicioAvaluoActual = AV26EjercicioSolDivisionId;
            A239PredioCalle = AV81SolicitudDivisionPrediosCalle;
            A267PredioNumExt = AV99SolicitudDivisionPrediosNumeroExterior;
            A619CatastroEntreCalle = AV95SolicitudDivisionPrediosEntreCalle;
            // Clearing the null flag makes the write store the request value, even if the column
            // was null before. Leaving it true would keep a null in the database regardless of the
            // new value.
            n619CatastroEntreCalle = false;
            A620CatastroYCalle = AV102SolicitudDivisionPrediosYCalle;
            n620CatastroYCalle = false;
            A614CatastroDatosEscriturales = AV92SolicitudDivisionPrediosDatosEscriturales;
            n614CatastroDatosEscriturales = false;
            A621CatastroDatosEscrituralesAnteriores = AV93SolicitudDivisionPrediosDatosEscrituralesAnteriores;
            n621CatastroDatosEscrituralesAnteriores = false;
            A623PredioObservaciones = AV100SolicitudDivisionPrediosObservaciones;
            n623PredioObservaciones = false;
            A444PredioUbicacionComercial = AV101SolicitudDivisionPrediosUbicacionComercial;
            n444PredioUbicacionComercial = false;
            A409CoeficienteZonaId = AV21CoeficienteZonaSolDivisionId;
            A412CoeficienteUbicacionId = AV19CoeficienteUbicacionSolDivisionId;
            A416CoeficienteFrenteId = AV13CoeficienteFrenteSolDivisionId;
            A419CoeficienteSuperficieId = AV16CoeficienteSuperficieSolDivisionId;
            A281PredioTotalTerreno = AV80SolicitudDivisionPrediosArea;
            A2282PredioAreaPrivativo = AV146SolicitudDivisionPrediosAreaPriv;
            n2282PredioAreaPrivativo = false;
            A2283PredioAreaComun = AV147SolicitudDivisionPrediosAreaComun;
            n2283PredioAreaComun = false;
            A2278PredioFechaEscritura = AV148SolicitudDivisionPrediosFechaEsc;
            n2278PredioFechaEscritura = false;
            A302PredioNotaria = AV149SolicitudDivisionPrediosNotaria;
            n302PredioNotaria = false;
            A3136PredioNotariaDescripcion = AV201SolicitudDivisionPrediosNotariaTxt;
            n3136PredioNotariaDescripcion = false;
            A158TipoDocumentoId = AV150SubtipoTipoDocumentoSolDivId;
            n158TipoDocumentoId = false;
            A2256PredioEscNumDoc = AV151SolicitudDivisionPrediosNumDoc;
            n2256PredioEscNumDoc = false;
            A2257PredioEscVolDoc = AV152SolicitudDivisionPrediosVolDoc;
            n2257PredioEscVolDoc = false;
            A2258PredioEscTomoDoc = AV153SolicitudDivisionPrediosTomoDoc;
            n2258PredioEscTomoDoc = false;
            A2259PredioEscLibroDoc = AV154SolicitudDivisionPrediosLibroDoc;
            n2259PredioEscLibroDoc = false;
            A2260PredioEscFolioDoc = AV155SolicitudDivisionPrediosFolioDoc;
            n2260PredioEscFolioDoc = false;
            A2261PredioEscNoBoleta = AV156SolicitudDivisionPrediosNoBoleta;
            n2261PredioEscNoBoleta = false;
            A2262PredioEscFolioBol = AV157SolicitudDivisionPrediosFolioBol;
            n2262PredioEscFolioBol = false;
            A2263PredioEscPartidaBol = AV158SolicitudDivisionPrediosPartidaBol;
            n2263PredioEscPartidaBol = false;
            A2264PredioEscAFojasBol = AV159SolicitudDivisionPrediosAFojasBol;
            n2264PredioEscAFojasBol = false;
            A2265PredioEscTomoBol = AV160SolicitudDivisionPrediosTomoBol;
            n2265PredioEscTomoBol = false;
            A2266PredioEscSeccionBol = AV161SolicitudDivisionPrediosSeccionBol;
            n2266PredioEscSeccionBol = false;
            A2267PredioEscActoBol = AV162SolicitudDivisionPrediosActoBol;
            n2267PredioEscActoBol = false;
            A2268PredioEscLugarReg = AV163SolicitudDivisionPrediosLugarReg;
            n2268PredioEscLugarReg = false;
            A2269PredioEscFechaReg = AV164SolicitudDivisionPrediosFechaReg;
            n2269PredioEscFechaReg = false;
            // The callee returns its result as an out decimal through this temporary, which is
            // then copied into AV113ValorMetroCuadrado. Its ref arguments (fiscal year, location,
            // sector, zone) may also come back changed and are shared by later steps.
            GXt_decimal4 = AV113ValorMetroCuadrado;
            new obtenervalorterrenometros(context ).execute(  AV24CveFteMT, ref  AV26EjercicioSolDivisionId, ref  AV11CatastroPoblacionId, ref  AV35PobSectorId, ref  AV36PobSectorZonaId, out  GXt_decimal4) ;
            AV113ValorMetroCuadrado = GXt_decimal4;
            // S3115 runs after the land value is known and before the write. If it sets
            // returnInSub, the write for this row is skipped.
            S3115( ) ;
            if ( returnInSub )
            {
               // The cursor is closed before leaving so it is not left open. returnInSub is set
               // again so the caller also sees the early exit and can stop in turn.
               pr_default.close(30);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00SR33 */
            pr_default.execute(31, new Object[] {A239PredioCalle, A267PredioNumExt, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, A281PredioTotalTerreno, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, A488EjercicioAvaluoActual, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n302PredioNotaria, A302PredioNotaria, n3136PredioNotariaDescripcion, A3136PredioNotariaDescripcion, n158TipoDocumentoId, A158TipoDocumentoId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, A1CveFteMT, A259PredioId});
            // The statement just issued carries every overwritten column with its null flag, and
            // the key A1CveFteMT and A259PredioId goes last, so it targets the row that was just
            // read.
            pr_default.close(31);
            // The loop always exits after the first row, so at most one row is ever rewritten,
            // even if the query returns several.
            if (true) break;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Walks every boundary row of the main property. Each row's values are exposed in AV133 to
      /// AV136 and S3216 runs on them; then a statement keyed by the row's full key is issued
      /// before the next row is read.
      /// </summary>
      protected void S212( )
      {
         /* Using cursor P00SR34 */
         pr_default.execute(32, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(32) != 101) )
         {
            A259PredioId = P00SR34_A259PredioId[0];
            A1CveFteMT = P00SR34_A1CveFteMT[0];
            A622PredioColindanciasOrientacionGeografica = P00SR34_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = P00SR34_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = P00SR34_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = P00SR34_A452PredioColindanciasDescripcion[0];
            A450PredioColindanciasId = P00SR34_A450PredioColindanciasId[0];
            // The current row's id, orientation, length and description are copied to AV fields,
            // which is how S3216 receives them.
            AV133PredioColindanciasId = A450PredioColindanciasId;
            AV134PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            AV136PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            AV135PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            S3216( ) ;
            // An early exit from S3216 closes this cursor and passes returnInSub up. Rows not yet
            // visited are then left without their keyed statement.
            if ( returnInSub )
            {
               pr_default.close(32);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00SR35 */
            pr_default.execute(33, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
            // The statement carries only the three key columns (source key, property id, boundary
            // id), so it acts on exactly the current row.
            pr_default.close(33);
            // The next row is fetched only after the keyed statement, so each visited row gets
            // S3216 followed by its statement, in that order.
            pr_default.readNext(32);
         }
         pr_default.close(32);
      }

      /// <summary>
      /// Same walk as S212, but for the property's service rows. Only the service id is exposed, in
      /// AV42ServiciosPrediosId, before S3317 runs.
      /// </summary>
      protected void S222( )
      {
         /* Using cursor P00SR36 */
         pr_default.execute(34, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(34) != 101) )
         {
            A259PredioId = P00SR36_A259PredioId[0];
            A1CveFteMT = P00SR36_A1CveFteMT[0];
            A634ServiciosPrediosId = P00SR36_A634ServiciosPrediosId[0];
            AV42ServiciosPrediosId = A634ServiciosPrediosId;
            // On returnInSub the cursor is closed and control returns, leaving the remaining
            // service rows unvisited.
            S3317( ) ;
            if ( returnInSub )
            {
               pr_default.close(34);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00SR37 */
            pr_default.execute(35, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
            // The key-only statement targets the current service row through the source key,
            // property id and service id.
            pr_default.close(35);
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Same walk for the construction rows. Each row's type, conservation state, area, ages and
      /// coefficient go to AV137 to AV143, and then S3418 runs.
      /// </summary>
      protected void S232( )
      {
         /* Using cursor P00SR38 */
         pr_default.execute(36, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(36) != 101) )
         {
            A259PredioId = P00SR38_A259PredioId[0];
            A1CveFteMT = P00SR38_A1CveFteMT[0];
            A422TipoInmuebleId = P00SR38_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = P00SR38_A432EstructuraEdoConservacionId[0];
            A474PredioConstruccionAreaMts = P00SR38_A474PredioConstruccionAreaMts[0];
            A737PredioConstruccionEdadTotalInmueble = P00SR38_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = P00SR38_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = P00SR38_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = P00SR38_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = P00SR38_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = P00SR38_n739PredioConstruccionCoeficiente[0];
            A561PredioConstruccionId = P00SR38_A561PredioConstruccionId[0];
            // A475PredioConstruccionValor is not read here, so S3418 sees no stored construction
            // value, only the fields copied below.
            AV137PredioConstruccionId = A561PredioConstruccionId;
            AV138TipoInmuebleId = A422TipoInmuebleId;
            AV139EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            AV141PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            AV140PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            AV142PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            AV143PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            // An early exit from S3418 closes the cursor and ends the walk with returnInSub still
            // set for the caller.
            S3418( ) ;
            if ( returnInSub )
            {
               pr_default.close(36);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00SR39 */
            pr_default.execute(37, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
            // The key-only statement acts on the current construction row through the source key,
            // property id and construction id.
            pr_default.close(37);
            pr_default.readNext(36);
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Writes one boundary row for the main property from the request's boundary fields. Callers
      /// must have loaded AV82 to AV85 with the boundary to add.
      /// </summary>
      protected void S243( )
      {
         A1CveFteMT = AV24CveFteMT;
         // The property id always comes from AV39PredioPrincipalDivisionId, so the new boundary
         // row belongs to the main property and not to a newly created one.
         A259PredioId = AV39PredioPrincipalDivisionId;
         A450PredioColindanciasId = AV83SolicitudDivisionPrediosColindanciasId;
         A622PredioColindanciasOrientacionGeografica = AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica;
         // The orientation is the only nullable column here. Its flag is cleared so the request
         // value is stored even if it is empty.
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = AV84SolicitudDivisionPrediosColindanciasMedidaMts;
         A452PredioColindanciasDescripcion = AV82SolicitudDivisionPrediosColindanciasDescripcion;
         /* Using cursor P00SR40 */
         pr_default.execute(38, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
         // The statement carries the full key, the length, the description and the flagged
         // orientation.
         pr_default.close(38);
         // A status of 1 after the statement is reported as a failure: Gx_err becomes 1 and
         // Gx_emsg gets the GXM_noupdate message. Any other status resets both, so each call
         // leaves only its own outcome behind.
         if ( (pr_default.getStatus(38) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes one service row linking AV44ServiciosSolDivisionId to the main property. It sets
      /// the same error fields as the other write methods.
      /// </summary>
      protected void S254( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A634ServiciosPrediosId = AV44ServiciosSolDivisionId;
         /* Using cursor P00SR41 */
         pr_default.execute(39, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
         // Only the three key columns are sent, so the row holds nothing but the link. A status of
         // 1 is reported through Gx_err and Gx_emsg as in S243.
         pr_default.close(39);
         if ( (pr_default.getStatus(39) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes one construction row for the main property from the request's construction fields.
      /// Unlike S232, it also stores a construction value.
      /// </summary>
      protected void S265( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A561PredioConstruccionId = AV90SolicitudDivisionPrediosConstruccionId;
         A422TipoInmuebleId = AV108TipoInmuebleSolDivisionId;
         A432EstructuraEdoConservacionId = AV28EstructuraEdoConservSolDivisionId;
         A474PredioConstruccionAreaMts = AV86SolicitudDivisionPrediosConstruccionArea;
         // The stored value is the request's already calculated value,
         // AV91SolicitudDivisionPrediosConstruccionValorCalculado. Nothing here recomputes it from
         // the area, ages or coefficient.
         A475PredioConstruccionValor = AV91SolicitudDivisionPrediosConstruccionValorCalculado;
         A737PredioConstruccionEdadTotalInmueble = AV88SolicitudDivisionPrediosConstruccionEdadTotal;
         // The total age, elapsed age and coefficient are the nullable columns, and all three
         // flags are cleared so the request values are stored.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV87SolicitudDivisionPrediosConstruccionCoeficiente;
         n739PredioConstruccionCoeficiente = false;
         /* Using cursor P00SR42 */
         pr_default.execute(40, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente});
         // The statement carries the key, the type, the conservation state, the area, the value
         // and the three flagged columns. A status of 1 afterwards marks the write as failed.
         pr_default.close(40);
         if ( (pr_default.getStatus(40) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Finds the next request number for the main property and inserts a request row of type SDP
      /// with state A. The row is stamped with the current user, the server date and time, and the
      /// client IP address.
      /// </summary>
      protected void S151( )
      {
         /* Using cursor P00SR43 */
         pr_default.execute(41, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         // Each returned row overwrites AV103SolicitudId with its A40001GXC2 column, so only the
         // value from the last row read counts.
         while ( (pr_default.getStatus(41) != 101) )
         {
            A259PredioId = P00SR43_A259PredioId[0];
            A1CveFteMT = P00SR43_A1CveFteMT[0];
            A874SolicitudId = P00SR43_A874SolicitudId[0];
            A40001GXC2 = P00SR43_A40001GXC2[0];
            AV103SolicitudId = A40001GXC2;
            pr_default.readNext(41);
         }
         pr_default.close(41);
         // The new number is one more than that value. For example, a returned 7 gives 8. If no
         // row is returned, the previous content of AV103SolicitudId is incremented instead.
         AV103SolicitudId = (int)(AV103SolicitudId+1);
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A874SolicitudId = AV103SolicitudId;
         // The request type and state are fixed literals. AV97SolicitudDivisionPrediosId is stored
         // as the request's own number, linking this row to the division request.
         A875SolicitudTipoSolicitud = "SDP";
         A876SolicitudNumeroSol = AV97SolicitudDivisionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV96SolicitudDivisionPrediosFechaCreacion;
         // The user code comes from AV23Context, and the date and time come from the server rather
         // than the client, both under the DEFAULT data store.
         A999SolicitudAltepUsuario = AV23Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV34Observaciones;
         n914SolicitudAltepObservaciones = false;
         // The caller's address is read from AV206httpRequest.RemoteAddress, so the procedure must
         // run with an HTTP request object available.
         A3271SolicitudAltepAddressIP = AV206httpRequest.RemoteAddress;
         /* Using cursor P00SR44 */
         pr_default.execute(42, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         // The statement carries the key, all the request columns and the flagged observations. A
         // status of 1 below marks a failed write, for example when the computed number already
         // exists.
         pr_default.close(42);
         if ( (pr_default.getStatus(42) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Registers one new property from the division through
      /// aplicasolaltaprediosolicituddivisioncancun. The folio and cadastral key it returns are
      /// then recorded in the collection AV31GuardaFolioPredios.
      /// </summary>
      protected void S286( )
      {
         // The request number for the new property is
         // AV98SolicitudDivisionPrediosNuevosNumeroSolAlta. The callee returns the assigned folio
         // and cadastral key through out parameters.
         new aplicasolaltaprediosolicituddivisioncancun(context ).execute(  AV24CveFteMT,  AV98SolicitudDivisionPrediosNuevosNumeroSolAlta,  AV34Observaciones, out  AV45SiguienteFolio, out  AV165ClaveCatastral) ;
         // A fresh item is created on each call, so every entry in the collection carries its own
         // folio and key.
         AV32GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         AV32GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV45SiguienteFolio;
         AV32GuardaFolioPrediosLinea.gxTpr_Clavecatastral = AV165ClaveCatastral;
         // The collection grows by one entry for each property registered, which gives the caller
         // a record of every folio produced in the run.
         AV31GuardaFolioPredios.Add(AV32GuardaFolioPrediosLinea, 0);
      }

      /// <summary>
      /// Writes a prior-state record for the division request, dated with the server date and
      /// carrying a fixed observation text.
      /// </summary>
      protected void S162( )
      {
         A1CveFteMT = AV24CveFteMT;
         // The record is keyed by the source key and the division request id,
         // AV97SolicitudDivisionPrediosId, not by a property id.
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // The observation is a fixed literal with its null flag cleared, so every record written
         // here carries the same text.
         A1260SolicitudDivisionPrediosAntesObservaciones = "PREDIO DADO DE BAJA POR DIVISIÓN TOTAL";
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         /* Using cursor P00SR45 */
         pr_default.execute(43, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones});
         // As in the other writes, a status of 1 after the statement sets Gx_err to 1 with the
         // GXM_noupdate message, and any other status clears both.
         pr_default.close(43);
         if ( (pr_default.getStatus(43) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

   }
}
