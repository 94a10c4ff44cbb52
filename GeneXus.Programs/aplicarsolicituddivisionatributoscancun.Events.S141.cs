/*
 * Four subroutines of one partial procedure that apply a property-division request, all sharing
 * the A and AV fields of the class and the cursors of pr_default by index. S141 walks the
 * requirement rows tied to the division request and hands each requirement id to S297. S272
 * recalculates land value, cadastral value and current tax for the principal property and writes
 * them back. S172 inserts a new deregistration request numbered one past the last value read. S182
 * sets the principal property to status "B" with deregistration observations, and in condominium
 * mode first copies its attributes into AV fields for S3011. When a callee sets returnInSub, the
 * caller closes its open cursors and returns at once with the flag still set.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class aplicarsolicituddivisionatributoscancun : GXProcedure {
      /// <summary>
      /// Runs the requirements cursor filtered by AV24CveFteMT and AV97SolicitudDivisionPrediosId,
      /// and calls S297 once per row read.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P00SR13 */
         pr_default.execute(11, new Object[] {AV24CveFteMT, AV97SolicitudDivisionPrediosId});
         // 101 is the end-of-data status that every cursor loop in this class tests, so the body
         // runs once per fetched row and never runs on an empty result.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P00SR13_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00SR13_A1CveFteMT[0];
            A1231RequisitosId = P00SR13_A1231RequisitosId[0];
            // S297 reads the requirement id from AV144RequisitosId, so it must be set before the
            // call on every row.
            AV144RequisitosId = A1231RequisitosId;
            S297( ) ;
            // When S297 asks to stop, the cursor is closed here because the normal close after the
            // loop would be skipped.
            if ( returnInSub )
            {
               pr_default.close(11);
               // The flag is set again so that whoever called S141 also sees the stop request and
               // can unwind in turn.
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Recomputes and stores the valuation of the property AV39PredioPrincipalDivisionId. It
      /// depends on AV fields that this method reads but never sets, such as the area, the value
      /// per square metre, the construction value and the coefficients.
      /// </summary>
      protected void S272( )
      {
         /* Using cursor P00SR14 */
         pr_default.execute(12, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(12) != 101) )
         {
            A259PredioId = P00SR14_A259PredioId[0];
            A1CveFteMT = P00SR14_A1CveFteMT[0];
            A156EstadoFisicoId = P00SR14_A156EstadoFisicoId[0];
            // Each n-prefixed flag marks whether the matching column is null. It is carried with
            // the value into the update parameters.
            n156EstadoFisicoId = P00SR14_n156EstadoFisicoId[0];
            A280PredioTotalConstruccion = P00SR14_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00SR14_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00SR14_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00SR14_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P00SR14_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00SR14_n649PredioImpuestoActual[0];
            // GXt_decimal4 is a scratch decimal that receives the out argument before the result
            // is copied into its AV field. The same pattern recurs below.
            GXt_decimal4 = AV105TasaImpuestoPredial;
            new obtienetasaimpuestopredial(context ).execute(  AV24CveFteMT, ref  AV26EjercicioSolDivisionId, ref  AV40PredioTipo, ref  AV11CatastroPoblacionId, ref  AV27EstadoFisicoId, out  GXt_decimal4) ;
            AV105TasaImpuestoPredial = GXt_decimal4;
            // With services applied, the coefficient starts at 1, drops by the total demerit
            // factor and gains back AV104SumaFactoresDemerito. For example, a total of 0.30 and a
            // sum of 0.10 give 1 - 0.30 + 0.10 = 0.80. Otherwise the coefficient stays at 1.
            if ( StringUtil.StrCmp(AV79SolicitudDivisionPrediosAplicarServicios, "S") == 0 )
            {
               GXt_decimal4 = AV29FactorDemeritoSumaTotal;
               new calculavalordemeritosolalta(context ).execute(  AV24CveFteMT, out  GXt_decimal4) ;
               AV29FactorDemeritoSumaTotal = GXt_decimal4;
               AV14CoeficienteServicios = 1 - AV29FactorDemeritoSumaTotal + AV104SumaFactoresDemerito;
            }
            else
            {
               AV14CoeficienteServicios = 1;
            }
            // Gross land value is area times value per square metre. For example, 120 m² at 500
            // per m² gives 60,000, which obtienevalorterreno then adjusts using the zone,
            // location, frontage, surface and services coefficients.
            AV109ValorBrutoTerreno = (decimal)(AV80SolicitudDivisionPrediosArea*AV113ValorMetroCuadrado);
            GXt_decimal4 = AV114ValorTerrenoCalculado;
            new obtienevalorterreno(context ).execute(  AV109ValorBrutoTerreno, ref  AV14CoeficienteServicios, ref  AV20CoeficienteZonaSolDivision, ref  AV18CoeficienteUbicacionSolDivisionHabitacional, ref  AV17CoeficienteUbicacionSolDivisionComercial, ref  AV12CoeficienteFrenteSolDivision, ref  AV15CoeficienteSuperficieSolDivision, ref  AV101SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal4) ;
            AV114ValorTerrenoCalculado = GXt_decimal4;
            // Cadastral value is the calculated land value plus the construction value. Tax is
            // that value times the rate, so 100,000 at a rate of 0.002 gives 200.
            AV110ValorCatastral = (decimal)(AV114ValorTerrenoCalculado+AV111ValorConstruccionCalculado);
            AV112ValorImpuestoPredial = AV110ValorCatastral*AV105TasaImpuestoPredial;
            // The recomputed figures overwrite the fields just read. The physical-state and tax
            // null flags are cleared so that both columns are written as non-null.
            A156EstadoFisicoId = AV27EstadoFisicoId;
            n156EstadoFisicoId = false;
            A280PredioTotalConstruccion = AV8AcumulaAreasConstruccion;
            A277PredioTerrenoImporte = AV114ValorTerrenoCalculado;
            A244PredioConstruccionImporte = AV111ValorConstruccionCalculado;
            A240PredioCatastralImporte = AV110ValorCatastral;
            A649PredioImpuestoActual = AV112ValorImpuestoPredial;
            n649PredioImpuestoActual = false;
            /* Using cursor P00SR15 */
            pr_default.execute(13, new Object[] {n156EstadoFisicoId, A156EstadoFisicoId, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n649PredioImpuestoActual, A649PredioImpuestoActual, A1CveFteMT, A259PredioId});
            // The update cursor runs with the row's CveFteMT and PredioId as its last parameters
            // and is closed right away, because each run is a single statement.
            pr_default.close(13);
            // The loop ends after the first fetched row, so at most one property is updated and
            // the readNext below is never reached.
            if (true) break;
            pr_default.readNext(12);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Inserts a deregistration request for AV24CveFteMT whose id is one more than the value read
      /// from cursor 14.
      /// </summary>
      protected void S172( )
      {
         /* Using cursor P00SR16 */
         pr_default.execute(14, new Object[] {AV24CveFteMT});
         // Each row overwrites AV78SolicitudBajaPredioId with A40000GXC1, so the value kept is the
         // one from the last row. If there are no rows, the variable keeps the value it had before
         // this method ran.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1CveFteMT = P00SR16_A1CveFteMT[0];
            A786SolicitudBajaPredioId = P00SR16_A786SolicitudBajaPredioId[0];
            A40000GXC1 = P00SR16_A40000GXC1[0];
            AV78SolicitudBajaPredioId = A40000GXC1;
            pr_default.readNext(14);
         }
         pr_default.close(14);
         // The new id is the value read plus one. A value of 17 read from the cursor gives a
         // request id of 18.
         AV78SolicitudBajaPredioId = (int)(AV78SolicitudBajaPredioId+1);
         A1CveFteMT = AV24CveFteMT;
         A786SolicitudBajaPredioId = AV78SolicitudBajaPredioId;
         // New requests are created with status "A" and today's server date. The date's null flag
         // is cleared so that the date is stored.
         A787SolicitudBajaPredioStatus = "A";
         A870SolicitudBajaPredioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         n870SolicitudBajaPredioFechaCreacion = false;
         A788SolicitudBajaPredioObservacionesBaja = AV34Observaciones;
         // The subtype column takes AV39PredioPrincipalDivisionId as it stands. The observations
         // come from AV34Observaciones.
         A784SubtipoBajaPredioId = AV39PredioPrincipalDivisionId;
         /* Using cursor P00SR17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId, A787SolicitudBajaPredioStatus, A788SolicitudBajaPredioObservacionesBaja, A784SubtipoBajaPredioId, n870SolicitudBajaPredioFechaCreacion, A870SolicitudBajaPredioFechaCreacion});
         pr_default.close(15);
         // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. Any other
         // status clears the error code and message, so callers can check Gx_err after S172.
         if ( (pr_default.getStatus(15) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Marks the principal property AV39PredioPrincipalDivisionId as deregistered. It first loads
      /// every column of the property, because in condominium mode all of them are copied out for
      /// S3011.
      /// </summary>
      protected void S182( )
      {
         /* Using cursor P00SR18 */
         pr_default.execute(16, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(16) != 101) )
         {
            A149RegimenPropiedadId = P00SR18_A149RegimenPropiedadId[0];
            A152TenenciaId = P00SR18_A152TenenciaId[0];
            A165CondicionFisicaId = P00SR18_A165CondicionFisicaId[0];
            A259PredioId = P00SR18_A259PredioId[0];
            A1CveFteMT = P00SR18_A1CveFteMT[0];
            A623PredioObservaciones = P00SR18_A623PredioObservaciones[0];
            n623PredioObservaciones = P00SR18_n623PredioObservaciones[0];
            A3201PredioFechaModificacion = P00SR18_A3201PredioFechaModificacion[0];
            n3201PredioFechaModificacion = P00SR18_n3201PredioFechaModificacion[0];
            A254PredioCveCatastral = P00SR18_A254PredioCveCatastral[0];
            A276PredioStatus = P00SR18_A276PredioStatus[0];
            A488EjercicioAvaluoActual = P00SR18_A488EjercicioAvaluoActual[0];
            A269PredioPaisId = P00SR18_A269PredioPaisId[0];
            A256PredioEntidadFederativaId = P00SR18_A256PredioEntidadFederativaId[0];
            A273PredioRegionId = P00SR18_A273PredioRegionId[0];
            A255PredioDistritoId = P00SR18_A255PredioDistritoId[0];
            A265PredioMunicipioId = P00SR18_A265PredioMunicipioId[0];
            A261PredioLocalidadId = P00SR18_A261PredioLocalidadId[0];
            A242PredioColoniaId = P00SR18_A242PredioColoniaId[0];
            n242PredioColoniaId = P00SR18_n242PredioColoniaId[0];
            A241PredioCodigoPostal = P00SR18_A241PredioCodigoPostal[0];
            n241PredioCodigoPostal = P00SR18_n241PredioCodigoPostal[0];
            A239PredioCalle = P00SR18_A239PredioCalle[0];
            A267PredioNumExt = P00SR18_A267PredioNumExt[0];
            A268PredioNumInt = P00SR18_A268PredioNumInt[0];
            A2798PredioNombreColonia = P00SR18_A2798PredioNombreColonia[0];
            n2798PredioNombreColonia = P00SR18_n2798PredioNombreColonia[0];
            A203CvePersona = P00SR18_A203CvePersona[0];
            A250PredioContribuyenteNombre = P00SR18_A250PredioContribuyenteNombre[0];
            n250PredioContribuyenteNombre = P00SR18_n250PredioContribuyenteNombre[0];
            A278PredioTipo = P00SR18_A278PredioTipo[0];
            A184CatastroPoblacionId = P00SR18_A184CatastroPoblacionId[0];
            A409CoeficienteZonaId = P00SR18_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00SR18_A412CoeficienteUbicacionId[0];
            A444PredioUbicacionComercial = P00SR18_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00SR18_n444PredioUbicacionComercial[0];
            A416CoeficienteFrenteId = P00SR18_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00SR18_A419CoeficienteSuperficieId[0];
            A492PobSectorId = P00SR18_A492PobSectorId[0];
            A498PobSectorZonaId = P00SR18_A498PobSectorZonaId[0];
            A2809PobSectorZonaLoteId = P00SR18_A2809PobSectorZonaLoteId[0];
            A306PredioValorM2 = P00SR18_A306PredioValorM2[0];
            A281PredioTotalTerreno = P00SR18_A281PredioTotalTerreno[0];
            A280PredioTotalConstruccion = P00SR18_A280PredioTotalConstruccion[0];
            A277PredioTerrenoImporte = P00SR18_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00SR18_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00SR18_A240PredioCatastralImporte[0];
            A156EstadoFisicoId = P00SR18_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00SR18_n156EstadoFisicoId[0];
            A613CatastroNombrePropietarioAnterior = P00SR18_A613CatastroNombrePropietarioAnterior[0];
            n613CatastroNombrePropietarioAnterior = P00SR18_n613CatastroNombrePropietarioAnterior[0];
            A619CatastroEntreCalle = P00SR18_A619CatastroEntreCalle[0];
            n619CatastroEntreCalle = P00SR18_n619CatastroEntreCalle[0];
            A620CatastroYCalle = P00SR18_A620CatastroYCalle[0];
            n620CatastroYCalle = P00SR18_n620CatastroYCalle[0];
            A2282PredioAreaPrivativo = P00SR18_A2282PredioAreaPrivativo[0];
            n2282PredioAreaPrivativo = P00SR18_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = P00SR18_A2283PredioAreaComun[0];
            n2283PredioAreaComun = P00SR18_n2283PredioAreaComun[0];
            A649PredioImpuestoActual = P00SR18_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00SR18_n649PredioImpuestoActual[0];
            /* Using cursor P00SR19 */
            pr_default.execute(17, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
            A157EstadoFisicoNombre = P00SR19_A157EstadoFisicoNombre[0];
            /* Using cursor P00SR20 */
            pr_default.execute(18, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = P00SR20_A185CatastroPoblacionNombre[0];
            /* Using cursor P00SR21 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A409CoeficienteZonaId});
            A427CoeficienteZona = P00SR21_A427CoeficienteZona[0];
            /* Using cursor P00SR22 */
            pr_default.execute(20, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A412CoeficienteUbicacionId});
            A429CoeficienteUbicacionComercial = P00SR22_A429CoeficienteUbicacionComercial[0];
            A428CoeficienteUbicacionHabitacional = P00SR22_A428CoeficienteUbicacionHabitacional[0];
            /* Using cursor P00SR23 */
            pr_default.execute(21, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A416CoeficienteFrenteId});
            A430CoeficienteFrente = P00SR23_A430CoeficienteFrente[0];
            /* Using cursor P00SR24 */
            pr_default.execute(22, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A419CoeficienteSuperficieId});
            A431CoeficienteSuperficie = P00SR24_A431CoeficienteSuperficie[0];
            /* Using cursor P00SR25 */
            pr_default.execute(23, new Object[] {A1CveFteMT, A165CondicionFisicaId});
            A166CondicionFisicaNombre = P00SR25_A166CondicionFisicaNombre[0];
            /* Using cursor P00SR26 */
            pr_default.execute(24, new Object[] {A1CveFteMT, A152TenenciaId});
            A153TenenciaNombre = P00SR26_A153TenenciaNombre[0];
            /* Using cursor P00SR27 */
            pr_default.execute(25, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
            A150RegimenPropiedadNombre = P00SR27_A150RegimenPropiedadNombre[0];
            // The observations become a fixed header, a newline and at most 300 trimmed characters
            // of AV34Observaciones. The whole text is then cut to 500 characters. Any earlier
            // observations on the property are replaced, not appended.
            AV10AuxObservaciones = "******* OBSERVACIONES DE BAJA *******" + StringUtil.NewLine( ) + StringUtil.Trim( StringUtil.Substring( AV34Observaciones, 1, 300));
            AV10AuxObservaciones = StringUtil.Trim( StringUtil.Substring( AV10AuxObservaciones, 1, 500));
            A623PredioObservaciones = AV10AuxObservaciones;
            n623PredioObservaciones = false;
            // The modification date is stamped with the server date and its null flag is cleared
            // so that it is written.
            A3201PredioFechaModificacion = DateTimeUtil.ServerDate( context, "DEFAULT");
            n3201PredioFechaModificacion = false;
            // The cadastral key is captured before the status changes, so that the external update
            // and the condominium copy use the key as it was read.
            AV168PredioCveCatastral = A254PredioCveCatastral;
            A276PredioStatus = "B";
            // When AV204ACTCONEGMX is "S", only the first 18 characters of the trimmed key are
            // passed to modificastatusclavecatastralgmx with the code "CC>LD".
            if ( StringUtil.StrCmp(AV204ACTCONEGMX, "S") == 0 )
            {
               AV200CVECATAS = StringUtil.Trim( StringUtil.Substring( AV168PredioCveCatastral, 1, 18));
               new modificastatusclavecatastralgmx(context ).execute(  AV200CVECATAS,  "CC>LD") ;
            }
            // In condominium mode, the property's full set of attributes is copied into AV fields
            // before S3011 runs. These include location, owner, type, catalogue names,
            // coefficients, values and areas.
            if ( StringUtil.StrCmp(AV166SolicitudDivisionPredioRegimenCondominio, "S") == 0 )
            {
               AV168PredioCveCatastral = A254PredioCveCatastral;
               AV169EjercicioAvaluoActual = A488EjercicioAvaluoActual;
               AV170PredioPaisId = A269PredioPaisId;
               AV171PredioEntidadFederativaId = A256PredioEntidadFederativaId;
               AV172PredioRegionId = A273PredioRegionId;
               AV173PredioDistritoId = A255PredioDistritoId;
               AV174PredioMunicipioId = A265PredioMunicipioId;
               AV175PredioLocalidadId = A261PredioLocalidadId;
               AV176PredioColoniaId = A242PredioColoniaId;
               AV177PredioCodigoPostal = A241PredioCodigoPostal;
               AV125PredioCalle = A239PredioCalle;
               AV120PredioNumExt = A267PredioNumExt;
               AV178PredioNumInt = A268PredioNumInt;
               AV179PredioNombreColonia = A2798PredioNombreColonia;
               AV25CvePersona = A203CvePersona;
               AV180PredioContribuyenteNombre = A250PredioContribuyenteNombre;
               AV40PredioTipo = A278PredioTipo;
               AV181RegimenPropiedadNombre = A150RegimenPropiedadNombre;
               AV182TenenciaNombre = A153TenenciaNombre;
               AV183CondicionFisicaNombre = A166CondicionFisicaNombre;
               AV11CatastroPoblacionId = A184CatastroPoblacionId;
               AV184CatastroPoblacionNombre = A185CatastroPoblacionNombre;
               AV122CoeficienteZonaId = A409CoeficienteZonaId;
               AV185CoeficienteZona = A427CoeficienteZona;
               AV123CoeficienteUbicacionId = A412CoeficienteUbicacionId;
               AV124PredioUbicacionComercial = A444PredioUbicacionComercial;
               // Only one location coefficient is kept. The commercial value is used when
               // PredioUbicacionComercial is "S", and the residential value is used otherwise.
               if ( StringUtil.StrCmp(A444PredioUbicacionComercial, "S") == 0 )
               {
                  AV167PredioUbicacionCoeficiente = A429CoeficienteUbicacionComercial;
               }
               else
               {
                  AV167PredioUbicacionCoeficiente = A428CoeficienteUbicacionHabitacional;
               }
               AV131CoeficienteFrenteId = A416CoeficienteFrenteId;
               AV186CoeficienteFrente = A430CoeficienteFrente;
               AV132CoeficienteSuperficieId = A419CoeficienteSuperficieId;
               AV187CoeficienteSuperficie = A431CoeficienteSuperficie;
               AV35PobSectorId = A492PobSectorId;
               AV36PobSectorZonaId = A498PobSectorZonaId;
               AV188PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
               AV189PredioValorM2 = A306PredioValorM2;
               AV121PredioTotalTerreno = A281PredioTotalTerreno;
               AV190PredioTotalConstruccion = A280PredioTotalConstruccion;
               AV191PredioTerrenoImporte = A277PredioTerrenoImporte;
               AV192PredioConstruccionImporte = A244PredioConstruccionImporte;
               AV193PredioCatastralImporte = A240PredioCatastralImporte;
               AV27EstadoFisicoId = A156EstadoFisicoId;
               AV195EstadoFisicoNombre = A157EstadoFisicoNombre;
               AV196CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
               AV126CatastroEntreCalle = A619CatastroEntreCalle;
               AV127CatastroYCalle = A620CatastroYCalle;
               AV197PredioAreaPrivativo = A2282PredioAreaPrivativo;
               AV198PredioAreaComun = A2283PredioAreaComun;
               AV199PredioImpuestoActual = A649PredioImpuestoActual;
               // S3011 works only from the AV fields filled above, so all of these assignments
               // must come before this call.
               S3011 ();
               if ( returnInSub )
               {
                  // On an early stop, the main cursor and all nine lookup cursors are closed here,
                  // because the closes after the loop would not run. The status update for the
                  // property is also skipped.
                  pr_default.close(16);
                  pr_default.close(25);
                  pr_default.close(24);
                  pr_default.close(17);
                  pr_default.close(23);
                  pr_default.close(18);
                  pr_default.close(19);
                  pr_default.close(20);
                  pr_default.close(21);
                  pr_default.close(22);
                  returnInSub = true;
                  if (true) return;
               }
            }
            /* Using cursor P00SR28 */
            pr_default.execute(26, new Object[] {n623PredioObservaciones, A623PredioObservaciones, n3201PredioFechaModificacion, A3201PredioFechaModificacion, A276PredioStatus, A1CveFteMT, A259PredioId});
            // The update writes the observations, modification date and status "B" for this
            // CveFteMT and PredioId, and is closed immediately.
            pr_default.close(26);
            // Only the first fetched property is updated, because the loop breaks here and the
            // readNext is never reached.
            if (true) break;
            pr_default.readNext(16);
         }
         // The lookup cursors are closed along with cursor 16 on the normal path, including when
         // no property row was found.
         pr_default.close(16);
         pr_default.close(25);
         pr_default.close(24);
         pr_default.close(17);
         pr_default.close(23);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
      }

   }
}
