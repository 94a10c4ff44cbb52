/*
 * Applies the values of a division request (the AV fields named SolicitudDivisionPredios…) to a
 * predio and creates the related request records. Each routine opens a numbered cursor on
 * pr_default, copies the column arrays of the current row into A-prefixed fields, and closes the
 * cursor when it is done. S202 through S242 use AV24CveFteMT and AV39PredioPrincipalDivisionId as
 * the predio key; S141 filters by AV24CveFteMT and AV97SolicitudDivisionPrediosId instead, and
 * S192 uses only AV24CveFteMT. S212 stores AV78SolicitudBajaPredioId, which S192 sets, so S192 has
 * to run first. Routines that call nested routines check returnInSub after each call and unwind
 * when it is set.
 */
using GeneXus.Application;

using System;
using GeneXus.Utils;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
namespace GeneXus.Programs {
   public partial class aplicarsolicituddivisionatributosvallelix : GXProcedure
   {
      /// <summary>
      /// For every row cursor 14 returns for AV24CveFteMT and AV97SolicitudDivisionPrediosId, puts
      /// the row's RequisitosId into AV144RequisitosId and then calls S328, so S328 sees one
      /// requirement id per call.
      /// </summary>
      protected void S141( )
      {
         /* 'COPIA REQUISITOS' Routine */
         /* Using cursor P00KO17 */
         pr_default.execute(14, new Object[] {AV24CveFteMT, AV97SolicitudDivisionPrediosId});
         // Rows are read until the cursor status becomes 101; if the filter matches nothing, the
         // body never runs and only the close after the loop happens.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A1045SolicitudDivisionPrediosId = P00KO17_A1045SolicitudDivisionPrediosId[0];
            A1CveFteMT = P00KO17_A1CveFteMT[0];
            A1231RequisitosId = P00KO17_A1231RequisitosId[0];
            AV144RequisitosId = A1231RequisitosId;
            S328( ) ;
            // If S328 set returnInSub, the cursor is closed here because the return skips the
            // close after the loop; returnInSub stays true so the routine that called S141 also
            // stops.
            if ( returnInSub )
            {
               pr_default.close(14);
               returnInSub = true;
               return;
            }
            // Moves to the next requirement row; the A fields above are overwritten on each pass.
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Inserts a SolicitudBajaPredio row for AV24CveFteMT and leaves its id in
      /// AV78SolicitudBajaPredioId, where S212 later reads it as SolicitudNumeroSol. The new id is
      /// one more than the computed column A40000GXC1 returned by cursor 15: if it returns 7, the
      /// row is inserted with 8.
      /// </summary>
      protected void S192( )
      {
         /* 'GENERA SOLICITUD BAJA DE PREDIO' Routine */
         /* Using cursor P00KO18 */
         pr_default.execute(15, new Object[] {AV24CveFteMT});
         // Each row read overwrites AV78SolicitudBajaPredioId, so after the loop it holds the
         // computed value of the last row read.
         while ( (pr_default.getStatus(15) != 101) )
         {
            A1CveFteMT = P00KO18_A1CveFteMT[0];
            A786SolicitudBajaPredioId = P00KO18_A786SolicitudBajaPredioId[0];
            A40000GXC1 = P00KO18_A40000GXC1[0];
            AV78SolicitudBajaPredioId = A40000GXC1;
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // The cast keeps the incremented id in the int type of the field.
         AV78SolicitudBajaPredioId = (int)(AV78SolicitudBajaPredioId+1);
         A1CveFteMT = AV24CveFteMT;
         A786SolicitudBajaPredioId = AV78SolicitudBajaPredioId;
         // The new row starts with status "A", the server's current date as its creation date, and
         // AV34Observaciones as its observations.
         A787SolicitudBajaPredioStatus = "A";
         A870SolicitudBajaPredioFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Clearing the null flag makes the insert write the date instead of null.
         n870SolicitudBajaPredioFechaCreacion = false;
         A788SolicitudBajaPredioObservacionesBaja = AV34Observaciones;
         A784SubtipoBajaPredioId = AV39PredioPrincipalDivisionId;
         /*
            INSERT RECORD ON TABLE SolicitudBajaPredio

         */
         pr_default.execute(16, new Object[] {A1CveFteMT, A786SolicitudBajaPredioId, A787SolicitudBajaPredioStatus, A788SolicitudBajaPredioObservacionesBaja, A784SubtipoBajaPredioId, n870SolicitudBajaPredioFechaCreacion, A870SolicitudBajaPredioFechaCreacion});
         pr_default.close(16);
         // A status of 1 from the insert is reported as Gx_err 1 with the GXM_noupdate message;
         // any other status sets Gx_err to 0 and clears Gx_emsg, so the caller learns the outcome
         // from context.Gx_err.
         if ( (pr_default.getStatus(16) == 1) )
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
      /// Appends AV34Observaciones to the stored observations of the predio keyed by AV24CveFteMT
      /// and AV39PredioPrincipalDivisionId and sets its status to "B". With stored text "x" and
      /// AV34Observaciones "y", the result is "x", a newline, the header line, a newline, then "y".
      /// </summary>
      protected void S202( )
      {
         /* 'ACTUALIZA PREDIO' Routine */
         /* Using cursor P00KO20 */
         pr_default.execute(17, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(17) != 101) )
         {
            A259PredioId = P00KO20_A259PredioId[0];
            A1CveFteMT = P00KO20_A1CveFteMT[0];
            A623PredioObservaciones = P00KO20_A623PredioObservaciones[0];
            n623PredioObservaciones = P00KO20_n623PredioObservaciones[0];
            A276PredioStatus = P00KO20_A276PredioStatus[0];
            AV10AuxObservaciones = A623PredioObservaciones;
            AV10AuxObservaciones = AV10AuxObservaciones + StringUtil.NewLine( ) + "******* OBSERVACIONES DE BAJA *******" + StringUtil.NewLine( ) + AV34Observaciones;
            A623PredioObservaciones = AV10AuxObservaciones;
            // The null flag is cleared so the update writes the combined text even when the stored
            // observations were null.
            n623PredioObservaciones = false;
            A276PredioStatus = "B";
            /* Using cursor P00KO21 */
            pr_default.execute(18, new Object[] {n623PredioObservaciones, A623PredioObservaciones, A276PredioStatus, A1CveFteMT, A259PredioId});
            pr_default.close(18);
            // The break stops after the first matching row, so at most one predio changes; if none
            // matches, nothing is written.
            break;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Inserts a Solicitud row of type "SBP" for the predio and links it to the
      /// SolicitudBajaPredio created by S192 through AV78SolicitudBajaPredioId. The new SolicitudId
      /// is one more than the last computed value A40001GXC2 read from cursor 19.
      /// </summary>
      protected void S212( )
      {
         // Starting from 0 means the first SolicitudId is 1 when cursor 19 returns no row; with a
         // computed value of 4 it becomes 5.
         AV103SolicitudId = 0;
         /* Using cursor P00KO22 */
         pr_default.execute(19, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(19) != 101) )
         {
            A259PredioId = P00KO22_A259PredioId[0];
            A1CveFteMT = P00KO22_A1CveFteMT[0];
            A874SolicitudId = P00KO22_A874SolicitudId[0];
            A40001GXC2 = P00KO22_A40001GXC2[0];
            AV103SolicitudId = A40001GXC2;
            pr_default.readNext(19);
         }
         pr_default.close(19);
         // The cast keeps the incremented value in the long type of the field.
         AV103SolicitudId = (long)(AV103SolicitudId+1);
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A874SolicitudId = AV103SolicitudId;
         A875SolicitudTipoSolicitud = "SBP";
         A876SolicitudNumeroSol = AV78SolicitudBajaPredioId;
         A877SolicitudEstadoSolicitud = "A";
         // The creation date comes from the division request. The Altep user, date and time record
         // who ran the routine and when, taking them from AV23Context and the server clock.
         A878SolicitudFechaCreacion = AV96SolicitudDivisionPrediosFechaCreacion;
         A999SolicitudAltepUsuario = AV23Context.gxTpr_Usercode;
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV34Observaciones;
         n914SolicitudAltepObservaciones = false;
         // The remote address of the current HTTP request is stored with the record.
         A3271SolicitudAltepAddressIP = AV188httpRequest.RemoteAddress;
         /* Using cursor P00KO23 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(20);
         // Reports the result of cursor 20 the same way as after the SolicitudBajaPredio insert:
         // status 1 sets Gx_err to 1 with GXM_noupdate, and anything else resets both.
         if ( (pr_default.getStatus(20) == 1) )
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
      /// Overwrites the attributes of the predio keyed by AV24CveFteMT and
      /// AV39PredioPrincipalDivisionId with the division request values and writes them back
      /// through cursor 22. The break at the end means only the first matching row is updated; if
      /// no row matches, nothing is written.
      /// </summary>
      protected void S222( )
      {
         /* Using cursor P00KO24 */
         pr_default.execute(21, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(21) != 101) )
         {
            // Every column of the current predio is loaded into the A fields, so any column left
            // unchanged below goes back to the update with the value it was read with.
            A259PredioId = P00KO24_A259PredioId[0];
            A1CveFteMT = P00KO24_A1CveFteMT[0];
            A184CatastroPoblacionId = P00KO24_A184CatastroPoblacionId[0];
            A492PobSectorId = P00KO24_A492PobSectorId[0];
            A498PobSectorZonaId = P00KO24_A498PobSectorZonaId[0];
            A278PredioTipo = P00KO24_A278PredioTipo[0];
            A284PredioUltimoEjericicioPagado = P00KO24_A284PredioUltimoEjericicioPagado[0];
            n284PredioUltimoEjericicioPagado = P00KO24_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = P00KO24_A285PredioUltimoPeriodoPagado[0];
            n285PredioUltimoPeriodoPagado = P00KO24_n285PredioUltimoPeriodoPagado[0];
            A239PredioCalle = P00KO24_A239PredioCalle[0];
            A267PredioNumExt = P00KO24_A267PredioNumExt[0];
            A619CatastroEntreCalle = P00KO24_A619CatastroEntreCalle[0];
            n619CatastroEntreCalle = P00KO24_n619CatastroEntreCalle[0];
            A620CatastroYCalle = P00KO24_A620CatastroYCalle[0];
            n620CatastroYCalle = P00KO24_n620CatastroYCalle[0];
            A281PredioTotalTerreno = P00KO24_A281PredioTotalTerreno[0];
            A409CoeficienteZonaId = P00KO24_A409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = P00KO24_A412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = P00KO24_A416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = P00KO24_A419CoeficienteSuperficieId[0];
            A444PredioUbicacionComercial = P00KO24_A444PredioUbicacionComercial[0];
            n444PredioUbicacionComercial = P00KO24_n444PredioUbicacionComercial[0];
            A614CatastroDatosEscriturales = P00KO24_A614CatastroDatosEscriturales[0];
            n614CatastroDatosEscriturales = P00KO24_n614CatastroDatosEscriturales[0];
            A621CatastroDatosEscrituralesAnteriores = P00KO24_A621CatastroDatosEscrituralesAnteriores[0];
            n621CatastroDatosEscrituralesAnteriores = P00KO24_n621CatastroDatosEscrituralesAnteriores[0];
            A623PredioObservaciones = P00KO24_A623PredioObservaciones[0];
            n623PredioObservaciones = P00KO24_n623PredioObservaciones[0];
            A488EjercicioAvaluoActual = P00KO24_A488EjercicioAvaluoActual[0];
            A2336CoeficienteUrbanizacionId = P00KO24_A2336CoeficienteUrbanizacionId[0];
            A302PredioNotaria = P00KO24_A302PredioNotaria[0];
            n302PredioNotaria = P00KO24_n302PredioNotaria[0];
            A2278PredioFechaEscritura = P00KO24_A2278PredioFechaEscritura[0];
            n2278PredioFechaEscritura = P00KO24_n2278PredioFechaEscritura[0];
            A158TipoDocumentoId = P00KO24_A158TipoDocumentoId[0];
            n158TipoDocumentoId = P00KO24_n158TipoDocumentoId[0];
            A2256PredioEscNumDoc = P00KO24_A2256PredioEscNumDoc[0];
            n2256PredioEscNumDoc = P00KO24_n2256PredioEscNumDoc[0];
            A2257PredioEscVolDoc = P00KO24_A2257PredioEscVolDoc[0];
            n2257PredioEscVolDoc = P00KO24_n2257PredioEscVolDoc[0];
            A2258PredioEscTomoDoc = P00KO24_A2258PredioEscTomoDoc[0];
            n2258PredioEscTomoDoc = P00KO24_n2258PredioEscTomoDoc[0];
            A2259PredioEscLibroDoc = P00KO24_A2259PredioEscLibroDoc[0];
            n2259PredioEscLibroDoc = P00KO24_n2259PredioEscLibroDoc[0];
            A2260PredioEscFolioDoc = P00KO24_A2260PredioEscFolioDoc[0];
            n2260PredioEscFolioDoc = P00KO24_n2260PredioEscFolioDoc[0];
            A2261PredioEscNoBoleta = P00KO24_A2261PredioEscNoBoleta[0];
            n2261PredioEscNoBoleta = P00KO24_n2261PredioEscNoBoleta[0];
            A2262PredioEscFolioBol = P00KO24_A2262PredioEscFolioBol[0];
            n2262PredioEscFolioBol = P00KO24_n2262PredioEscFolioBol[0];
            A2263PredioEscPartidaBol = P00KO24_A2263PredioEscPartidaBol[0];
            n2263PredioEscPartidaBol = P00KO24_n2263PredioEscPartidaBol[0];
            A2264PredioEscAFojasBol = P00KO24_A2264PredioEscAFojasBol[0];
            n2264PredioEscAFojasBol = P00KO24_n2264PredioEscAFojasBol[0];
            A2265PredioEscTomoBol = P00KO24_A2265PredioEscTomoBol[0];
            n2265PredioEscTomoBol = P00KO24_n2265PredioEscTomoBol[0];
            A2266PredioEscSeccionBol = P00KO24_A2266PredioEscSeccionBol[0];
            n2266PredioEscSeccionBol = P00KO24_n2266PredioEscSeccionBol[0];
            A2267PredioEscActoBol = P00KO24_A2267PredioEscActoBol[0];
            n2267PredioEscActoBol = P00KO24_n2267PredioEscActoBol[0];
            A2268PredioEscLugarReg = P00KO24_A2268PredioEscLugarReg[0];
            n2268PredioEscLugarReg = P00KO24_n2268PredioEscLugarReg[0];
            A2269PredioEscFechaReg = P00KO24_A2269PredioEscFechaReg[0];
            n2269PredioEscFechaReg = P00KO24_n2269PredioEscFechaReg[0];
            A2270PredioEscEntidadCorett = P00KO24_A2270PredioEscEntidadCorett[0];
            n2270PredioEscEntidadCorett = P00KO24_n2270PredioEscEntidadCorett[0];
            A2281PredioPorcentajeIndiviso = P00KO24_A2281PredioPorcentajeIndiviso[0];
            n2281PredioPorcentajeIndiviso = P00KO24_n2281PredioPorcentajeIndiviso[0];
            A2282PredioAreaPrivativo = P00KO24_A2282PredioAreaPrivativo[0];
            n2282PredioAreaPrivativo = P00KO24_n2282PredioAreaPrivativo[0];
            A2283PredioAreaComun = P00KO24_A2283PredioAreaComun[0];
            n2283PredioAreaComun = P00KO24_n2283PredioAreaComun[0];
            A2284PredioCoeficienteUrbComun = P00KO24_A2284PredioCoeficienteUrbComun[0];
            n2284PredioCoeficienteUrbComun = P00KO24_n2284PredioCoeficienteUrbComun[0];
            A652PredioRegimenCondominio = P00KO24_A652PredioRegimenCondominio[0];
            n652PredioRegimenCondominio = P00KO24_n652PredioRegimenCondominio[0];
            A653PredioNombreCondominio = P00KO24_A653PredioNombreCondominio[0];
            n653PredioNombreCondominio = P00KO24_n653PredioNombreCondominio[0];
            A277PredioTerrenoImporte = P00KO24_A277PredioTerrenoImporte[0];
            A244PredioConstruccionImporte = P00KO24_A244PredioConstruccionImporte[0];
            A240PredioCatastralImporte = P00KO24_A240PredioCatastralImporte[0];
            A649PredioImpuestoActual = P00KO24_A649PredioImpuestoActual[0];
            n649PredioImpuestoActual = P00KO24_n649PredioImpuestoActual[0];
            A306PredioValorM2 = P00KO24_A306PredioValorM2[0];
            A156EstadoFisicoId = P00KO24_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00KO24_n156EstadoFisicoId[0];
            A280PredioTotalConstruccion = P00KO24_A280PredioTotalConstruccion[0];
            // The previous values are copied into AV fields before they are replaced, so after
            // this routine those AV fields still hold the predio's data as it was before the
            // update.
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
            // From here each column takes the matching division request value, and each n flag set
            // to false makes the update write that value instead of null.
            A488EjercicioAvaluoActual = AV26EjercicioSolDivisionId;
            A239PredioCalle = AV81SolicitudDivisionPrediosCalle;
            A267PredioNumExt = AV99SolicitudDivisionPrediosNumeroExterior;
            A619CatastroEntreCalle = AV95SolicitudDivisionPrediosEntreCalle;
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
            A2336CoeficienteUrbanizacionId = AV151CoeficienteUrbanizacionSolDivId;
            A281PredioTotalTerreno = AV80SolicitudDivisionPrediosArea;
            A302PredioNotaria = AV154SolicitudDivisionPrediosNotaria;
            n302PredioNotaria = false;
            A2278PredioFechaEscritura = AV153SolicitudDivisionPrediosFechaEsc;
            n2278PredioFechaEscritura = false;
            A158TipoDocumentoId = AV181SubtipoTipoDocumentoSolDivId;
            n158TipoDocumentoId = false;
            A2256PredioEscNumDoc = AV155SolicitudDivisionPrediosNumDoc;
            n2256PredioEscNumDoc = false;
            A2257PredioEscVolDoc = AV156SolicitudDivisionPrediosVolDoc;
            n2257PredioEscVolDoc = false;
            A2258PredioEscTomoDoc = AV157SolicitudDivisionPrediosTomoDoc;
            n2258PredioEscTomoDoc = false;
            A2259PredioEscLibroDoc = AV158SolicitudDivisionPrediosLibroDoc;
            n2259PredioEscLibroDoc = false;
            A2260PredioEscFolioDoc = AV159SolicitudDivisionPrediosFolioDoc;
            n2260PredioEscFolioDoc = false;
            A2261PredioEscNoBoleta = AV160SolicitudDivisionPrediosNoBoleta;
            n2261PredioEscNoBoleta = false;
            A2262PredioEscFolioBol = AV161SolicitudDivisionPrediosFolioBol;
            n2262PredioEscFolioBol = false;
            A2263PredioEscPartidaBol = AV162SolicitudDivisionPrediosPartidaBol;
            n2263PredioEscPartidaBol = false;
            A2264PredioEscAFojasBol = AV163SolicitudDivisionPrediosAFojasBol;
            n2264PredioEscAFojasBol = false;
            A2265PredioEscTomoBol = AV164SolicitudDivisionPrediosTomoBol;
            n2265PredioEscTomoBol = false;
            A2266PredioEscSeccionBol = AV165SolicitudDivisionPrediosSeccionBol;
            n2266PredioEscSeccionBol = false;
            A2267PredioEscActoBol = AV166SolicitudDivisionPrediosActoBol;
            n2267PredioEscActoBol = false;
            A2268PredioEscLugarReg = AV167SolicitudDivisionPrediosLugarReg;
            n2268PredioEscLugarReg = false;
            A2269PredioEscFechaReg = AV168SolicitudDivisionPrediosFechaReg;
            n2269PredioEscFechaReg = false;
            A2270PredioEscEntidadCorett = AV169SolicitudDivisionPrediosEntidadCorett;
            n2270PredioEscEntidadCorett = false;
            A2281PredioPorcentajeIndiviso = AV170SolicitudDivisionPrediosPorcIndiviso;
            n2281PredioPorcentajeIndiviso = false;
            A2282PredioAreaPrivativo = AV171SolicitudDivisionPrediosAreaPriv;
            n2282PredioAreaPrivativo = false;
            A2283PredioAreaComun = AV172SolicitudDivisionPrediosAreaComun;
            n2283PredioAreaComun = false;
            A2284PredioCoeficienteUrbComun = AV173SolicitudDivisionPrediosCoeficienteUrbCo;
            n2284PredioCoeficienteUrbComun = false;
            A652PredioRegimenCondominio = AV174SolicitudDivisionPredioRegimenCondominio;
            n652PredioRegimenCondominio = false;
            // The condominium name is replaced only when the regimen value is "S"; otherwise A653
            // and its null flag keep what was read, and the stored name is written back unchanged.
            if ( StringUtil.StrCmp(AV174SolicitudDivisionPredioRegimenCondominio, "S") == 0 )
            {
               A653PredioNombreCondominio = AV187SolicitudDivisionPrediosCondominio;
               n653PredioNombreCondominio = false;
            }
            A277PredioTerrenoImporte = AV175SolicitudDivisionPrediosTerrenoImporte;
            A244PredioConstruccionImporte = AV176SolicitudDivisionPrediosConstruccionImporte;
            A240PredioCatastralImporte = AV177SolicitudDivisionPrediosCatastralImporte;
            A649PredioImpuestoActual = AV178SolicitudDivisionPrediosImpuestoPredial;
            n649PredioImpuestoActual = false;
            // The value per square meter goes through AV113ValorMetroCuadrado, which keeps it
            // after the routine ends.
            AV113ValorMetroCuadrado = AV182SolicitudDivisionPrediosValorM2;
            A306PredioValorM2 = AV113ValorMetroCuadrado;
            A156EstadoFisicoId = AV185EstadoFisicoSolDivId;
            n156EstadoFisicoId = false;
            A280PredioTotalConstruccion = AV186SolicitudDivisionPrediosSumaMConstruido;
            // S3314 runs after all A fields hold the new values and before the update. If it sets
            // returnInSub, the cursor is closed and the routine returns without writing the
            // predio.
            S3314( ) ;
            if ( returnInSub )
            {
               pr_default.close(21);
               returnInSub = true;
               return;
            }
            /* Using cursor P00KO25 */
            pr_default.execute(22, new Object[] {A239PredioCalle, A267PredioNumExt, n619CatastroEntreCalle, A619CatastroEntreCalle, n620CatastroYCalle, A620CatastroYCalle, A281PredioTotalTerreno, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n444PredioUbicacionComercial, A444PredioUbicacionComercial, n614CatastroDatosEscriturales, A614CatastroDatosEscriturales, n621CatastroDatosEscrituralesAnteriores, A621CatastroDatosEscrituralesAnteriores, n623PredioObservaciones, A623PredioObservaciones, A488EjercicioAvaluoActual, A2336CoeficienteUrbanizacionId, n302PredioNotaria, A302PredioNotaria, n2278PredioFechaEscritura, A2278PredioFechaEscritura, n158TipoDocumentoId, A158TipoDocumentoId, n2256PredioEscNumDoc, A2256PredioEscNumDoc, n2257PredioEscVolDoc, A2257PredioEscVolDoc, n2258PredioEscTomoDoc, A2258PredioEscTomoDoc, n2259PredioEscLibroDoc, A2259PredioEscLibroDoc, n2260PredioEscFolioDoc, A2260PredioEscFolioDoc, n2261PredioEscNoBoleta, A2261PredioEscNoBoleta, n2262PredioEscFolioBol, A2262PredioEscFolioBol, n2263PredioEscPartidaBol, A2263PredioEscPartidaBol, n2264PredioEscAFojasBol, A2264PredioEscAFojasBol, n2265PredioEscTomoBol, A2265PredioEscTomoBol, n2266PredioEscSeccionBol, A2266PredioEscSeccionBol, n2267PredioEscActoBol, A2267PredioEscActoBol, n2268PredioEscLugarReg, A2268PredioEscLugarReg, n2269PredioEscFechaReg, A2269PredioEscFechaReg, n2270PredioEscEntidadCorett, A2270PredioEscEntidadCorett, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n649PredioImpuestoActual, A649PredioImpuestoActual, A306PredioValorM2, n156EstadoFisicoId, A156EstadoFisicoId, A280PredioTotalConstruccion, A1CveFteMT, A259PredioId});
            pr_default.close(22);
            // Stops after the first row, so at most one predio is updated.
            break;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Walks every colindancia row of the predio keyed by AV24CveFteMT and
      /// AV39PredioPrincipalDivisionId. For each row it copies the id, orientation, measure and
      /// description into AV fields, calls S3415, and then runs cursor 24 with the row's key.
      /// </summary>
      protected void S232( )
      {
         /* 'ACTUALIZA COLINDANCIAS DEL PREDIO' Routine */
         /* Using cursor P00KO26 */
         pr_default.execute(23, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(23) != 101) )
         {
            A259PredioId = P00KO26_A259PredioId[0];
            A1CveFteMT = P00KO26_A1CveFteMT[0];
            A622PredioColindanciasOrientacionGeografica = P00KO26_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = P00KO26_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = P00KO26_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = P00KO26_A452PredioColindanciasDescripcion[0];
            A450PredioColindanciasId = P00KO26_A450PredioColindanciasId[0];
            AV133PredioColindanciasId = A450PredioColindanciasId;
            AV134PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            AV136PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            AV135PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            // S3415 runs before cursor 24, so it can read the current row's values from the AV
            // fields; if it sets returnInSub, cursor 23 is closed and the walk ends early, leaving
            // the remaining rows untouched.
            S3415( ) ;
            if ( returnInSub )
            {
               pr_default.close(23);
               returnInSub = true;
               return;
            }
            /* Using cursor P00KO27 */
            pr_default.execute(24, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId});
            pr_default.close(24);
            // Unlike S202 and S222, this routine has no break, so every matching row is handled.
            pr_default.readNext(23);
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Follows the same pattern as S232 for the servicios rows of the predio: it puts each
      /// ServiciosPrediosId into AV42ServiciosPrediosId, calls S3516, and runs cursor 26 with
      /// CveFteMT, PredioId and ServiciosPrediosId of the current row.
      /// </summary>
      protected void S242( )
      {
         /* 'ACTUALIZA SERVICIOS DEL PREDIO' Routine */
         /* Using cursor P00KO28 */
         pr_default.execute(25, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         while ( (pr_default.getStatus(25) != 101) )
         {
            A259PredioId = P00KO28_A259PredioId[0];
            A1CveFteMT = P00KO28_A1CveFteMT[0];
            A634ServiciosPrediosId = P00KO28_A634ServiciosPrediosId[0];
            AV42ServiciosPrediosId = A634ServiciosPrediosId;
            // When S3516 sets returnInSub, cursor 25 is closed and the routine returns, so cursor
            // 26 does not run for that row or for any later one.
            S3516( ) ;
            if ( returnInSub )
            {
               pr_default.close(25);
               returnInSub = true;
               return;
            }
            /* Using cursor P00KO29 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
            pr_default.close(26);
            // Moves on to the next servicios row until the cursor status reaches 101.
            pr_default.readNext(25);
         }
         pr_default.close(25);
      }

   }

}
