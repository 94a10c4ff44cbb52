/*
 * Subroutines of a procedure that applies a division request for a predio. Most of them copy AV
 * variables into A attribute fields and run one numbered pr_default statement. They then report
 * the outcome through context.Gx_err and Gx_emsg. Many statements are keyed by AV24CveFteMT and
 * AV39PredioPrincipalDivisionId, while the "Antes" writers are keyed by
 * AV97SolicitudDivisionPrediosId. S252 reads the main predio's construction rows and hands each
 * one to S3617 through the shared AV137–AV143 fields. S317, S161 and S171 call other procedures,
 * and S151 numbers a new solicitud from the highest existing value.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class aplicarsolicituddivisionatributosvallelix : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Walks cursor 27, filtered by AV24CveFteMT and AV39PredioPrincipalDivisionId. For each row
      /// it stages the construction values in AV137–AV143, because S3617 reads only those fields.
      /// It then runs statement 28 with the row's own key: CveFteMT, PredioId and
      /// PredioConstruccionId.
      /// </summary>
      protected void S252( )
      {
         /* Using cursor P00KO30 */
         pr_default.execute(27, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         // Status 101 marks the end of the result set, so an empty result skips the loop and only
         // the final close runs.
         while ( (pr_default.getStatus(27) != 101) )
         {
            A259PredioId = P00KO30_A259PredioId[0];
            A1CveFteMT = P00KO30_A1CveFteMT[0];
            A422TipoInmuebleId = P00KO30_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = P00KO30_A432EstructuraEdoConservacionId[0];
            A474PredioConstruccionAreaMts = P00KO30_A474PredioConstruccionAreaMts[0];
            A737PredioConstruccionEdadTotalInmueble = P00KO30_A737PredioConstruccionEdadTotalInmueble[0];
            // Each n-prefixed flag travels with its value and tells whether the column was null.
            n737PredioConstruccionEdadTotalInmueble = P00KO30_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = P00KO30_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = P00KO30_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = P00KO30_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = P00KO30_n739PredioConstruccionCoeficiente[0];
            A561PredioConstruccionId = P00KO30_A561PredioConstruccionId[0];
            // These copies must happen before S3617, because S3617 builds its record from the AV
            // fields, not from the A fields.
            AV137PredioConstruccionId = A561PredioConstruccionId;
            AV138TipoInmuebleId = A422TipoInmuebleId;
            AV139EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            AV141PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            AV140PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            AV142PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            AV143PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            S3617( ) ;
            // The subroutine-exit flag is checked after the call; cursor 27 is closed before
            // leaving so it is not left open.
            if ( returnInSub )
            {
               pr_default.close(27);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00KO31 */
            pr_default.execute(28, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
            // Statement 28 is closed straight after it runs, because it is executed once per row
            // of cursor 27.
            pr_default.close(28);
            // Advances cursor 27 to the next row. Without this call the status would never reach
            // 101 and the loop would not end.
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Runs statement 29 once with the same two keys that S252 filters on. No result is read back
      /// here.
      /// </summary>
      protected void S262( )
      {
         /* Using cursor P00KO32 */
         pr_default.execute(29, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         pr_default.close(29);
      }

      /// <summary>
      /// Runs statement 30 for the main predio with the type id AV183TipoInmuebleSolDivId. The
      /// outcome is reported through Gx_err.
      /// </summary>
      protected void S273( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         // The A fields are set first because they are the values placed into the parameter array
         // below.
         A2321TipoInmueblePredioId = AV183TipoInmuebleSolDivId;
         /* Using cursor P00KO33 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A259PredioId, A2321TipoInmueblePredioId});
         pr_default.close(30);
         // Status 1 sets Gx_err to 1 and loads the message for key GXM_noupdate. Any other status
         // clears both, so a caller must check Gx_err right after this call.
         if ( (pr_default.getStatus(30) == 1) )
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
      /// Runs statement 31 with one colindancia of the request: id, orientation, length in metres
      /// and description. It is keyed to the main predio.
      /// </summary>
      protected void S284( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A450PredioColindanciasId = AV83SolicitudDivisionPrediosColindanciasId;
         A622PredioColindanciasOrientacionGeografica = AV85SolicitudDivisionPrediosColindanciasOrientacionGeografica;
         // Setting the null flag to false means the orientation is sent as a value, not as a null.
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = AV84SolicitudDivisionPrediosColindanciasMedidaMts;
         A452PredioColindanciasDescripcion = AV82SolicitudDivisionPrediosColindanciasDescripcion;
         /* Using cursor P00KO34 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A259PredioId, A450PredioColindanciasId, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica});
         pr_default.close(31);
         if ( (pr_default.getStatus(31) == 1) )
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
      /// Runs statement 32 with service id AV44ServiciosSolDivisionId for the main predio. Errors
      /// are reported the same way as in the other writers.
      /// </summary>
      protected void S295( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A634ServiciosPrediosId = AV44ServiciosSolDivisionId;
         /* Using cursor P00KO35 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A259PredioId, A634ServiciosPrediosId});
         pr_default.close(32);
         if ( (pr_default.getStatus(32) == 1) )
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
      /// Runs statement 33 with one construction entry of the request for the main predio. This
      /// includes its calculated value AV91 and the class AV184.
      /// </summary>
      protected void S306( )
      {
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A561PredioConstruccionId = AV90SolicitudDivisionPrediosConstruccionId;
         A422TipoInmuebleId = AV108TipoInmuebleSolDivisionId;
         A432EstructuraEdoConservacionId = AV28EstructuraEdoConservSolDivisionId;
         A474PredioConstruccionAreaMts = AV86SolicitudDivisionPrediosConstruccionArea;
         A475PredioConstruccionValor = AV91SolicitudDivisionPrediosConstruccionValorCalculado;
         A737PredioConstruccionEdadTotalInmueble = AV88SolicitudDivisionPrediosConstruccionEdadTotal;
         // All four nullable columns here have their flags set to false, so a zero or empty AV
         // value is sent as that value, not as a null.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = AV89SolicitudDivisionPrediosConstruccionEdadTranscurrida;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = AV87SolicitudDivisionPrediosConstruccionCoeficiente;
         n739PredioConstruccionCoeficiente = false;
         A2316PredioConstruccionClase = AV184SolicitudDivisionPrediosConstruccionClase;
         n2316PredioConstruccionClase = false;
         /* Using cursor P00KO36 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase});
         pr_default.close(33);
         if ( (pr_default.getStatus(33) == 1) )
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
      /// Builds a new solicitud for the main predio. The number is derived from what cursor 34
      /// returns, and then statement 35 runs with type "SDP", state "A", the current user, the
      /// server date and time, and the client IP.
      /// </summary>
      protected void S151( )
      {
         // Resetting to 0 first gives a predio with no previous rows the number 1.
         AV103SolicitudId = 0;
         /* Using cursor P00KO37 */
         pr_default.execute(34, new Object[] {AV24CveFteMT, AV39PredioPrincipalDivisionId});
         // The loop keeps the A40001GXC2 value of the last row read, so only the final row decides
         // the base number.
         while ( (pr_default.getStatus(34) != 101) )
         {
            A259PredioId = P00KO37_A259PredioId[0];
            A1CveFteMT = P00KO37_A1CveFteMT[0];
            A874SolicitudId = P00KO37_A874SolicitudId[0];
            A40001GXC2 = P00KO37_A40001GXC2[0];
            AV103SolicitudId = A40001GXC2;
            pr_default.readNext(34);
         }
         pr_default.close(34);
         // The new number is the last value read plus one, for example 4 becomes 5. If no row was
         // read, AV103SolicitudId stays at the 0 set above and becomes 1.
         AV103SolicitudId = (int)(AV103SolicitudId+1);
         A1CveFteMT = AV24CveFteMT;
         A259PredioId = AV39PredioPrincipalDivisionId;
         A874SolicitudId = AV103SolicitudId;
         // "SDP" is the type code that S328 also writes for the same request number AV97.
         A875SolicitudTipoSolicitud = "SDP";
         A876SolicitudNumeroSol = AV97SolicitudDivisionPrediosId;
         A877SolicitudEstadoSolicitud = "A";
         A878SolicitudFechaCreacion = AV96SolicitudDivisionPrediosFechaCreacion;
         A999SolicitudAltepUsuario = AV23Context.gxTpr_Usercode;
         // Date and time come from the server, not from the client, and are taken separately
         // through context.localUtil.
         A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
         A914SolicitudAltepObservaciones = AV34Observaciones;
         n914SolicitudAltepObservaciones = false;
         // The IP is read from AV188httpRequest.RemoteAddress, so this step depends on that
         // request object having been set.
         A3271SolicitudAltepAddressIP = AV188httpRequest.RemoteAddress;
         /* Using cursor P00KO38 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
         pr_default.close(35);
         if ( (pr_default.getStatus(35) == 1) )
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
      /// Calls aplicasolaltaprediosolicituddivisionvallelix for
      /// AV98SolicitudDivisionPrediosNuevosNumeroSolAlta and receives a folio. It then appends the
      /// folio to the AV31GuardaFolioPredios collection as a new item.
      /// </summary>
      protected void S317( )
      {
         // The out argument is a temporary that is copied back into AV45SiguienteFolio after the
         // call. The value loaded before the call does not matter for an out parameter.
         GXt_int8 = AV45SiguienteFolio;
         // The two ref arguments may be changed by the called procedure, so AV98 and
         // AV34Observaciones can differ after this line.
         new aplicasolaltaprediosolicituddivisionvallelix(context ).execute(  AV24CveFteMT, ref  AV98SolicitudDivisionPrediosNuevosNumeroSolAlta, ref  AV34Observaciones, out  GXt_int8) ;
         AV45SiguienteFolio = GXt_int8;
         // A new item is created on every call, so repeated calls add separate entries instead of
         // overwriting one shared item.
         AV32GuardaFolioPrediosLinea = new SdtGuardaFolioPredios_GuardaFolioPrediosItem(context);
         AV32GuardaFolioPrediosLinea.gxTpr_Foliopredio = AV45SiguienteFolio;
         AV31GuardaFolioPredios.Add(AV32GuardaFolioPrediosLinea, 0);
      }

      /// <summary>
      /// Runs statement 36 for request AV97. It uses today's server date and a fixed observation
      /// text in place of the predio's own observations, which S3314 uses instead.
      /// </summary>
      protected void S182( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         A1260SolicitudDivisionPrediosAntesObservaciones = "PREDIO DADO DE BAJA POR DIVISIÓN TOTAL";
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         /* Using cursor P00KO39 */
         pr_default.execute(36, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones});
         pr_default.close(36);
         if ( (pr_default.getStatus(36) == 1) )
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
      /// Runs statement 37 with a header snapshot of the predio for request AV97. The snapshot
      /// holds the address, deed data, observations, commercial location, the four coefficient ids,
      /// total land area and AplicarServicios set to "S".
      /// </summary>
      protected void S3314( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1253SolicitudDivisionPrediosAntesFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
         // Stores the main predio id with the snapshot, linking the request back to the predio it
         // was taken from.
         A1034PredioPrincipalDivisionId = AV39PredioPrincipalDivisionId;
         A1254SolicitudDivisionPrediosAntesCalle = AV125PredioCalle;
         A1255SolicitudDivisionPrediosAntesNumeroExterior = AV120PredioNumExt;
         A1256SolicitudDivisionPrediosAntesEntreCalle = AV126CatastroEntreCalle;
         n1256SolicitudDivisionPrediosAntesEntreCalle = false;
         A1257SolicitudDivisionPrediosAntesYCalle = AV127CatastroYCalle;
         n1257SolicitudDivisionPrediosAntesYCalle = false;
         A1258SolicitudDivisionPrediosAntesDatosEscriturales = AV128CatastroDatosEscriturales;
         A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = AV129CatastroDatosEscrituralesAnteriores;
         n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores = false;
         A1260SolicitudDivisionPrediosAntesObservaciones = AV130PredioObservaciones;
         n1260SolicitudDivisionPrediosAntesObservaciones = false;
         A1261SolicitudDivisionPrediosAntesUbicacionComercial = AV124PredioUbicacionComercial;
         A1144CoeficienteZonaSolDivisionId = AV122CoeficienteZonaId;
         n1144CoeficienteZonaSolDivisionId = false;
         A1147CoeficienteUbicacionSolDivisionId = AV123CoeficienteUbicacionId;
         n1147CoeficienteUbicacionSolDivisionId = false;
         A1151CoeficienteFrenteSolDivisionId = AV131CoeficienteFrenteId;
         n1151CoeficienteFrenteSolDivisionId = false;
         A1154CoeficienteSuperficieSolDivisionId = AV132CoeficienteSuperficieId;
         n1154CoeficienteSuperficieSolDivisionId = false;
         A1262SolicitudDivisionPrediosAntesArea = AV121PredioTotalTerreno;
         A1263SolicitudDivisionPrediosAntesAplicarServicios = "S";
         /* Using cursor P00KO40 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1253SolicitudDivisionPrediosAntesFechaCreacion, A1034PredioPrincipalDivisionId, A1254SolicitudDivisionPrediosAntesCalle, A1255SolicitudDivisionPrediosAntesNumeroExterior, n1256SolicitudDivisionPrediosAntesEntreCalle, A1256SolicitudDivisionPrediosAntesEntreCalle, n1257SolicitudDivisionPrediosAntesYCalle, A1257SolicitudDivisionPrediosAntesYCalle, A1258SolicitudDivisionPrediosAntesDatosEscriturales, n1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, A1259SolicitudDivisionPrediosAntesDatosEscrituralesAnteriores, n1260SolicitudDivisionPrediosAntesObservaciones, A1260SolicitudDivisionPrediosAntesObservaciones, A1261SolicitudDivisionPrediosAntesUbicacionComercial, n1144CoeficienteZonaSolDivisionId, A1144CoeficienteZonaSolDivisionId, n1147CoeficienteUbicacionSolDivisionId, A1147CoeficienteUbicacionSolDivisionId, n1151CoeficienteFrenteSolDivisionId, A1151CoeficienteFrenteSolDivisionId, n1154CoeficienteSuperficieSolDivisionId, A1154CoeficienteSuperficieSolDivisionId, A1262SolicitudDivisionPrediosAntesArea, A1263SolicitudDivisionPrediosAntesAplicarServicios});
         pr_default.close(37);
         if ( (pr_default.getStatus(37) == 1) )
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
      /// Runs statement 38 with one colindancia from AV133–AV136 for request AV97. Unlike S284, it
      /// sets no null flags.
      /// </summary>
      protected void S3415( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1264SolicitudDivisionPrediosAntesColindanciasId = AV133PredioColindanciasId;
         A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = AV134PredioColindanciasOrientacionGeografica;
         A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = AV136PredioColindanciasMedidaMts;
         A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = AV135PredioColindanciasDescripcion;
         /* Using cursor P00KO41 */
         pr_default.execute(38, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId, A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, A1267SolicitudDivisionPrediosAntesColindanciasDescripcion});
         pr_default.close(38);
         if ( (pr_default.getStatus(38) == 1) )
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
      /// Runs statement 39 with service id AV42ServiciosPrediosId for request AV97.
      /// </summary>
      protected void S3516( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         A1122ServiciosSolDivisionId = AV42ServiciosPrediosId;
         /* Using cursor P00KO42 */
         pr_default.execute(39, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1122ServiciosSolDivisionId});
         pr_default.close(39);
         if ( (pr_default.getStatus(39) == 1) )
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
      /// Runs statement 40 with the construction values S252 staged in AV137–AV143, under request
      /// AV97. Each call handles a single construction row.
      /// </summary>
      protected void S3617( )
      {
         A1CveFteMT = AV24CveFteMT;
         A1252SolicitudDivisionPrediosAntesId = AV97SolicitudDivisionPrediosId;
         // AV137 holds the id of the cursor 27 row currently being copied, so this method is only
         // meaningful inside S252's loop.
         A1268SolicitudDivisionPrediosAntesConstruccionId = AV137PredioConstruccionId;
         A1130TipoInmuebleSolDivisionId = AV138TipoInmuebleId;
         n1130TipoInmuebleSolDivisionId = false;
         A1132EstructuraEdoConservSolDivisionId = AV139EstructuraEdoConservacionId;
         n1132EstructuraEdoConservSolDivisionId = false;
         A1269SolicitudDivisionPrediosAntesConstruccionArea = AV141PredioConstruccionAreaMts;
         A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = AV140PredioConstruccionEdadTotalInmueble;
         A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = AV142PredioConstruccionEdadTranscurrida;
         A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = AV143PredioConstruccionCoeficiente;
         /* Using cursor P00KO43 */
         pr_default.execute(40, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId, n1130TipoInmuebleSolDivisionId, A1130TipoInmuebleSolDivisionId, n1132EstructuraEdoConservSolDivisionId, A1132EstructuraEdoConservSolDivisionId, A1269SolicitudDivisionPrediosAntesConstruccionArea, A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente});
         pr_default.close(40);
         if ( (pr_default.getStatus(40) == 1) )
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
      /// Runs statement 41 with a document-check record. The record holds predio AV145PredioId,
      /// request type "SDP" with number AV97, requirement AV144RequisitosId, the current user and a
      /// server timestamp.
      /// </summary>
      protected void S328( )
      {
         A1CveFteMT = AV24CveFteMT;
         // This uses AV145PredioId, not the main division predio, so the record is tied to
         // whichever predio AV145 holds at call time.
         A259PredioId = AV145PredioId;
         A1298SolReqTipoSolicitud = "SDP";
         A1299SolReqNumeroSol = AV97SolicitudDivisionPrediosId;
         A1231RequisitosId = AV144RequisitosId;
         A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1302ConsultaDocumentosPredioUsuario = AV23Context.gxTpr_Usercode;
         /* Using cursor P00KO44 */
         pr_default.execute(41, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
         pr_default.close(41);
         if ( (pr_default.getStatus(41) == 1) )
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
      /// Calls crearsolicitudavaluodesdedivisionvallelix for request AV97. It stores the returned
      /// id in AV117SolicitudAvaluoId, which S171 passes on.
      /// </summary>
      protected void S161( )
      {
         GXt_int9 = AV117SolicitudAvaluoId;
         new crearsolicitudavaluodesdedivisionvallelix(context ).execute(  AV24CveFteMT, ref  AV97SolicitudDivisionPrediosId, ref  AV79SolicitudDivisionPrediosAplicarServicios, ref  AV34Observaciones, out  GXt_int9) ;
         AV117SolicitudAvaluoId = GXt_int9;
      }

      /// <summary>
      /// Calls aplicasolicitudavaluodivisionvallelix with the id held in AV117 and with predio
      /// AV145.
      /// </summary>
      protected void S171( )
      {
         // A ref argument needs a variable, so the literal "S" is placed in GXt_char6 before the
         // call.
         GXt_char6 = "S";
         new aplicasolicitudavaluodivisionvallelix(context ).execute(  AV24CveFteMT, ref  AV117SolicitudAvaluoId, ref  AV145PredioId, ref  GXt_char6) ;
      }

      /// <summary>
      /// Runs at the end of the procedure. Connections are closed only when IsMain is true, so when
      /// another object calls this procedure, that caller keeps its connections.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has an empty body, so cleanup relies on each subroutine closing its own cursors, as all of
      /// them above do.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
