/*
 * Runs a series of existence checks for a property record, each against one database cursor. Most
 * checks set AV30ExisteDato to "N", execute a parameterized cursor on pr_telsalia or pr_default
 * using the source key AV34CveFteMT and one or more AV values, and switch the flag to "S" once a
 * row comes back, copying that row's key columns into the A fields. S121127 instead maps a
 * one-letter property type code to a name in AV31TipoPredio, which S231353 then passes as a query
 * parameter, so the mapping must run first. S271399 reads every matching property row into AV
 * fields. S281443 runs four statements for a request id without reading any result.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
  public partial class aaplicardatoscadcorpdivisionpredioscoz:GXProcedure
  {
    /// <summary>
    /// Looks for at least one row for the source key AV34CveFteMT and the year AV9TraPreEjercicio
    /// on pr_telsalia cursor 0, leaving the answer in AV30ExisteDato. All checks share this one
    /// flag, so it holds only the result of the most recent check.
    /// </summary>
    protected void S111116( )
    {
      // The flag is cleared first so that a cursor returning no rows leaves "N" rather than the
      // previous check's answer.
      AV30ExisteDato = "N";
      /* Using cursor P00R118 */
      pr_telsalia.execute(0, new Object[] {AV34CveFteMT, AV9TraPreEjercicio});
      // Status 101 marks that no row is left; with an empty result the loop body never runs and
      // the flag stays "N".
      while ( (pr_telsalia.getStatus(0) != 101) )
      {
        A39CveEjeMT = P00R118_A39CveEjeMT[0];
        n39CveEjeMT = P00R118_n39CveEjeMT[0];
        A1CveFteMT = P00R118_A1CveFteMT[0];
        // The break below stops after the first row, so the loop body runs at most once and only
        // proves that a match exists.
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      // Closing releases cursor 0 of pr_telsalia so the next call can execute it again. Every check
      // below closes its cursor for the same reason, with cursor numbers counted separately for
      // pr_telsalia and pr_default.
      pr_telsalia.close(0);
    }

    /// <summary>
    /// Translates the one-letter code in AV10TraPreTipoPredio into a type name and reports through
    /// the same flag whether the code was recognised. Example: "R" sets AV31TipoPredio to "Rural"
    /// and the flag to "S"; "X" matches no branch and sets the flag to "N".
    /// </summary>
    protected void S121127( )
    {
      if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "U") == 0 )
      {
         AV31TipoPredio = "Urbano";
         AV30ExisteDato = "S";
      }
      else
      {
         if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "R") == 0 )
         {
            AV31TipoPredio = "Rural";
            AV30ExisteDato = "S";
         }
         else
         {
            if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "S") == 0 )
            {
               AV31TipoPredio = "SubUrbano";
               AV30ExisteDato = "S";
            }
            else
            {
               if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "F") == 0 )
               {
                  AV31TipoPredio = "Fraccion";
                  AV30ExisteDato = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10TraPreTipoPredio, "C") == 0 )
                  {
                     AV31TipoPredio = "Condominio";
                     AV30ExisteDato = "S";
                  }
                  else
                  {
                     // On an unrecognised code AV31TipoPredio is not assigned here, so it keeps
                     // whatever value it held before, and S231353 would query with that earlier
                     // value.
                     AV30ExisteDato = "N";
                  }
               }
            }
         }
      }
    }

    /// <summary>
    /// Checks that the population AV14TraPreCatastroPob exists for the source key, using pr_default
    /// cursor 0.
    /// </summary>
    protected void S131200( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R119 */
      pr_default.execute(0, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob});
      while ( (pr_default.getStatus(0) != 101) )
      {
        A184CatastroPoblacionId = P00R119_A184CatastroPoblacionId[0];
        A1CveFteMT = P00R119_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(0);
    }

    /// <summary>
    /// Checks the locality AV15TraPreLocalidadId inside the full place chain given by AV35Pais,
    /// AV36Entidad, AV37Region, AV38Distrito and AV39Municipio; all six values go to pr_telsalia
    /// cursor 1, so a locality id that exists only under another municipality gives "N".
    /// </summary>
    protected void S141211( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R120 */
      pr_telsalia.execute(1, new Object[] {AV35Pais, AV36Entidad, AV37Region, AV38Distrito, AV39Municipio, AV15TraPreLocalidadId});
      while ( (pr_telsalia.getStatus(1) != 101) )
      {
        A133CveLocalidad = P00R120_A133CveLocalidad[0];
        A126CveMunicipio = P00R120_A126CveMunicipio[0];
        A119CveDistrito = P00R120_A119CveDistrito[0];
        A112CveRegion = P00R120_A112CveRegion[0];
        A104CveEntidadFederativa = P00R120_A104CveEntidadFederativa[0];
        A96CvePais = P00R120_A96CvePais[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_telsalia.close(1);
    }

    /// <summary>
    /// Adds the colonia id AV16TraPreColoniaId to the same six place values, so the colonia is
    /// checked within its locality and municipality on pr_telsalia cursor 2.
    /// </summary>
    protected void S151226( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R121 */
      pr_telsalia.execute(2, new Object[] {AV35Pais, AV36Entidad, AV37Region, AV38Distrito, AV39Municipio, AV15TraPreLocalidadId, AV16TraPreColoniaId});
      while ( (pr_telsalia.getStatus(2) != 101) )
      {
        A140CveColonia = P00R121_A140CveColonia[0];
        A133CveLocalidad = P00R121_A133CveLocalidad[0];
        A126CveMunicipio = P00R121_A126CveMunicipio[0];
        A119CveDistrito = P00R121_A119CveDistrito[0];
        A112CveRegion = P00R121_A112CveRegion[0];
        A104CveEntidadFederativa = P00R121_A104CveEntidadFederativa[0];
        A96CvePais = P00R121_A96CvePais[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_telsalia.close(2);
    }

    /// <summary>
    /// Checks the sector AV21TraPrePobSectorId within the population AV14TraPreCatastroPob and the
    /// source key, on pr_default cursor 1.
    /// </summary>
    protected void S161267( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R122 */
      pr_default.execute(1, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob, AV21TraPrePobSectorId});
      while ( (pr_default.getStatus(1) != 101) )
      {
        A492PobSectorId = P00R122_A492PobSectorId[0];
        n492PobSectorId = P00R122_n492PobSectorId[0];
        A184CatastroPoblacionId = P00R122_A184CatastroPoblacionId[0];
        A1CveFteMT = P00R122_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(1);
    }

    /// <summary>
    /// Extends the sector check with the zone AV22TraPrePobZonaId, so a zone is accepted only under
    /// the given sector and population.
    /// </summary>
    protected void S171279( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R123 */
      pr_default.execute(2, new Object[] {AV34CveFteMT, AV14TraPreCatastroPob, AV21TraPrePobSectorId, AV22TraPrePobZonaId});
      while ( (pr_default.getStatus(2) != 101) )
      {
        A498PobSectorZonaId = P00R123_A498PobSectorZonaId[0];
        n498PobSectorZonaId = P00R123_n498PobSectorZonaId[0];
        A492PobSectorId = P00R123_A492PobSectorId[0];
        n492PobSectorId = P00R123_n492PobSectorId[0];
        A184CatastroPoblacionId = P00R123_A184CatastroPoblacionId[0];
        A1CveFteMT = P00R123_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(2);
    }

    /// <summary>
    /// Checks the zone coefficient AV24TraPreCoefZonaId for the source key and year
    /// AV9TraPreEjercicio. The next four methods follow the same pattern of source key, year and
    /// one coefficient id on cursors 4 through 7.
    /// </summary>
    protected void S181293( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R124 */
      pr_default.execute(3, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV24TraPreCoefZonaId});
      while ( (pr_default.getStatus(3) != 101) )
      {
        A409CoeficienteZonaId = P00R124_A409CoeficienteZonaId[0];
        n409CoeficienteZonaId = P00R124_n409CoeficienteZonaId[0];
        A39CveEjeMT = P00R124_A39CveEjeMT[0];
        n39CveEjeMT = P00R124_n39CveEjeMT[0];
        A1CveFteMT = P00R124_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(3);
    }

    /// <summary>
    /// Same year-bound check for the location coefficient AV25TraPreCoefUbicacionId on pr_default
    /// cursor 4.
    /// </summary>
    protected void S191305( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R125 */
      pr_default.execute(4, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV25TraPreCoefUbicacionId});
      while ( (pr_default.getStatus(4) != 101) )
      {
        A412CoeficienteUbicacionId = P00R125_A412CoeficienteUbicacionId[0];
        n412CoeficienteUbicacionId = P00R125_n412CoeficienteUbicacionId[0];
        A39CveEjeMT = P00R125_A39CveEjeMT[0];
        n39CveEjeMT = P00R125_n39CveEjeMT[0];
        A1CveFteMT = P00R125_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(4);
    }

    /// <summary>
    /// Same year-bound check for the frontage coefficient AV26TraPreCoefFrenteId on pr_default
    /// cursor 5.
    /// </summary>
    protected void S201317( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R126 */
      pr_default.execute(5, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV26TraPreCoefFrenteId});
      while ( (pr_default.getStatus(5) != 101) )
      {
        A416CoeficienteFrenteId = P00R126_A416CoeficienteFrenteId[0];
        n416CoeficienteFrenteId = P00R126_n416CoeficienteFrenteId[0];
        A39CveEjeMT = P00R126_A39CveEjeMT[0];
        n39CveEjeMT = P00R126_n39CveEjeMT[0];
        A1CveFteMT = P00R126_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(5);
    }

    /// <summary>
    /// Same year-bound check for the surface coefficient AV27TraPreCoefSupId on pr_default cursor
    /// 6.
    /// </summary>
    protected void S211329( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R127 */
      pr_default.execute(6, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV27TraPreCoefSupId});
      while ( (pr_default.getStatus(6) != 101) )
      {
        A419CoeficienteSuperficieId = P00R127_A419CoeficienteSuperficieId[0];
        n419CoeficienteSuperficieId = P00R127_n419CoeficienteSuperficieId[0];
        A39CveEjeMT = P00R127_A39CveEjeMT[0];
        n39CveEjeMT = P00R127_n39CveEjeMT[0];
        A1CveFteMT = P00R127_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(6);
    }

    /// <summary>
    /// Same year-bound check for the urbanization coefficient AV28TraPreCoefUrbaId on pr_default
    /// cursor 7.
    /// </summary>
    protected void S221341( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R128 */
      pr_default.execute(7, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV28TraPreCoefUrbaId});
      while ( (pr_default.getStatus(7) != 101) )
      {
        A2336CoeficienteUrbanizacionId = P00R128_A2336CoeficienteUrbanizacionId[0];
        n2336CoeficienteUrbanizacionId = P00R128_n2336CoeficienteUrbanizacionId[0];
        A39CveEjeMT = P00R128_A39CveEjeMT[0];
        n39CveEjeMT = P00R128_n39CveEjeMT[0];
        A1CveFteMT = P00R128_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(7);
    }

    /// <summary>
    /// Checks a coefficient keyed by the type name AV31TipoPredio together with
    /// AV171TraPreCoefTipoZonaId, so it depends on S121127 having set that name beforehand; passing
    /// the name rather than the one-letter code is what the cursor receives.
    /// </summary>
    protected void S231353( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R129 */
      pr_default.execute(8, new Object[] {AV34CveFteMT, AV9TraPreEjercicio, AV31TipoPredio, AV171TraPreCoefTipoZonaId});
      while ( (pr_default.getStatus(8) != 101) )
      {
        A2763CoeficienteTipoPredioZonaId = P00R129_A2763CoeficienteTipoPredioZonaId[0];
        A2762CoeficienteTipoPredio = P00R129_A2762CoeficienteTipoPredio[0];
        A39CveEjeMT = P00R129_A39CveEjeMT[0];
        n39CveEjeMT = P00R129_n39CveEjeMT[0];
        A1CveFteMT = P00R129_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(8);
    }

    /// <summary>
    /// Checks the service id AV104ServiciosPrediosId for the source key on pr_default cursor 9.
    /// </summary>
    protected void S241366( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R130 */
      pr_default.execute(9, new Object[] {AV34CveFteMT, AV104ServiciosPrediosId});
      while ( (pr_default.getStatus(9) != 101) )
      {
        A634ServiciosPrediosId = P00R130_A634ServiciosPrediosId[0];
        A1CveFteMT = P00R130_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(9);
    }

    /// <summary>
    /// Checks the building type AV105TipoInmuebleId for the source key on pr_default cursor 10.
    /// </summary>
    protected void S251377( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R131 */
      pr_default.execute(10, new Object[] {AV34CveFteMT, AV105TipoInmuebleId});
      while ( (pr_default.getStatus(10) != 101) )
      {
        A422TipoInmuebleId = P00R131_A422TipoInmuebleId[0];
        n422TipoInmuebleId = P00R131_n422TipoInmuebleId[0];
        A1CveFteMT = P00R131_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(10);
    }

    /// <summary>
    /// Checks the structure conservation state AV107TraPreEstructuraEdoCons for the source key on
    /// pr_default cursor 11.
    /// </summary>
    protected void S261388( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R132 */
      pr_default.execute(11, new Object[] {AV34CveFteMT, AV107TraPreEstructuraEdoCons});
      while ( (pr_default.getStatus(11) != 101) )
      {
        A432EstructuraEdoConservacionId = P00R132_A432EstructuraEdoConservacionId[0];
        n432EstructuraEdoConservacionId = P00R132_n432EstructuraEdoConservacionId[0];
        A1CveFteMT = P00R132_A1CveFteMT[0];
        AV30ExisteDato = "S";
        /* Exiting from a For First loop. */
        if (true) break;
      }
      pr_default.close(11);
    }

    /// <summary>
    /// Looks up the property by source key and cadastral key AV48TraPreCveCatastral and copies its
    /// owner, deed, registry and condominium data into AV fields. With no match the AV fields keep
    /// their earlier values and the flag stays "N".
    /// </summary>
    protected void S271399( )
    {
      AV30ExisteDato = "N";
      /* Using cursor P00R133 */
      pr_default.execute(12, new Object[] {AV34CveFteMT, AV48TraPreCveCatastral});
      while ( (pr_default.getStatus(12) != 101) )
      {
        // The n-prefixed null indicators are read here, but only the values are copied into the AV
        // fields below, so a null column reaches AV as the value the cursor returned for it.
        A276PredioStatus = P00R133_A276PredioStatus[0];
        A254PredioCveCatastral = P00R133_A254PredioCveCatastral[0];
        A1CveFteMT = P00R133_A1CveFteMT[0];
        A651PredioDireccionPropietario = P00R133_A651PredioDireccionPropietario[0];
        n651PredioDireccionPropietario = P00R133_n651PredioDireccionPropietario[0];
        A613CatastroNombrePropietarioAnterior = P00R133_A613CatastroNombrePropietarioAnterior[0];
        n613CatastroNombrePropietarioAnterior = P00R133_n613CatastroNombrePropietarioAnterior[0];
        A614CatastroDatosEscriturales = P00R133_A614CatastroDatosEscriturales[0];
        n614CatastroDatosEscriturales = P00R133_n614CatastroDatosEscriturales[0];
        A621CatastroDatosEscrituralesAnteriores = P00R133_A621CatastroDatosEscrituralesAnteriores[0];
        n621CatastroDatosEscrituralesAnteriores = P00R133_n621CatastroDatosEscrituralesAnteriores[0];
        A302PredioNotaria = P00R133_A302PredioNotaria[0];
        n302PredioNotaria = P00R133_n302PredioNotaria[0];
        A2278PredioFechaEscritura = P00R133_A2278PredioFechaEscritura[0];
        n2278PredioFechaEscritura = P00R133_n2278PredioFechaEscritura[0];
        A158TipoDocumentoId = P00R133_A158TipoDocumentoId[0];
        n158TipoDocumentoId = P00R133_n158TipoDocumentoId[0];
        A2256PredioEscNumDoc = P00R133_A2256PredioEscNumDoc[0];
        n2256PredioEscNumDoc = P00R133_n2256PredioEscNumDoc[0];
        A2257PredioEscVolDoc = P00R133_A2257PredioEscVolDoc[0];
        n2257PredioEscVolDoc = P00R133_n2257PredioEscVolDoc[0];
        A2258PredioEscTomoDoc = P00R133_A2258PredioEscTomoDoc[0];
        n2258PredioEscTomoDoc = P00R133_n2258PredioEscTomoDoc[0];
        A2259PredioEscLibroDoc = P00R133_A2259PredioEscLibroDoc[0];
        n2259PredioEscLibroDoc = P00R133_n2259PredioEscLibroDoc[0];
        A2260PredioEscFolioDoc = P00R133_A2260PredioEscFolioDoc[0];
        n2260PredioEscFolioDoc = P00R133_n2260PredioEscFolioDoc[0];
        A2261PredioEscNoBoleta = P00R133_A2261PredioEscNoBoleta[0];
        n2261PredioEscNoBoleta = P00R133_n2261PredioEscNoBoleta[0];
        A2262PredioEscFolioBol = P00R133_A2262PredioEscFolioBol[0];
        n2262PredioEscFolioBol = P00R133_n2262PredioEscFolioBol[0];
        A2263PredioEscPartidaBol = P00R133_A2263PredioEscPartidaBol[0];
        n2263PredioEscPartidaBol = P00R133_n2263PredioEscPartidaBol[0];
        A2264PredioEscAFojasBol = P00R133_A2264PredioEscAFojasBol[0];
        n2264PredioEscAFojasBol = P00R133_n2264PredioEscAFojasBol[0];
        A2265PredioEscTomoBol = P00R133_A2265PredioEscTomoBol[0];
        n2265PredioEscTomoBol = P00R133_n2265PredioEscTomoBol[0];
        A2266PredioEscSeccionBol = P00R133_A2266PredioEscSeccionBol[0];
        n2266PredioEscSeccionBol = P00R133_n2266PredioEscSeccionBol[0];
        A2267PredioEscActoBol = P00R133_A2267PredioEscActoBol[0];
        n2267PredioEscActoBol = P00R133_n2267PredioEscActoBol[0];
        A2268PredioEscLugarReg = P00R133_A2268PredioEscLugarReg[0];
        n2268PredioEscLugarReg = P00R133_n2268PredioEscLugarReg[0];
        A2269PredioEscFechaReg = P00R133_A2269PredioEscFechaReg[0];
        n2269PredioEscFechaReg = P00R133_n2269PredioEscFechaReg[0];
        A2270PredioEscEntidadCorett = P00R133_A2270PredioEscEntidadCorett[0];
        n2270PredioEscEntidadCorett = P00R133_n2270PredioEscEntidadCorett[0];
        A652PredioRegimenCondominio = P00R133_A652PredioRegimenCondominio[0];
        n652PredioRegimenCondominio = P00R133_n652PredioRegimenCondominio[0];
        A653PredioNombreCondominio = P00R133_A653PredioNombreCondominio[0];
        n653PredioNombreCondominio = P00R133_n653PredioNombreCondominio[0];
        A2281PredioPorcentajeIndiviso = P00R133_A2281PredioPorcentajeIndiviso[0];
        n2281PredioPorcentajeIndiviso = P00R133_n2281PredioPorcentajeIndiviso[0];
        A278PredioTipo = P00R133_A278PredioTipo[0];
        A184CatastroPoblacionId = P00R133_A184CatastroPoblacionId[0];
        A259PredioId = P00R133_A259PredioId[0];
        // PredioId and the other copies are taken on every pass, so with several matching rows the
        // AV fields end up holding the last row read.
        AV115PredioId = A259PredioId;
        AV169PredioDireccionPropietario = A651PredioDireccionPropietario;
        AV170CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
        AV116CatastroDatosEscriturales = A614CatastroDatosEscriturales;
        AV117CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
        AV118PredioNotaria = A302PredioNotaria;
        AV119PredioFechaEscritura = A2278PredioFechaEscritura;
        AV133TipoDocumentoId = A158TipoDocumentoId;
        AV120PredioEscNumDoc = A2256PredioEscNumDoc;
        AV121PredioEscVolDoc = A2257PredioEscVolDoc;
        AV122PredioEscTomoDoc = A2258PredioEscTomoDoc;
        AV123PredioEscLibroDoc = A2259PredioEscLibroDoc;
        AV124PredioEscFolioDoc = A2260PredioEscFolioDoc;
        AV125PredioEscNoBoleta = A2261PredioEscNoBoleta;
        AV134PredioEscFolioBol = A2262PredioEscFolioBol;
        AV126PredioEscPartidaBol = A2263PredioEscPartidaBol;
        AV127PredioEscAFojasBol = A2264PredioEscAFojasBol;
        AV128PredioEscTomoBol = A2265PredioEscTomoBol;
        AV129PredioEscSeccionBol = A2266PredioEscSeccionBol;
        AV130PredioEscActoBol = A2267PredioEscActoBol;
        AV131PredioEscLugarReg = A2268PredioEscLugarReg;
        AV132PredioEscFechaReg = A2269PredioEscFechaReg;
        AV135PredioEscEntidadCorett = A2270PredioEscEntidadCorett;
        AV136PredioRegimenCondominio = A652PredioRegimenCondominio;
        AV137PredioNombreCondominio = A653PredioNombreCondominio;
        AV138PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
        AV139PredioTipo = A278PredioTipo;
        AV140CatastroPoblacionId = A184CatastroPoblacionId;
        AV30ExisteDato = "S";
        // Unlike the other checks there is no break here; readNext walks through every matching
        // row until the status becomes 101.
        pr_default.readNext(12);
      }
      pr_default.close(12);
    }

    /// <summary>
    /// Executes pr_default cursors 13 to 16 in order, each with the source key and the request id
    /// AV113TraPreSolicitudId. No result is read and AV30ExisteDato is not touched, so this method
    /// reports nothing to its caller.
    /// </summary>
    protected void S281443( )
    {
      // Each cursor is closed right after it runs so the next statement starts with the previous
      // one released.
      pr_default.execute(13, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
      pr_default.close(13);
      pr_default.execute(14, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
      pr_default.close(14);
      pr_default.execute(15, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
      pr_default.close(15);
      pr_default.execute(16, new Object[] {AV34CveFteMT, AV113TraPreSolicitudId});
      pr_default.close(16);
      return  ;
    }
  }
}
