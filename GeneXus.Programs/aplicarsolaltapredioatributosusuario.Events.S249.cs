/*
 * Writes appraisal-request records through the shared pr_default data provider and totals the land
 * value of an appraisal request. S249 and S174 copy working AV values into A fields, run one
 * numbered statement, close it and turn its status into context.Gx_err and Gx_emsg.
 * GetSolicitudAvaluoSumaValorTerreno opens cursors 36 and 37 and fetches a land value per square
 * metre. It then walks the construction rows of cursor 38, adding each row's land value to
 * A3084SolicitudAvaluoSumaValorTerreno. cleanup ends the run and closes connections only for the
 * main program.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class aplicarsolaltapredioatributosusuario : GXProcedure
   {
      protected void S249( )
      {
         A1CveFteMT = AV18CveFteMT;
         A529SolicitudAvaluoId = AV79SolicitudAvaluoId;
         A565SolicitudAvaluoConstruccionId = AV47SolAltaPredioConstruccionId;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = AV82TipoInmuebleId;
         // Setting an n flag to false marks its paired value as non-null, so the statement stores
         // the value instead of a database null.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV21EstructuraEdoConservacionId;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A552SolicitudAvaluoConstruccionArea = AV43SolAltaPredioConstruccionArea;
         n552SolicitudAvaluoConstruccionArea = false;
         A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV45SolAltaPredioConstruccionEdadTotalInmueble;
         n616SolicitudAvaluoConstruccionEdadTotalInmueble = false;
         A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV46SolAltaPredioConstruccionEdadTranscurrida;
         n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false;
         A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV44SolAltaPredioConstruccionCoeficiente;
         n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         A2276SolicitudAvaluoConstruccionClase = AV118SolAltaPredioClaseConstruccion;
         n2276SolicitudAvaluoConstruccionClase = false;
         // The parameter order is fixed by statement 34: the three key fields come first, then
         // each null flag directly before its value.
         pr_default.execute(34, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase});
         pr_default.close(34);
         // Status 1 sets Gx_err to 1 with the localized "GXM_noupdate" message. Any other status
         // clears both, so callers read context.Gx_err right after this routine.
         if ( (pr_default.getStatus(34) == 1) )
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

      protected void S174( )
      {
         A1CveFteMT = AV18CveFteMT;
         A259PredioId = AV30SiguienteFolio;
         // The request type is the fixed code "SAP", and the request number comes from
         // AV56SolAltaPredioId.
         A1298SolReqTipoSolicitud = "SAP";
         A1299SolReqNumeroSol = AV56SolAltaPredioId;
         A1231RequisitosId = AV89RequisitosId;
         // The timestamp is taken from the server clock, and the user is the user code of the
         // current context.
         A1303ConsultaDocumentosPredioFechaHora = DateTimeUtil.ServerNow( context, "DEFAULT");
         A1302ConsultaDocumentosPredioUsuario = AV16Context.gxTpr_Usercode;
         pr_default.execute(35, new Object[] {A1CveFteMT, A259PredioId, A1298SolReqTipoSolicitud, A1299SolReqNumeroSol, A1231RequisitosId, A1302ConsultaDocumentosPredioUsuario, A1303ConsultaDocumentosPredioFechaHora});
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

      protected void GetSolicitudAvaluoSumaValorTerreno( int A529SolicitudAvaluoId ,
                                                         long A259PredioId ,
                                                         int A518SolicitudAvaluoCoeficienteUbicacionId ,
                                                         decimal A532SolicitudAvaluoArea ,
                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                         string A1CveFteMT ,
                                                         decimal A2274SolicitudAvaluoAreaComun ,
                                                         decimal A2273SolicitudAvaluoAreaPrivativo ,
                                                         decimal A3076SolicitudAvaluoAreaConstruccion )
      {
         // Resetting the sum makes each call start from zero, so a request with no construction
         // rows yields 0.
         A3084SolicitudAvaluoSumaValorTerreno = 0;
         pr_default.execute(36, new Object[] {A1CveFteMT, A259PredioId});
         pr_default.execute(37, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         // Example: a private area of 120 and a common area of 30 give a constructible area of
         // 150.
         A3096SolicitudAvaluoAreaConstruible = A2273SolicitudAvaluoAreaPrivativo + A2274SolicitudAvaluoAreaComun;
         GXt_decimal5 = A2879SolicitudAvaluoValorTerrenoM2;
         // Reads the cadastral key from the row that cursor 36 loaded, so statement 36 must run
         // before this call. The value comes back through GXt_decimal5.
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  P00CL41_A254PredioCveCatastral[0],  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal5) ;
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal5;
         pr_default.execute(38, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The loop stops at status 101, the end of the cursor, or when the current row no longer
         // matches this request's CveFteMT and SolicitudAvaluoId.
         while ( (pr_default.getStatus(38) != 101) && ( StringUtil.StrCmp(P00CL43_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( P00CL43_A529SolicitudAvaluoId[0] == A529SolicitudAvaluoId ) )
         {
            // Cursor 39 is looked up again for each construction row by type and conservation
            // state. It is closed before readNext advances cursor 38.
            pr_default.execute(39, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, nA548SolicitudAvaluoConstruccionTipoInmuebleId, P00CL43_A548SolicitudAvaluoConstruccionTipoInmuebleId[0], nA550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00CL43_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]});
            // A total construction area of zero would divide by zero, so in that case the row's
            // land share is 0.
            if ( ! (A3076SolicitudAvaluoAreaConstruccion==Convert.ToDecimal(0)) )
            {
               // Splits the constructible area in proportion to each construction's area. Example:
               // 50 / 200 × 150 = 37.5, rounded to two decimals.
               A3085SolicitudAvaluoM2Terreno = NumberUtil.Round( P00CL43_A552SolicitudAvaluoConstruccionArea[0]/ (decimal)(A3076SolicitudAvaluoAreaConstruccion)*A3096SolicitudAvaluoAreaConstruible, 2);
            }
            else if ( ! (A3076SolicitudAvaluoAreaConstruccion==Convert.ToDecimal(0)) )
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            else
            {
               A3085SolicitudAvaluoM2Terreno = 0;
            }
            // Example: 37.5 m² × 1000 per m² with the rate, coefficient and factor all equal to 1
            // gives 37500. The rate comes from cursor 39's row and the location coefficient from
            // cursor 37's row.
            A3086SolicitudAvaluoValorM2Terreno = A3085SolicitudAvaluoM2Terreno*A2879SolicitudAvaluoValorTerrenoM2*P00CL44_A3083SolicitudAvaluoTipoTasaTerr[0]*P00CL42_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0]*A3024SolicitudAvaluoFactorDemerito;
            A3084SolicitudAvaluoSumaValorTerreno = (decimal)(A3084SolicitudAvaluoSumaValorTerreno+A3086SolicitudAvaluoValorM2Terreno);
            pr_default.close(39);
            pr_default.readNext(38);
         }
         // Closes the cursors in the reverse order of opening, once the loop has ended.
         pr_default.close(38);
         pr_default.close(37);
         pr_default.close(36);
      }

      protected void cleanup( )
      {
         CloseOpenCursors();
         // Connections are closed only when this procedure is the main program, while
         // exitApplication runs in every case.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// The body is empty, so cleanup's call closes nothing here. Each routine closes its own
      /// cursors.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
