/*
 * Builds a request record in the Telsalia store from one licence payment pass, chosen by CveFteMT
 * and PagoLicenciaId. The record has a header, a first movement, and one detail line for each
 * charge, discount, Actualizacion (update) amount, surcharge and obligation that falls within the
 * pass's final year and period. execute, executeUdp and executeSubmit copy their arguments into
 * fields, call initialize to bind the cursor buffers, and run executePrivate. executePrivate reads
 * the pass, walks the licence (LIC) and Basura (BAS) account rows, computes amounts through helper
 * procedures, and writes each line through S11314. Shared fields carry the current line's amount,
 * source, year, period and running id between steps, and cleanup commits the stores at the end.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   /// <summary>
   /// An instance holds the state of a single run, because executePrivate and its subroutines keep
   /// everything in instance fields. Concurrent runs therefore need separate instances, and
   /// executeSubmit creates one for this reason.
   /// </summary>
   public class pguardarsolicitudtlaniapagolicenciapase : GXProcedure
   {
      /// <summary>
      /// Creates its own GxContext and loads the data stores itself. IsMain is set to true, so
      /// cleanup closes the connections when the run ends. Use this constructor when the procedure
      /// runs standalone or from a pool thread.
      /// </summary>
      public pguardarsolicitudtlaniapagolicenciapase( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Reuses the caller's context and its open connections. IsMain is false, so cleanup still
      /// commits the stores but leaves the connections open for the caller to keep using.
      /// </summary>
      public pguardarsolicitudtlaniapagolicenciapase( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR");
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Does nothing. Cursors and connections are released by cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. The six ref arguments are copied into fields, the run happens, and the
      /// fields are copied back, so the caller sees any value executePrivate changed. For example,
      /// aP4_SolicitudDescripcion comes back replaced by the text built from the licence number.
      /// initialize must run before executePrivate, because it creates the cursors that
      /// executePrivate executes.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PagoLicenciaId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1741PagoLicenciaId = aP1_PagoLicenciaId;
         this.AV9GrupoTramiteId = aP2_GrupoTramiteId;
         this.AV8TramiteId = aP3_TramiteId;
         this.AV10SolicitudDescripcion = aP4_SolicitudDescripcion;
         this.AV11SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_PagoLicenciaId=this.A1741PagoLicenciaId;
         aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP3_TramiteId=this.AV8TramiteId;
         aP4_SolicitudDescripcion=this.AV10SolicitudDescripcion;
         aP5_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
      }

      /// <summary>
      /// Performs the same run as execute, but with five ref arguments.
      /// AV11SolicitudMovimientoDescripcion is taken from the aP5_SolicitudMovimientoDescripcion
      /// field instead of from an argument, and that value is also returned as the method result.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref long aP1_PagoLicenciaId ,
                                ref int aP2_GrupoTramiteId ,
                                ref int aP3_TramiteId ,
                                ref string aP4_SolicitudDescripcion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A1741PagoLicenciaId = aP1_PagoLicenciaId;
         this.AV9GrupoTramiteId = aP2_GrupoTramiteId;
         this.AV8TramiteId = aP3_TramiteId;
         this.AV10SolicitudDescripcion = aP4_SolicitudDescripcion;
         this.AV11SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_PagoLicenciaId=this.A1741PagoLicenciaId;
         aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP3_TramiteId=this.AV8TramiteId;
         aP4_SolicitudDescripcion=this.AV10SolicitudDescripcion;
         aP5_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
         return AV11SolicitudMovimientoDescripcion ;
      }

      /// <summary>
      /// Queues the run on a ThreadPool thread, using a new instance built with the parameterless
      /// constructor. That instance has its own context and closes its own connections. The method
      /// returns before the queued run finishes, and the values copied back into the ref arguments
      /// are read from this instance, not from the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PagoLicenciaId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion )
      {
         pguardarsolicitudtlaniapagolicenciapase objpguardarsolicitudtlaniapagolicenciapase;
         objpguardarsolicitudtlaniapagolicenciapase = new pguardarsolicitudtlaniapagolicenciapase();
         objpguardarsolicitudtlaniapagolicenciapase.A1CveFteMT = aP0_CveFteMT;
         objpguardarsolicitudtlaniapagolicenciapase.A1741PagoLicenciaId = aP1_PagoLicenciaId;
         objpguardarsolicitudtlaniapagolicenciapase.AV9GrupoTramiteId = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniapagolicenciapase.AV8TramiteId = aP3_TramiteId;
         objpguardarsolicitudtlaniapagolicenciapase.AV10SolicitudDescripcion = aP4_SolicitudDescripcion;
         objpguardarsolicitudtlaniapagolicenciapase.AV11SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
         objpguardarsolicitudtlaniapagolicenciapase.initialize();
         // The new instance is the state object, so executePrivateCatch runs executePrivate on
         // that instance's fields and not on this one's.
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpguardarsolicitudtlaniapagolicenciapase);
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_PagoLicenciaId=this.A1741PagoLicenciaId;
         aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
         aP3_TramiteId=this.AV8TramiteId;
         aP4_SolicitudDescripcion=this.AV10SolicitudDescripcion;
         aP5_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception from the run is written to the event log under
      /// "Design" and then thrown again on that same thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pguardarsolicitudtlaniapagolicenciapase)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the whole job in a fixed order. It reads preferences and the pass row, inserts the
      /// movement and the header, and then writes detail lines in six phases: licence charges,
      /// Basura charges, discount on Basura surcharges, discount on Basura update amounts, and
      /// obligations. Last, it rereads the header and appends the period to its description. The
      /// header key must exist before the details and the final update, since both use the same
      /// key.
      /// </summary>
      void executePrivate( )
      {
         // The current year goes by ref to plocprefcoatl together with the keys COATL and
         // REDONDEARP. Among its outputs, AV73ValOpcPref is the one later code reads; it acts as
         // the rounding switch for every computed amount.
         AV17ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "COATL";
         GXt_char2 = "REDONDEARP";
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV17ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV71ValTexPref, ref  AV72ValNumPref, ref  AV73ValOpcPref, ref  AV74Exis) ;
         // AV75TramiteDiaVencimiento is the day of the month on which the request falls due. When
         // it is 0, as on a fresh instance, it falls back to 5.
         if ( AV75TramiteDiaVencimiento == 0 )
         {
            AV75TramiteDiaVencimiento = 5;
         }
         // Resets the running totals that S11314 adds to, and clears the discount-link flag, so
         // that each run starts from zero even on a reused instance.
         AV29TotalImporte = 0;
         AV50ImporteActualizacionBasuraTotal = 0;
         AV51ImporteActualizacionLicenciaTotal = 0;
         AV52ImporteImpuestoBasuraTotal = 0;
         AV53ImporteImpuestoLicenciaTotal = 0;
         AV54ImporteRecargosBasuraTotal = 0;
         AV55ImporteRecargosLicenciaTotal = 0;
         AV70AgregarDescuento = "N";
         /* Using cursor P00GB2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1741PagoLicenciaId});
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Copies the buffered row into the A fields. n259PredioId is the null flag of
            // PredioId, and it travels with PredioId into the person lookup below.
            A259PredioId = P00GB2_A259PredioId[0];
            n259PredioId = P00GB2_n259PredioId[0];
            A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = P00GB2_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo[0];
            A1744PagoLicenciaObservaciones = P00GB2_A1744PagoLicenciaObservaciones[0];
            n1744PagoLicenciaObservaciones = P00GB2_n1744PagoLicenciaObservaciones[0];
            A1658LicenciasFuncionamientoId = P00GB2_A1658LicenciasFuncionamientoId[0];
            A1754PagoLicenciaPasePeriodicidad = P00GB2_A1754PagoLicenciaPasePeriodicidad[0];
            A1745PagoLicenciaInicialEjercicio = P00GB2_A1745PagoLicenciaInicialEjercicio[0];
            A1747PagoLicenciaFinalEjercicio = P00GB2_A1747PagoLicenciaFinalEjercicio[0];
            A1746PagoLicenciaInicialPeriodo = P00GB2_A1746PagoLicenciaInicialPeriodo[0];
            A1748PagoLicenciaFinalPeriodo = P00GB2_A1748PagoLicenciaFinalPeriodo[0];
            A1755PagoLicenciaCobrarLiceciaSiNo = P00GB2_A1755PagoLicenciaCobrarLiceciaSiNo[0];
            A1756PagoLicenciaCobrarBasuraSiNo = P00GB2_A1756PagoLicenciaCobrarBasuraSiNo[0];
            A259PredioId = P00GB2_A259PredioId[0];
            n259PredioId = P00GB2_n259PredioId[0];
            /* Using cursor P00GB3 */
            pr_default.execute(0, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
            A203CvePersona = P00GB3_A203CvePersona[0];
            pr_default.close(0);
            // The GXt_int3 temporary receives the out parameter. AV62GiroComercial later selects
            // the per-year revenue sources in both account loops.
            GXt_int3 = AV62GiroComercial;
            new robtenergirocomercialporlicencia(context ).execute(  A1CveFteMT,  A1658LicenciasFuncionamientoId, out  GXt_int3) ;
            AV62GiroComercial = GXt_int3;
            // AV65LicenciasFuncionamientoId must be set before S12342 runs, because S12342's
            // cursor filters on it. AV33PagoLicenciaId keys every detail line and also the final
            // reread of the header.
            AV65LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            AV33PagoLicenciaId = A1741PagoLicenciaId;
            AV79PagoLicenciaPasePeriodicidad = A1754PagoLicenciaPasePeriodicidad;
            AV82PagoLicenciaPaseAplicarDescuentoConvenioSiNo = A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo;
            AV67PagoLicenciaInicialEjercicio = A1745PagoLicenciaInicialEjercicio;
            AV83PagoLicenciaFinalEjercicio = A1747PagoLicenciaFinalEjercicio;
            // Periods below 10 get a leading zero so that the period text is always two digits.
            // For example, period 3 becomes "03", and initial year 2024 then gives "2024-03".
            if ( A1746PagoLicenciaInicialPeriodo < 10 )
            {
               AV84PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
               AV84PeriodoCaracter = StringUtil.PadL( AV84PeriodoCaracter, 2, "0");
            }
            else
            {
               AV84PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1746PagoLicenciaInicialPeriodo), 2, 0));
            }
            AV80InicialLicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 4, 0)) + "-" + AV84PeriodoCaracter;
            // Applies the same padding to the final period. With final year 2024 and period 12,
            // AV81 becomes "2024-12". That string is the inclusive upper bound every Basura and
            // obligation row is compared against as text, and the equal width is what makes text
            // order match calendar order.
            if ( A1748PagoLicenciaFinalPeriodo < 10 )
            {
               AV84PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
               AV84PeriodoCaracter = StringUtil.PadL( AV84PeriodoCaracter, 2, "0");
            }
            else
            {
               AV84PeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
            }
            AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)) + "-" + AV84PeriodoCaracter;
            // Replaces the caller's description with a fixed text followed by the licence number;
            // licence 123, for example, ends in "No. 123". This value is written to the header and
            // is also returned through the ref argument.
            AV10SolicitudDescripcion = "PAGO DE DERECHOS POR SERVICIOS DE RECOLECCION. No. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 10, 0));
            /* Execute user subroutine: 'GENERARDESCRIPCIONCOMERCIOMERCADO' */
            S12342 ();
            // If the subroutine has set returnInSub, both open cursors are closed and cleanup
            // commits and exits before any write takes place.
            if (returnInSub) {
               pr_telsalia.close(0);
               pr_default.close(0);
               this.cleanup();
               if (true) return;
            }
            // Sets the header fields. The request id equals the payment id, so the header, its
            // movement and its details all share the key (CveFteMT, TramiteId, GrupoTramiteId,
            // PagoLicenciaId). This is what lets the final reread find the header through
            // AV33PagoLicenciaId.
            A1186GrupoTramiteId = AV9GrupoTramiteId;
            A1185TramiteId = AV8TramiteId;
            A874SolicitudId = A1741PagoLicenciaId;
            A1187SolicitudDescripcion = AV10SolicitudDescripcion;
            A1512SolicitudFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1514SolicitudObservaciones = A1744PagoLicenciaObservaciones;
            // Setting the n flags to false marks TipoIngreso and PadronId as non-null for the
            // insert. PadronId carries the licence id.
            A1195SolicitudTipoIngreso = "LIC";
            n1195SolicitudTipoIngreso = false;
            A1196SolicitudPadronId = A1658LicenciasFuncionamientoId;
            n1196SolicitudPadronId = false;
            // Sets the due date to the due day of the current month while today's day is at or
            // before it, and otherwise to the due day of the next month, moving into January of
            // the next year from December. With due day 5: on 3 March it is 5 March, on 20 March
            // it is 5 April, and on 20 December it is 5 January of the following year.
            if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= AV75TramiteDiaVencimiento )
            {
               A1190SolicitudVencimientoFecha = context.localUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")), DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")), (int)(AV75TramiteDiaVencimiento));
            }
            else
            {
               if ( DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) == 12 )
               {
                  A1190SolicitudVencimientoFecha = context.localUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")) + 1, 1, (int)(AV75TramiteDiaVencimiento));
               }
               else
               {
                  A1190SolicitudVencimientoFecha = context.localUtil.YMDToD( DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")), DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")) + 1, (int)(AV75TramiteDiaVencimiento));
               }
            }
            A1188SolicitudEstado = "PP";
            A1513SolicitudUsuario = "OPERGOB";
            // Saves the key fields in the W fields before the movement insert and restores them
            // after it. The header insert therefore uses the same key values whatever the movement
            // step leaves in those fields.
            W1186GrupoTramiteId = A1186GrupoTramiteId;
            W1185TramiteId = A1185TramiteId;
            W874SolicitudId = A874SolicitudId;
            A1186GrupoTramiteId = AV9GrupoTramiteId;
            A1185TramiteId = AV8TramiteId;
            A874SolicitudId = A1741PagoLicenciaId;
            // The movement always gets id 1, today's date, and the caller's
            // AV11SolicitudMovimientoDescripcion as its text.
            A1506SolicitudMovimientoId = 1;
            A1509SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1510SolicitudMovimientoUsuario = "OPERGOB";
            A1505SolicitudMovimientoDescripcion = AV11SolicitudMovimientoDescripcion;
            // Cursor 1 inserts the movement row and has no result buffers. The movement is written
            // before the header, and both inserts happen before any detail line.
            pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion});
            pr_telsalia.close(1);
            // A status of 1 from the insert becomes Gx_err 1 with the GXM_noupdate message; any
            // other status clears both. Every later write overwrites them in the same way, so
            // after the run Gx_err reflects only the last write.
            if ( (pr_telsalia.getStatus(1) == 1) )
            {
               context.Gx_err = (short)(1);
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = (short)(0);
               Gx_emsg = "";
            }
            A1186GrupoTramiteId = W1186GrupoTramiteId;
            A1185TramiteId = W1185TramiteId;
            A874SolicitudId = W874SolicitudId;
            // Cursor 2 inserts the header with estado PP, user OPERGOB, today's date, the computed
            // due date and the person found for the predio.
            pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A1190SolicitudVencimientoFecha, A203CvePersona, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones});
            pr_telsalia.close(2);
            // Uses the same status-to-Gx_err handling as the movement insert.
            if ( (pr_telsalia.getStatus(2) == 1) )
            {
               context.Gx_err = (short)(1);
               Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = (short)(0);
               Gx_emsg = "";
            }
            // Reads the current year and month, which are the target point for every update-factor
            // and surcharge-rate lookup below. AV18ActualPeriodo is the month.
            AV17ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV18ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV19Importe = 0;
            // Detail ids start at 1 and S11314 increments the counter after each line. Line ids
            // therefore run 1, 2, 3 and so on in write order, across all phases.
            AV27SolicitudDetalleId = 1;
            // Keeps the two charge flags in AV fields for the final description step, which runs
            // after the pass cursor has been closed.
            AV77PagoLicenciaCobrarLiceciaSiNo = A1755PagoLicenciaCobrarLiceciaSiNo;
            AV78PagoLicenciaCobrarBasuraSiNo = A1756PagoLicenciaCobrarBasuraSiNo;
            // Loads the LIC revenue source ids for the current year through out parameters.
            new robtenerlicenciasfuentesingresos(context ).execute(  A1CveFteMT,  AV17ActualEjercicio,  "LIC", out  AV34CveFteIngActualizacionLicencia, out  AV35CveFteIngRecargosLicencia, out  AV36CveFteIngImpuestoLicencia, out  AV37CveFteIngDescuentoActualizacionLicencia, out  AV38CveFteIngDescuentoRecargosLicencia, out  AV58CveFteIngDescuentoAutoridadImpuesto, out  AV57CveFteIngDescuentoAutoridadActualizacion, out  AV56CveFteIngDescuentoAutoridadRecargos, out  AV59CveFteIngReimpresionLicencia, out  AV60CveFteIngRenovacionLicencia) ;
            // AV15EjercicioPeriodoInicial is given the current value of AV16EjercicioPeriodoFinal.
            // The first account row read in the licence or Basura loop then replaces it.
            AV15EjercicioPeriodoInicial = AV16EjercicioPeriodoFinal;
            // Builds the year text for the licence description: a single year such as "2024" when
            // the start and end years match, and otherwise a span such as "2023-2024".
            if ( A1745PagoLicenciaInicialEjercicio == A1747PagoLicenciaFinalEjercicio )
            {
               AV76EjercicioPagadoLicencia = StringUtil.Trim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 10, 0));
            }
            else
            {
               AV76EjercicioPagadoLicencia = StringUtil.Trim( StringUtil.Str( (decimal)(A1745PagoLicenciaInicialEjercicio), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 10, 0));
            }
            // This S/N flag lets only the first account row set AV15EjercicioPeriodoInicial; later
            // rows leave it unchanged.
            AV69Inicial = "S";
            // Gets the licence discount rate, in percent, for this pass. The convenio flag goes in
            // by ref, so the callee may change it, and the Basura rate lookup later receives that
            // possibly changed value.
            GXt_decimal4 = AV61DescuentoTasa;
            new robtienedescuentolicencia(context ).execute(  A1CveFteMT, ref  AV82PagoLicenciaPaseAplicarDescuentoConvenioSiNo, out  GXt_decimal4) ;
            AV61DescuentoTasa = GXt_decimal4;
            /* Using cursor P00GB6 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, AV67PagoLicenciaInicialEjercicio, AV83PagoLicenciaFinalEjercicio});
            while ( (pr_telsalia.getStatus(3) != 101) )
            {
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GB6_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GB6_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GB6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GB6_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GB6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               // The first row sets AV15 using the unpadded period, so year 2023 and period 1 give
               // "2023-1". This value is used only in the description text.
               if ( StringUtil.StrCmp(AV69Inicial, "S") == 0 )
               {
                  AV69Inicial = "N";
                  AV15EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
               }
               AV31SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
               AV32SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
               AV20EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
               // The row balance serves both as the licence tax component added to the totals and
               // as the amount of the line.
               AV44ImporteImpuestoLicencia = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
               AV19Importe = AV44ImporteImpuestoLicencia;
               // When AV73ValOpcPref is "N", two decimals are kept; any other value rounds to
               // whole units. For example, 120.456 becomes 120.46 in the first case and 120 in the
               // second.
               if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
               {
                  AV19Importe = NumberUtil.Round( AV19Importe, 2);
               }
               else
               {
                  AV19Importe = NumberUtil.Round( AV19Importe, 0);
               }
               // The revenue source depends on the row's year and on the giro. The licence source
               // AV63 becomes this line's source, while AV64CveFteBasura, passed by ref, is
               // updated for later use.
               new robtenerfteinglicenciaybasura(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV62GiroComercial, out  AV63CveFteLicencia, ref  AV64CveFteBasura) ;
               AV28SolicitudDetalleFteIngId = AV63CveFteLicencia;
               // Zeroes the other components so that S11314 adds only this row's licence tax to
               // the totals.
               AV48ImporteActualizacionBasura = 0;
               AV46ImporteActualizacionLicencia = 0;
               AV47ImporteImpuestoBasura = 0;
               AV49ImporteRecargosBasura = 0;
               AV45ImporteRecargosLicencia = 0;
               // A zero or negative balance writes no line, and then no discount line is written
               // for that row either.
               if ( AV19Importe > 0 )
               {
                  /* Execute user subroutine: 'SAVEDETALLE' */
                  S11314 ();
                  if (returnInSub) {
                     pr_telsalia.close(3);
                     this.cleanup();
                     if (true) return;
                  }
                  // Discount lines are written only for rows of the current year and only when the
                  // rate is positive. For example, a balance of 1000 with a rate of 10 gives 1000
                  // × 0.10 × −1 = −100. This is written as an extra line whose source comes from
                  // robtenerfteingdesctemporada with LIC and 4.
                  if ( ( AV61DescuentoTasa > 0 ) && ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == AV17ActualEjercicio ) )
                  {
                     AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * ( AV61DescuentoTasa / (decimal)(100) ) * -1;
                     if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                     {
                        AV19Importe = NumberUtil.Round( AV19Importe, 2);
                     }
                     else
                     {
                        AV19Importe = NumberUtil.Round( AV19Importe, 0);
                     }
                     GXt_int5 = AV28SolicitudDetalleFteIngId;
                     new robtenerfteingdesctemporada(context ).execute(  A1CveFteMT,  "LIC",  4, out  GXt_int5) ;
                     AV28SolicitudDetalleFteIngId = GXt_int5;
                     if ( AV19Importe != 0 )
                     {
                        // When AV70AgregarDescuento is "S", S11314 links this line to the line
                        // just written, using the current id minus 1. The flag is set back to "N"
                        // right afterwards so that later lines are not linked.
                        AV70AgregarDescuento = "S";
                        /* Execute user subroutine: 'SAVEDETALLE' */
                        S11314 ();
                        if (returnInSub) {
                           pr_telsalia.close(3);
                           this.cleanup();
                           if (true) return;
                        }
                        AV70AgregarDescuento = "N";
                     }
                  }
               }
               pr_telsalia.readNext(3);
            }
            pr_telsalia.close(3);
            // The Basura phase starts with a fresh amount and with the first-row flag set again.
            // The first Basura row in range therefore overwrites AV15EjercicioPeriodoInicial.
            AV19Importe = 0;
            AV69Inicial = "S";
            AV19Importe = 0;
            // Gets the Basura discount rate. robtienedescuentobasurapagoanticipado receives 2 and
            // the convenio flag, both by ref, and returns the rate through GXt_decimal4.
            GXt_decimal4 = AV61DescuentoTasa;
            GXt_int6 = 2;
            new robtienedescuentobasurapagoanticipado(context ).execute(  A1CveFteMT, ref  GXt_int6, ref  AV82PagoLicenciaPaseAplicarDescuentoConvenioSiNo, ref  GXt_decimal4) ;
            AV61DescuentoTasa = GXt_decimal4;
            // Loads the BAS revenue sources. AV43 (update) and AV42 (surcharges) become the
            // sources of the update and surcharge lines below. The out arguments shared with the
            // LIC call are overwritten here.
            new robtenerlicenciasfuentesingresos(context ).execute(  A1CveFteMT,  AV17ActualEjercicio,  "BAS", out  AV43CveFteIngActualizacionBasura, out  AV42CveFteIngRecargosBasura, out  AV41CveFteIngImpuestoBasura, out  AV40CveFteIngDescuentoActualizacionBasura, out  AV39CveFteIngDescuentoRecargosBasura, out  AV58CveFteIngDescuentoAutoridadImpuesto, out  AV57CveFteIngDescuentoAutoridadActualizacion, out  AV56CveFteIngDescuentoAutoridadRecargos, out  AV59CveFteIngReimpresionLicencia, out  AV60CveFteIngRenovacionLicencia) ;
            /* Using cursor P00GB7 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            while ( (pr_telsalia.getStatus(4) != 101) )
            {
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GB7_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GB7_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GB7_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00GB7_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GB7_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GB7_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               // Pads the period to two digits, so period 7 becomes "07" and year 2023 gives
               // "2023-07", in the same way as for the pass periods.
               A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
               if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
               {
                  A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
               }
               else
               {
                  if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                  }
                  else
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                  }
               }
               A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
               // Compares the row's text against AV81. With AV81 set to "2024-06", row "2024-05"
               // is kept and row "2024-07" is skipped; rows of later years are skipped as well.
               if ( StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
               {
                  if ( StringUtil.StrCmp(AV69Inicial, "S") == 0 )
                  {
                     AV69Inicial = "N";
                     // Uses the unpadded form here too, as in the licence loop; this value only
                     // appears in the description.
                     AV15EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                  }
                  AV31SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
                  AV32SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                  AV20EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                  // The Basura tax component for the totals and the line amount are both the row
                  // balance.
                  AV47ImporteImpuestoBasura = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                  AV19Importe = AV47ImporteImpuestoBasura;
                  if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                  {
                     AV19Importe = NumberUtil.Round( AV19Importe, 2);
                  }
                  else
                  {
                     AV19Importe = NumberUtil.Round( AV19Importe, 0);
                  }
                  // Selects the source by the row's year and the giro, and here the Basura source
                  // AV64 becomes the line's source.
                  new robtenerfteinglicenciaybasura(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV62GiroComercial, out  AV63CveFteLicencia, ref  AV64CveFteBasura) ;
                  AV28SolicitudDetalleFteIngId = AV64CveFteBasura;
                  // Clears the other components so that this row adds only its Basura tax to the
                  // totals.
                  AV48ImporteActualizacionBasura = 0;
                  AV46ImporteActualizacionLicencia = 0;
                  AV44ImporteImpuestoLicencia = 0;
                  AV49ImporteRecargosBasura = 0;
                  AV45ImporteRecargosLicencia = 0;
                  // Only a positive tax amount produces a line. The discount, update and surcharge
                  // lines for the row all depend on this test.
                  if ( AV19Importe > 0 )
                  {
                     /* Execute user subroutine: 'SAVEDETALLE' */
                     S11314 ();
                     if (returnInSub) {
                        pr_telsalia.close(4);
                        this.cleanup();
                        if (true) return;
                     }
                     // Current-year rows get a discount line equal to balance × rate / −100; a
                     // balance of 500 with a rate of 20 gives −100. When the rate is 0 the amount
                     // is 0, and the non-zero test below writes nothing.
                     if ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio == AV17ActualEjercicio )
                     {
                        AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * ( AV61DescuentoTasa / (decimal)(-100) );
                        if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                        {
                           AV19Importe = NumberUtil.Round( AV19Importe, 2);
                        }
                        else
                        {
                           AV19Importe = NumberUtil.Round( AV19Importe, 0);
                        }
                        // The discount's revenue source comes from robtenerfteingdesctemporada
                        // with BAS and 4 when the pass has convenio "S", and with 3 otherwise.
                        if ( StringUtil.StrCmp(A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, "S") == 0 )
                        {
                           GXt_int5 = AV28SolicitudDetalleFteIngId;
                           new robtenerfteingdesctemporada(context ).execute(  A1CveFteMT,  "BAS",  4, out  GXt_int5) ;
                           AV28SolicitudDetalleFteIngId = GXt_int5;
                        }
                        else
                        {
                           GXt_int5 = AV28SolicitudDetalleFteIngId;
                           new robtenerfteingdesctemporada(context ).execute(  A1CveFteMT,  "BAS",  3, out  GXt_int5) ;
                           AV28SolicitudDetalleFteIngId = GXt_int5;
                        }
                        if ( AV19Importe != 0 )
                        {
                           AV70AgregarDescuento = "S";
                           /* Execute user subroutine: 'SAVEDETALLE' */
                           S11314 ();
                           if (returnInSub) {
                              pr_telsalia.close(4);
                              this.cleanup();
                              if (true) return;
                           }
                           AV70AgregarDescuento = "N";
                        }
                     }
                     // Rows whose due date is before today also get an update line and a surcharge
                     // line, and this happens only when the row's tax line was written.
                     if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
                     {
                        AV28SolicitudDetalleFteIngId = AV43CveFteIngActualizacionBasura;
                        AV47ImporteImpuestoBasura = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                        GXt_decimal4 = AV26FactorActualizacionTasa;
                        // Computes the factor for the row's year and period up to the current year
                        // and month. The update line is balance × factor, so 1000 with factor 0.05
                        // gives 50, sourced from AV43CveFteIngActualizacionBasura.
                        new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV17ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV18ActualPeriodo, out  GXt_decimal4) ;
                        AV26FactorActualizacionTasa = GXt_decimal4;
                        AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * AV26FactorActualizacionTasa;
                        if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                        {
                           AV19Importe = NumberUtil.Round( AV19Importe, 2);
                        }
                        else
                        {
                           AV19Importe = NumberUtil.Round( AV19Importe, 0);
                        }
                        if ( AV19Importe > 0 )
                        {
                           /* Execute user subroutine: 'SAVEDETALLE' */
                           S11314 ();
                           if (returnInSub) {
                              pr_telsalia.close(4);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                        GXt_decimal4 = AV21RecargosTasa;
                        // Gets the surcharge rate over the same span. The line is balance ×
                        // (factor + 1) × rate, so 1000, 0.05 and 0.02 give 1000 × 1.05 × 0.02 =
                        // 21. It uses the factor computed just above, so the update lookup must
                        // stay before this one.
                        new rtarifarecargos(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV17ActualEjercicio,  AV20EdoCuentaMes,  AV18ActualPeriodo, out  GXt_decimal4) ;
                        AV21RecargosTasa = GXt_decimal4;
                        AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * ((decimal)(AV26FactorActualizacionTasa)+1) * AV21RecargosTasa;
                        if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                        {
                           AV19Importe = NumberUtil.Round( AV19Importe, 2);
                        }
                        else
                        {
                           AV19Importe = NumberUtil.Round( AV19Importe, 0);
                        }
                        // Sets the surcharge source only after the amount is computed, but before
                        // S11314 reads it.
                        AV28SolicitudDetalleFteIngId = AV42CveFteIngRecargosBasura;
                        if ( AV19Importe > 0 )
                        {
                           /* Execute user subroutine: 'SAVEDETALLE' */
                           S11314 ();
                           if (returnInSub) {
                              pr_telsalia.close(4);
                              this.cleanup();
                              if (true) return;
                           }
                        }
                     }
                  }
               }
               pr_telsalia.readNext(4);
            }
            pr_telsalia.close(4);
            // Gets the discount rate on surcharges from robtienedescuentorecargosactualicaciones
            // with BAS and 1.
            AV19Importe = 0;
            GXt_decimal4 = AV61DescuentoTasa;
            new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  1, out  GXt_decimal4) ;
            AV61DescuentoTasa = GXt_decimal4;
            /* Using cursor P00GB8 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            while ( (pr_telsalia.getStatus(5) != 101) )
            {
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GB8_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GB8_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GB8_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00GB8_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GB8_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GB8_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               // Applies the overdue test before the period test, so rows that are not yet due are
               // skipped without building their period text.
               if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                  if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                  }
                  else
                  {
                     if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                     }
                     else
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                     }
                  }
                  A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                  if ( StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
                  {
                     AV31SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
                     AV32SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                     AV20EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                     AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                     GXt_decimal4 = AV26FactorActualizacionTasa;
                     new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV17ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV18ActualPeriodo, out  GXt_decimal4) ;
                     AV26FactorActualizacionTasa = GXt_decimal4;
                     GXt_decimal4 = AV21RecargosTasa;
                     new rtarifarecargos(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV17ActualEjercicio,  AV20EdoCuentaMes,  AV18ActualPeriodo, out  GXt_decimal4) ;
                     AV21RecargosTasa = GXt_decimal4;
                     // Recomputes the surcharge exactly as in the previous loop and then scales it
                     // by −rate/100. A surcharge of 21 with a 40% rate gives −8.4, which is stored
                     // as −8.40 or −8 depending on the rounding switch. AV70AgregarDescuento is
                     // "N" here, so these lines carry principal key 0.
                     AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * ((decimal)(AV26FactorActualizacionTasa)+1) * AV21RecargosTasa;
                     AV19Importe = AV19Importe * ( AV61DescuentoTasa / (decimal)(-100) );
                     if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                     {
                        AV19Importe = NumberUtil.Round( AV19Importe, 2);
                     }
                     else
                     {
                        AV19Importe = NumberUtil.Round( AV19Importe, 0);
                     }
                     GXt_int5 = AV28SolicitudDetalleFteIngId;
                     // Takes the source of the surcharge discount from robtenerfteingdesctemporada
                     // with BAS and 1.
                     new robtenerfteingdesctemporada(context ).execute(  A1CveFteMT,  "BAS",  1, out  GXt_int5) ;
                     AV28SolicitudDetalleFteIngId = GXt_int5;
                     // Tests for a non-zero amount rather than a positive one, because discount
                     // amounts are negative.
                     if ( AV19Importe != 0 )
                     {
                        /* Execute user subroutine: 'SAVEDETALLE' */
                        S11314 ();
                        if (returnInSub) {
                           pr_telsalia.close(5);
                           this.cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               pr_telsalia.readNext(5);
            }
            pr_telsalia.close(5);
            AV19Importe = 0;
            GXt_decimal4 = AV61DescuentoTasa;
            // Gets the discount rate on update amounts with BAS and 2.
            new robtienedescuentorecargosactualicaciones(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_decimal4) ;
            AV61DescuentoTasa = GXt_decimal4;
            /* Using cursor P00GB9 */
            pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            while ( (pr_telsalia.getStatus(6) != 101) )
            {
               A1725LicenciasFuncionamientoEstadoCuentaVencimiento = P00GB9_A1725LicenciasFuncionamientoEstadoCuentaVencimiento[0];
               A1719LicenciasFuncionamientoEstadoCuentaTipo = P00GB9_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               A1727LicenciasFuncionamientoEstadoCuentaEstatus = P00GB9_A1727LicenciasFuncionamientoEstadoCuentaEstatus[0];
               A1724LicenciasFuncionamientoEstadoCuentaSaldo = P00GB9_A1724LicenciasFuncionamientoEstadoCuentaSaldo[0];
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = P00GB9_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = P00GB9_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               if ( A1725LicenciasFuncionamientoEstadoCuentaVencimiento < DateTimeUtil.ServerDate( context, "DEFAULT") )
               {
                  A2171LicenciasFuncionamientoPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0));
                  if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo < 10 )
                  {
                     A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = StringUtil.PadL( A2171LicenciasFuncionamientoPeriodoCaracter, 2, "0");
                  }
                  else
                  {
                     if ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo >= 10 )
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = A2171LicenciasFuncionamientoPeriodoCaracter;
                     }
                     else
                     {
                        A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
                     }
                  }
                  A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)) + "-" + A2172LicenciasFuncionamientoPeriodoCaracterPadLeft;
                  if ( StringUtil.StrCmp(A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo, AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
                  {
                     AV31SolicitudDetalleEjericicio = A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
                     AV32SolicitudDetallePeriodo = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                     AV20EdoCuentaMes = A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
                     AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo;
                     GXt_decimal4 = AV26FactorActualizacionTasa;
                     new rfactoractualizacioninpclicencias(context ).execute(  A1CveFteMT,  A1720LicenciasFuncionamientoEstadoCuentaEjercicio,  AV17ActualEjercicio,  A1721LicenciasFuncionamientoEstadoCuentaPeriodo,  AV18ActualPeriodo, out  GXt_decimal4) ;
                     AV26FactorActualizacionTasa = GXt_decimal4;
                     // Computes balance × factor × −rate/100; 1000 with factor 0.05 and rate 50
                     // gives −25. The source comes from robtenerfteingdesctemporada with BAS and
                     // 2.
                     AV19Importe = A1724LicenciasFuncionamientoEstadoCuentaSaldo * AV26FactorActualizacionTasa;
                     AV19Importe = AV19Importe * ( AV61DescuentoTasa / (decimal)(-100) );
                     if ( StringUtil.StrCmp(AV73ValOpcPref, "N") == 0 )
                     {
                        AV19Importe = NumberUtil.Round( AV19Importe, 2);
                     }
                     else
                     {
                        AV19Importe = NumberUtil.Round( AV19Importe, 0);
                     }
                     GXt_int5 = AV28SolicitudDetalleFteIngId;
                     new robtenerfteingdesctemporada(context ).execute(  A1CveFteMT,  "BAS",  2, out  GXt_int5) ;
                     AV28SolicitudDetalleFteIngId = GXt_int5;
                     if ( AV19Importe != 0 )
                     {
                        /* Execute user subroutine: 'SAVEDETALLE' */
                        S11314 ();
                        if (returnInSub) {
                           pr_telsalia.close(6);
                           this.cleanup();
                           if (true) return;
                        }
                     }
                  }
               }
               pr_telsalia.readNext(6);
            }
            pr_telsalia.close(6);
            /* Using cursor P00GB10 */
            pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            while ( (pr_telsalia.getStatus(7) != 101) )
            {
               A1737LicenciasFuncionamientoObligacionEstatus = P00GB10_A1737LicenciasFuncionamientoObligacionEstatus[0];
               A1732LicenciasFuncionamientoObligacionImporte = P00GB10_A1732LicenciasFuncionamientoObligacionImporte[0];
               A594CveFteIng = P00GB10_A594CveFteIng[0];
               A1734LicenciasFuncionamientoObligacionPeriodo = P00GB10_A1734LicenciasFuncionamientoObligacionPeriodo[0];
               A1733LicenciasFuncionamientoObligacionEjercicio = P00GB10_A1733LicenciasFuncionamientoObligacionEjercicio[0];
               A1729LicenciasFuncionamientoObligacionId = P00GB10_A1729LicenciasFuncionamientoObligacionId[0];
               // Uses the same two-digit padding as the account rows, so the text comparison
               // against AV81 stays in calendar order.
               A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
               if ( A1734LicenciasFuncionamientoObligacionPeriodo < 10 )
               {
                  A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
               }
               else
               {
                  if ( A1734LicenciasFuncionamientoObligacionPeriodo >= 10 )
                  {
                     A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
                  }
                  else
                  {
                     A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
                  }
               }
               A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
               if ( StringUtil.StrCmp(A2170TLicenciasFuncionamientoObligaConcaEjerPer, AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo) <= 0 )
               {
                  // Writes the obligation amount as read, with no rounding and no positive-amount
                  // test. A zero or negative obligation therefore still produces a line, with
                  // principal key 0.
                  AV19Importe = A1732LicenciasFuncionamientoObligacionImporte;
                  AV31SolicitudDetalleEjericicio = A1733LicenciasFuncionamientoObligacionEjercicio;
                  AV32SolicitudDetallePeriodo = A1734LicenciasFuncionamientoObligacionPeriodo;
                  AV28SolicitudDetalleFteIngId = A594CveFteIng;
                  /* Execute user subroutine: 'SAVEDETALLE' */
                  S11314 ();
                  if (returnInSub) {
                     pr_telsalia.close(7);
                     this.cleanup();
                     if (true) return;
                  }
               }
               pr_telsalia.readNext(7);
            }
            pr_telsalia.close(7);
            // Leaves the pass loop after its first row.
            if (true) break;
         }
         // Closes both cursor 0 handles on the normal path; the early exits close them on their
         // own.
         pr_telsalia.close(0);
         pr_default.close(0);
         // Builds the unpadded final period for the description, so year 2024 and period 6 give
         // "2024-6". When no pass row was read, the year and period are still 0 and the text is
         // "0-0".
         if ( AV79PagoLicenciaPasePeriodicidad == 1 )
         {
            AV16EjercicioPeriodoFinal = StringUtil.Trim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
         }
         else
         {
            AV16EjercicioPeriodoFinal = StringUtil.Trim( StringUtil.Str( (decimal)(A1747PagoLicenciaFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1748PagoLicenciaFinalPeriodo), 2, 0));
         }
         /* Using cursor P00GB11 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, AV8TramiteId, AV9GrupoTramiteId, AV33PagoLicenciaId});
         while ( (pr_telsalia.getStatus(8) != 101) )
         {
            A874SolicitudId = P00GB11_A874SolicitudId[0];
            A1185TramiteId = P00GB11_A1185TramiteId[0];
            A1186GrupoTramiteId = P00GB11_A1186GrupoTramiteId[0];
            A1187SolicitudDescripcion = P00GB11_A1187SolicitudDescripcion[0];
            // The Basura flag takes precedence. With CobrarBasuraSiNo "S", the text gains " del
            // periodo 2023-1 al 2024-6". Otherwise, with CobrarLiceciaSiNo "S", it gains " del
            // periodo 2024" or a year span. With neither flag set, the description is left
            // unchanged but is still written back.
            if ( StringUtil.StrCmp(AV78PagoLicenciaCobrarBasuraSiNo, "S") == 0 )
            {
               A1187SolicitudDescripcion = A1187SolicitudDescripcion + " del periodo " + StringUtil.Trim( AV15EjercicioPeriodoInicial) + " al " + StringUtil.Trim( AV16EjercicioPeriodoFinal);
            }
            else if ( StringUtil.StrCmp(AV77PagoLicenciaCobrarLiceciaSiNo, "S") == 0 )
            {
               A1187SolicitudDescripcion = A1187SolicitudDescripcion + " del periodo " + StringUtil.Trim( AV76EjercicioPagadoLicencia);
            }
            // Cursor 9 writes the new description back to the header row identified by the same
            // key values.
            pr_telsalia.execute(9, new Object[] {A1187SolicitudDescripcion, A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
            pr_telsalia.close(9);
            if (true) break;
         }
         pr_telsalia.close(8);
         // Commits every write of the run and ends it.
         this.cleanup();
      }

      /// <summary>
      /// Writes one detail line from the shared fields: AV19Importe as the fixed amount with
      /// quantity 1, AV28 as the revenue source, AV31 and AV32 as the year and period, and AV27 as
      /// the line id. Callers must set all of these first. The component fields are added to the
      /// running totals on every call, whatever kind of line is being written.
      /// </summary>
      protected void S11314( )
      {
         /* 'SAVEDETALLE' Routine */
         AV50ImporteActualizacionBasuraTotal = (decimal)(AV50ImporteActualizacionBasuraTotal+AV48ImporteActualizacionBasura);
         AV51ImporteActualizacionLicenciaTotal = (decimal)(AV51ImporteActualizacionLicenciaTotal+AV46ImporteActualizacionLicencia);
         AV52ImporteImpuestoBasuraTotal = (decimal)(AV52ImporteImpuestoBasuraTotal+AV47ImporteImpuestoBasura);
         AV53ImporteImpuestoLicenciaTotal = (decimal)(AV53ImporteImpuestoLicenciaTotal+AV44ImporteImpuestoLicencia);
         AV54ImporteRecargosBasuraTotal = (decimal)(AV54ImporteRecargosBasuraTotal+AV49ImporteRecargosBasura);
         AV55ImporteRecargosLicenciaTotal = (decimal)(AV55ImporteRecargosLicenciaTotal+AV45ImporteRecargosLicencia);
         // Uses the same request key as the header, with the request id taken from
         // AV33PagoLicenciaId.
         A1186GrupoTramiteId = AV9GrupoTramiteId;
         A1185TramiteId = AV8TramiteId;
         A874SolicitudId = AV33PagoLicenciaId;
         A1198SolicitudDetalleId = AV27SolicitudDetalleId;
         A1199SolicitudDetalleFteIngId = AV28SolicitudDetalleFteIngId;
         A1204SolicitudDetalleCantidad = 1m;
         A1207SolicitudDetalleImporteFijo = AV19Importe;
         // Each line is written with Protege "S".
         A1201SolicitudDetalleProtege = "S";
         A1208SolicitudDetalleEjericicio = AV31SolicitudDetalleEjericicio;
         A1209SolicitudDetallePeriodo = AV32SolicitudDetallePeriodo;
         // A discount line points to the line written just before it, so with AV27 at 4 its
         // principal key is 3. Every other line gets 0.
         if ( StringUtil.StrCmp(AV70AgregarDescuento, "S") == 0 )
         {
            A1508SolicitudDetallePrincipalClave = (int)(AV27SolicitudDetalleId-1);
         }
         else
         {
            A1508SolicitudDetallePrincipalClave = 0;
         }
         // Cursor 10 inserts the detail row, and its status updates Gx_err in the same way as the
         // header inserts.
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1199SolicitudDetalleFteIngId, A1201SolicitudDetalleProtege, A1204SolicitudDetalleCantidad, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave});
         pr_telsalia.close(10);
         if ( (pr_telsalia.getStatus(10) == 1) )
         {
            context.Gx_err = (short)(1);
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = (short)(0);
            Gx_emsg = "";
         }
         // The counter advances even when the insert reports status 1, so ids stay unique within
         // the run, and a line that failed to insert leaves a gap.
         AV27SolicitudDetalleId = (int)(AV27SolicitudDetalleId+1);
      }

      /// <summary>
      /// Reads the establishment's street and colonia for AV65LicenciasFuncionamientoId and joins
      /// them, trimmed, as street + " col. " + colonia in AV66Direccion. Only the first matching
      /// row is used.
      /// </summary>
      protected void S12342( )
      {
         /* 'GENERARDESCRIPCIONCOMERCIOMERCADO' Routine */
         /* Using cursor P00GB14 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, AV65LicenciasFuncionamientoId});
         while ( (pr_telsalia.getStatus(11) != 101) )
         {
            A1658LicenciasFuncionamientoId = P00GB14_A1658LicenciasFuncionamientoId[0];
            A1680LicenciasFuncionamientoEstablecimientoColonia = P00GB14_A1680LicenciasFuncionamientoEstablecimientoColonia[0];
            A1682LicenciasFuncionamientoEstablecimientoCalle = P00GB14_A1682LicenciasFuncionamientoEstablecimientoCalle[0];
            AV66Direccion = StringUtil.Trim( A1682LicenciasFuncionamientoEstablecimientoCalle) + " col. " + StringUtil.Trim( A1680LicenciasFuncionamientoEstablecimientoColonia);
            if (true) break;
         }
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Commits all data stores under the procedure's name, closes connections only when IsMain is
      /// true (the parameterless constructor made the context), and then calls exitApplication.
      /// Every exit from executePrivate passes through here.
      /// </summary>
      protected void cleanup( )
      {
         context.CommitDataStores( "PGuardarSolicitudTlaniaPagoLicenciaPase");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty; each cursor is closed by the code that opened it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffers for every cursor column and binds them to the two providers,
      /// with each fetched row landing in element 0. A cursor's position in the outer array is the
      /// number used in execute calls. For pr_telsalia: 0 is P00GB2; 1 and 2 are the movement and
      /// header inserts; 3 to 7 are P00GB6 to P00GB10; 8 is P00GB11; 9 and 10 are the header update
      /// and the detail insert; 11 is P00GB14. pr_default has only cursor 0, P00GB3.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         GXt_char2 = "";
         AV71ValTexPref = "";
         AV73ValOpcPref = "";
         AV74Exis = "";
         AV70AgregarDescuento = "";
         scmdbuf = "";
         P00GB2_A259PredioId = new long[1] ;
         P00GB2_n259PredioId = new bool[] {false} ;
         P00GB2_A1CveFteMT = new string[] {""} ;
         P00GB2_A1741PagoLicenciaId = new long[1] ;
         P00GB2_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = new string[] {""} ;
         P00GB2_A1744PagoLicenciaObservaciones = new string[] {""} ;
         P00GB2_n1744PagoLicenciaObservaciones = new bool[] {false} ;
         P00GB2_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB2_A1754PagoLicenciaPasePeriodicidad = new short[1] ;
         P00GB2_A1745PagoLicenciaInicialEjercicio = new short[1] ;
         P00GB2_A1747PagoLicenciaFinalEjercicio = new short[1] ;
         P00GB2_A1746PagoLicenciaInicialPeriodo = new short[1] ;
         P00GB2_A1748PagoLicenciaFinalPeriodo = new short[1] ;
         P00GB2_A1755PagoLicenciaCobrarLiceciaSiNo = new string[] {""} ;
         P00GB2_A1756PagoLicenciaCobrarBasuraSiNo = new string[] {""} ;
         A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo = "";
         A1744PagoLicenciaObservaciones = "";
         A1755PagoLicenciaCobrarLiceciaSiNo = "";
         A1756PagoLicenciaCobrarBasuraSiNo = "";
         P00GB3_A203CvePersona = new int[1] ;
         AV82PagoLicenciaPaseAplicarDescuentoConvenioSiNo = "";
         AV84PeriodoCaracter = "";
         AV80InicialLicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         A1187SolicitudDescripcion = "";
         A1512SolicitudFecha = (DateTime)(DateTime.MinValue);
         A1514SolicitudObservaciones = "";
         A1195SolicitudTipoIngreso = "";
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         A1188SolicitudEstado = "";
         A1513SolicitudUsuario = "";
         A1509SolicitudMovimientoFecha = (DateTime)(DateTime.MinValue);
         A1510SolicitudMovimientoUsuario = "";
         A1505SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         AV77PagoLicenciaCobrarLiceciaSiNo = "";
         AV78PagoLicenciaCobrarBasuraSiNo = "";
         AV15EjercicioPeriodoInicial = "";
         AV16EjercicioPeriodoFinal = "";
         AV76EjercicioPagadoLicencia = "";
         AV69Inicial = "";
         P00GB6_A1CveFteMT = new string[] {""} ;
         P00GB6_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB6_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00GB6_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00GB6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00GB6_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00GB6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "";
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "";
         P00GB7_A1CveFteMT = new string[] {""} ;
         P00GB7_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB7_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00GB7_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00GB7_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00GB7_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00GB7_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00GB7_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         A1725LicenciasFuncionamientoEstadoCuentaVencimiento = DateTime.MinValue;
         A2171LicenciasFuncionamientoPeriodoCaracter = "";
         A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "";
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = "";
         P00GB8_A1CveFteMT = new string[] {""} ;
         P00GB8_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB8_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00GB8_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00GB8_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00GB8_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00GB8_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00GB8_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00GB9_A1CveFteMT = new string[] {""} ;
         P00GB9_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB9_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         P00GB9_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         P00GB9_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         P00GB9_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         P00GB9_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         P00GB9_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         P00GB10_A1CveFteMT = new string[] {""} ;
         P00GB10_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB10_A1737LicenciasFuncionamientoObligacionEstatus = new string[] {""} ;
         P00GB10_A1732LicenciasFuncionamientoObligacionImporte = new decimal[1] ;
         P00GB10_A594CveFteIng = new long[1] ;
         P00GB10_A1734LicenciasFuncionamientoObligacionPeriodo = new short[1] ;
         P00GB10_A1733LicenciasFuncionamientoObligacionEjercicio = new short[1] ;
         P00GB10_A1729LicenciasFuncionamientoObligacionId = new int[1] ;
         A1737LicenciasFuncionamientoObligacionEstatus = "";
         A2173TLicenciasFuncionamientoObligaPeriodoCaracter = "";
         A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
         A2170TLicenciasFuncionamientoObligaConcaEjerPer = "";
         P00GB11_A1CveFteMT = new string[] {""} ;
         P00GB11_A874SolicitudId = new long[1] ;
         P00GB11_A1185TramiteId = new int[1] ;
         P00GB11_A1186GrupoTramiteId = new int[1] ;
         P00GB11_A1187SolicitudDescripcion = new string[] {""} ;
         A1201SolicitudDetalleProtege = "";
         P00GB14_A1CveFteMT = new string[] {""} ;
         P00GB14_A1658LicenciasFuncionamientoId = new long[1] ;
         P00GB14_A1680LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         P00GB14_A1682LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         A1680LicenciasFuncionamientoEstablecimientoColonia = "";
         A1682LicenciasFuncionamientoEstablecimientoCalle = "";
         AV66Direccion = "";
         // The order of these inner arrays must match the cursor numbers and the column order of
         // each cursor, because the provider fills the buffers by position.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniapagolicenciapase__telsalia(),
            new Object[][] {
                new Object[] {
               P00GB2_A259PredioId, P00GB2_n259PredioId, P00GB2_A1CveFteMT, P00GB2_A1741PagoLicenciaId, P00GB2_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo, P00GB2_A1744PagoLicenciaObservaciones, P00GB2_n1744PagoLicenciaObservaciones, P00GB2_A1658LicenciasFuncionamientoId, P00GB2_A1754PagoLicenciaPasePeriodicidad, P00GB2_A1745PagoLicenciaInicialEjercicio,
               P00GB2_A1747PagoLicenciaFinalEjercicio, P00GB2_A1746PagoLicenciaInicialPeriodo, P00GB2_A1748PagoLicenciaFinalPeriodo, P00GB2_A1755PagoLicenciaCobrarLiceciaSiNo, P00GB2_A1756PagoLicenciaCobrarBasuraSiNo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00GB6_A1CveFteMT, P00GB6_A1658LicenciasFuncionamientoId, P00GB6_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GB6_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GB6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, P00GB6_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00GB6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               P00GB7_A1CveFteMT, P00GB7_A1658LicenciasFuncionamientoId, P00GB7_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GB7_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GB7_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00GB7_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00GB7_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00GB7_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               P00GB8_A1CveFteMT, P00GB8_A1658LicenciasFuncionamientoId, P00GB8_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00GB8_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GB8_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GB8_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00GB8_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00GB8_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               P00GB9_A1CveFteMT, P00GB9_A1658LicenciasFuncionamientoId, P00GB9_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, P00GB9_A1719LicenciasFuncionamientoEstadoCuentaTipo, P00GB9_A1727LicenciasFuncionamientoEstadoCuentaEstatus, P00GB9_A1724LicenciasFuncionamientoEstadoCuentaSaldo, P00GB9_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, P00GB9_A1720LicenciasFuncionamientoEstadoCuentaEjercicio
               }
               , new Object[] {
               P00GB10_A1CveFteMT, P00GB10_A1658LicenciasFuncionamientoId, P00GB10_A1737LicenciasFuncionamientoObligacionEstatus, P00GB10_A1732LicenciasFuncionamientoObligacionImporte, P00GB10_A594CveFteIng, P00GB10_A1734LicenciasFuncionamientoObligacionPeriodo, P00GB10_A1733LicenciasFuncionamientoObligacionEjercicio, P00GB10_A1729LicenciasFuncionamientoObligacionId
               }
               , new Object[] {
               P00GB11_A1CveFteMT, P00GB11_A874SolicitudId, P00GB11_A1185TramiteId, P00GB11_A1186GrupoTramiteId, P00GB11_A1187SolicitudDescripcion
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00GB14_A1CveFteMT, P00GB14_A1658LicenciasFuncionamientoId, P00GB14_A1680LicenciasFuncionamientoEstablecimientoColonia, P00GB14_A1682LicenciasFuncionamientoEstablecimientoCalle
               }
            }
         );
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniapagolicenciapase__default(),
            new Object[][] {
                new Object[] {
               P00GB3_A203CvePersona
               }
            }
         );
         // Starts the run with no error recorded.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Years (Ejercicio) and periods are held as short values, and are formatted into four- and
      /// two-digit text where a comparison is needed.
      /// </summary>
      private short AV17ActualEjercicio ;
      /// <summary>
      /// Due day of the month; the value 0 is replaced by 5 at the start of the run.
      /// </summary>
      private short AV75TramiteDiaVencimiento ;
      private short A1754PagoLicenciaPasePeriodicidad ;
      private short A1745PagoLicenciaInicialEjercicio ;
      private short A1747PagoLicenciaFinalEjercicio ;
      private short A1746PagoLicenciaInicialPeriodo ;
      private short A1748PagoLicenciaFinalPeriodo ;
      private short AV79PagoLicenciaPasePeriodicidad ;
      private short AV67PagoLicenciaInicialEjercicio ;
      private short AV83PagoLicenciaFinalEjercicio ;
      private short AV18ActualPeriodo ;
      private short A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private short A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short AV31SolicitudDetalleEjericicio ;
      private short AV32SolicitudDetallePeriodo ;
      private short AV20EdoCuentaMes ;
      private short GXt_int6 ;
      private short A1734LicenciasFuncionamientoObligacionPeriodo ;
      private short A1733LicenciasFuncionamientoObligacionEjercicio ;
      private short A1208SolicitudDetalleEjericicio ;
      private short A1209SolicitudDetallePeriodo ;
      private int AV9GrupoTramiteId ;
      private int AV8TramiteId ;
      private int A203CvePersona ;
      private int AV62GiroComercial ;
      private int GXt_int3 ;
      private int GX_INS134 ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS164 ;
      private int W1186GrupoTramiteId ;
      private int W1185TramiteId ;
      private int A1506SolicitudMovimientoId ;
      /// <summary>
      /// Next detail line id. It starts at 1 and is advanced only by S11314.
      /// </summary>
      private int AV27SolicitudDetalleId ;
      private int A1729LicenciasFuncionamientoObligacionId ;
      private int GX_INS135 ;
      private int A1198SolicitudDetalleId ;
      private int A1508SolicitudDetallePrincipalClave ;
      private long A1741PagoLicenciaId ;
      private long A259PredioId ;
      private long A1658LicenciasFuncionamientoId ;
      private long AV65LicenciasFuncionamientoId ;
      private long AV33PagoLicenciaId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long W874SolicitudId ;
      private long AV34CveFteIngActualizacionLicencia ;
      private long AV35CveFteIngRecargosLicencia ;
      private long AV36CveFteIngImpuestoLicencia ;
      private long AV37CveFteIngDescuentoActualizacionLicencia ;
      private long AV38CveFteIngDescuentoRecargosLicencia ;
      private long AV58CveFteIngDescuentoAutoridadImpuesto ;
      private long AV57CveFteIngDescuentoAutoridadActualizacion ;
      private long AV56CveFteIngDescuentoAutoridadRecargos ;
      private long AV59CveFteIngReimpresionLicencia ;
      private long AV60CveFteIngRenovacionLicencia ;
      private long AV63CveFteLicencia ;
      private long AV64CveFteBasura ;
      /// <summary>
      /// Revenue source of the line about to be written; each step sets it before calling S11314.
      /// </summary>
      private long AV28SolicitudDetalleFteIngId ;
      private long AV43CveFteIngActualizacionBasura ;
      private long AV42CveFteIngRecargosBasura ;
      private long AV41CveFteIngImpuestoBasura ;
      private long AV40CveFteIngDescuentoActualizacionBasura ;
      private long AV39CveFteIngDescuentoRecargosBasura ;
      private long GXt_int5 ;
      private long A594CveFteIng ;
      private long A1199SolicitudDetalleFteIngId ;
      /// <summary>
      /// Numeric output of the preference lookup.
      /// </summary>
      private decimal AV72ValNumPref ;
      private decimal AV29TotalImporte ;
      private decimal AV50ImporteActualizacionBasuraTotal ;
      private decimal AV51ImporteActualizacionLicenciaTotal ;
      private decimal AV52ImporteImpuestoBasuraTotal ;
      private decimal AV53ImporteImpuestoLicenciaTotal ;
      private decimal AV54ImporteRecargosBasuraTotal ;
      private decimal AV55ImporteRecargosLicenciaTotal ;
      /// <summary>
      /// Amount of the line about to be written, rounded according to AV73ValOpcPref before most
      /// writes.
      /// </summary>
      private decimal AV19Importe ;
      /// <summary>
      /// Discount rate in percent. It is reloaded before each phase: licence, Basura, surcharge
      /// discount and update discount.
      /// </summary>
      private decimal AV61DescuentoTasa ;
      private decimal A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private decimal AV44ImporteImpuestoLicencia ;
      private decimal AV48ImporteActualizacionBasura ;
      private decimal AV46ImporteActualizacionLicencia ;
      private decimal AV47ImporteImpuestoBasura ;
      private decimal AV49ImporteRecargosBasura ;
      private decimal AV45ImporteRecargosLicencia ;
      /// <summary>
      /// Update factor from the last lookup. The surcharge formula uses it as factor + 1, so it
      /// must be computed first.
      /// </summary>
      private decimal AV26FactorActualizacionTasa ;
      private decimal AV21RecargosTasa ;
      /// <summary>
      /// Temporary that carries decimal out and ref results back from helper procedures into the AV
      /// fields.
      /// </summary>
      private decimal GXt_decimal4 ;
      private decimal A1732LicenciasFuncionamientoObligacionImporte ;
      private decimal A1204SolicitudDetalleCantidad ;
      private decimal A1207SolicitudDetalleImporteFijo ;
      private string A1CveFteMT ;
      private string AV10SolicitudDescripcion ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV71ValTexPref ;
      /// <summary>
      /// Rounding switch read from the preference lookup: "N" means two decimals, any other value
      /// means whole units.
      /// </summary>
      private string AV73ValOpcPref ;
      private string AV74Exis ;
      /// <summary>
      /// When "S", S11314 links the line to the previous line id; it is reset to "N" after each
      /// discount write.
      /// </summary>
      private string AV70AgregarDescuento ;
      private string scmdbuf ;
      private string A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string A1756PagoLicenciaCobrarBasuraSiNo ;
      private string AV82PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string AV84PeriodoCaracter ;
      private string AV80InicialLicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      /// <summary>
      /// Upper bound "YYYY-MM", built from the pass's final year and padded period, for all Basura
      /// and obligation rows.
      /// </summary>
      private string AV81FinalLicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string A1187SolicitudDescripcion ;
      private string A1195SolicitudTipoIngreso ;
      private string A1188SolicitudEstado ;
      private string A1513SolicitudUsuario ;
      private string A1510SolicitudMovimientoUsuario ;
      private string Gx_emsg ;
      private string AV77PagoLicenciaCobrarLiceciaSiNo ;
      private string AV78PagoLicenciaCobrarBasuraSiNo ;
      private string AV15EjercicioPeriodoInicial ;
      private string AV16EjercicioPeriodoFinal ;
      private string AV76EjercicioPagadoLicencia ;
      /// <summary>
      /// First-row flag that lets one account row set AV15EjercicioPeriodoInicial.
      /// </summary>
      private string AV69Inicial ;
      private string A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private string A2171LicenciasFuncionamientoPeriodoCaracter ;
      private string A2172LicenciasFuncionamientoPeriodoCaracterPadLeft ;
      private string A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo ;
      private string A1737LicenciasFuncionamientoObligacionEstatus ;
      private string A2173TLicenciasFuncionamientoObligaPeriodoCaracter ;
      private string A2174TLicenciasFuncionamientoObligaPeriodoPadLeft ;
      private string A2170TLicenciasFuncionamientoObligaConcaEjerPer ;
      private string A1201SolicitudDetalleProtege ;
      private string A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private DateTime A1512SolicitudFecha ;
      private DateTime A1190SolicitudVencimientoFecha ;
      private DateTime A1509SolicitudMovimientoFecha ;
      private DateTime A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private bool n259PredioId ;
      private bool n1744PagoLicenciaObservaciones ;
      /// <summary>
      /// Checked after each subroutine call; when true, the run closes the open cursor and goes to
      /// cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      private string A1744PagoLicenciaObservaciones ;
      private string A1514SolicitudObservaciones ;
      private string AV66Direccion ;
      private string AV11SolicitudMovimientoDescripcion ;
      private string A1505SolicitudMovimientoDescripcion ;
      private string A1682LicenciasFuncionamientoEstablecimientoCalle ;
      /// <summary>
      /// Data store handles taken from the context in both constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PagoLicenciaId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private string aP4_SolicitudDescripcion ;
      private string aP5_SolicitudMovimientoDescripcion ;
      /// <summary>
      /// Provider for the Telsalia cursors 0 to 11, created in initialize.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Result buffers, where the provider writes each fetched row into element 0.
      /// </summary>
      private long[] P00GB2_A259PredioId ;
      private bool[] P00GB2_n259PredioId ;
      private string[] P00GB2_A1CveFteMT ;
      private long[] P00GB2_A1741PagoLicenciaId ;
      private string[] P00GB2_A1753PagoLicenciaPaseAplicarDescuentoConvenioSiNo ;
      private string[] P00GB2_A1744PagoLicenciaObservaciones ;
      private bool[] P00GB2_n1744PagoLicenciaObservaciones ;
      private long[] P00GB2_A1658LicenciasFuncionamientoId ;
      private short[] P00GB2_A1754PagoLicenciaPasePeriodicidad ;
      private short[] P00GB2_A1745PagoLicenciaInicialEjercicio ;
      private short[] P00GB2_A1747PagoLicenciaFinalEjercicio ;
      private short[] P00GB2_A1746PagoLicenciaInicialPeriodo ;
      private short[] P00GB2_A1748PagoLicenciaFinalPeriodo ;
      private string[] P00GB2_A1755PagoLicenciaCobrarLiceciaSiNo ;
      private string[] P00GB2_A1756PagoLicenciaCobrarBasuraSiNo ;
      /// <summary>
      /// Provider for the Default store, which has a single person-lookup cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00GB3_A203CvePersona ;
      private string[] P00GB6_A1CveFteMT ;
      private long[] P00GB6_A1658LicenciasFuncionamientoId ;
      private string[] P00GB6_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00GB6_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private short[] P00GB6_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private decimal[] P00GB6_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private short[] P00GB6_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private string[] P00GB7_A1CveFteMT ;
      private long[] P00GB7_A1658LicenciasFuncionamientoId ;
      private string[] P00GB7_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00GB7_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private decimal[] P00GB7_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private DateTime[] P00GB7_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private short[] P00GB7_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00GB7_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00GB8_A1CveFteMT ;
      private long[] P00GB8_A1658LicenciasFuncionamientoId ;
      private DateTime[] P00GB8_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private string[] P00GB8_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00GB8_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private decimal[] P00GB8_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private short[] P00GB8_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00GB8_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00GB9_A1CveFteMT ;
      private long[] P00GB9_A1658LicenciasFuncionamientoId ;
      private DateTime[] P00GB9_A1725LicenciasFuncionamientoEstadoCuentaVencimiento ;
      private string[] P00GB9_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
      private string[] P00GB9_A1727LicenciasFuncionamientoEstadoCuentaEstatus ;
      private decimal[] P00GB9_A1724LicenciasFuncionamientoEstadoCuentaSaldo ;
      private short[] P00GB9_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
      private short[] P00GB9_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
      private string[] P00GB10_A1CveFteMT ;
      private long[] P00GB10_A1658LicenciasFuncionamientoId ;
      private string[] P00GB10_A1737LicenciasFuncionamientoObligacionEstatus ;
      private decimal[] P00GB10_A1732LicenciasFuncionamientoObligacionImporte ;
      private long[] P00GB10_A594CveFteIng ;
      private short[] P00GB10_A1734LicenciasFuncionamientoObligacionPeriodo ;
      private short[] P00GB10_A1733LicenciasFuncionamientoObligacionEjercicio ;
      private int[] P00GB10_A1729LicenciasFuncionamientoObligacionId ;
      private string[] P00GB11_A1CveFteMT ;
      private long[] P00GB11_A874SolicitudId ;
      private int[] P00GB11_A1185TramiteId ;
      private int[] P00GB11_A1186GrupoTramiteId ;
      private string[] P00GB11_A1187SolicitudDescripcion ;
      private string[] P00GB14_A1CveFteMT ;
      private long[] P00GB14_A1658LicenciasFuncionamientoId ;
      private string[] P00GB14_A1680LicenciasFuncionamientoEstablecimientoColonia ;
      private string[] P00GB14_A1682LicenciasFuncionamientoEstablecimientoCalle ;
   }

}
