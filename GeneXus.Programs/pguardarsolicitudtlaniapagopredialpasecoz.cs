/*
 * Builds one cash-desk payment request for an online property-tax payment. It reads the payment
 * row and its property, cancels earlier passes, and inserts a request with a single movement. It
 * then writes one detail line for each charge and each discount, and finally stores the due date
 * and the discount total. The public entry points copy their ref arguments into fields, call
 * initialize to bind the one-element row buffers and cursor providers, and run executePrivate.
 * executePrivate drives the flow through the S-routines, which share the working amount, the
 * revenue-source ids, the detail counter and the discount flag through fields rather than
 * arguments. Two commits split the work: the request header and movement are committed first, and
 * the details, due-date update and discount posting are committed together at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Instances keep all working state in fields, so one instance serves one run at a time.
   /// executePrivate and the S-routines read and write the same amount, ids and counters instead of
   /// passing values. A-prefixed fields receive cursor rows and feed the insert arguments,
   /// AV-prefixed fields hold working values, and W-prefixed fields hold saved request keys.
   /// </summary>
   public class pguardarsolicitudtlaniapagopredialpasecoz : GXProcedure
   {
      /// <summary>
      /// Standalone use: it creates its own context, and cleanup closes the connections because
      /// IsMain is true.
      /// </summary>
      public pguardarsolicitudtlaniapagopredialpasecoz( )
      {
         // A fresh context gives this instance its own connections, and cleanup closes them
         // because IsMain is set to true below.
         context = new GxContext( ) ;
         // The data stores must be loaded into the new context before GetDataStore can return them
         // on the next lines.
         DataStoreUtil.LoadDataStores( context);
         // These four handles are kept for the life of the instance. The cursors go through
         // pr_telsalia and pr_default, which initialize later builds on this same context.
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         // The theme is set only on this standalone path. The nested constructor keeps whatever
         // theme the caller's context already has.
         context.SetTheme("K2B3") ;
      }

      /// <summary>
      /// Nested use: it shares the caller's context, and cleanup leaves the connections open.
      /// </summary>
      public pguardarsolicitudtlaniapagopredialpasecoz( IGxContext context )
      {
         // There is no LoadDataStores call here, because GetDataStore is used on the caller's
         // context right away. That context must therefore already have its data stores loaded.
         this.context = context;
         IsMain = false;
         dsDORRELOR = context.GetDataStore("DORRELOR") ;
         dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro") ;
         dsTelsalia = context.GetDataStore("Telsalia") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// Does nothing. Cursors and connections are released by cleanup, which runs at the end of
      /// every path through executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The ref arguments are copied into fields, the run works only on those fields, and the
      /// fields are copied back when it ends. Of these values, executePrivate itself rewrites only
      /// the request description, and only when a payment row is found.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialOnlineId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion )
      {
         // The arguments are stored before initialize runs. initialize does not reset these six
         // fields, so they survive it.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A3210SPagoPredialOnlineId = aP1_SPagoPredialOnlineId;
         this.AV66GrupoTramiteId = aP2_GrupoTramiteId;
         this.AV96TramiteId = aP3_TramiteId;
         this.AV80SolicitudDescripcion = aP4_SolicitudDescripcion;
         this.AV86SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
         // initialize has to run first. It allocates the row buffers and builds pr_telsalia and
         // pr_default, which executePrivate uses from its very first cursor.
         initialize();
         executePrivate();
         // The values flow back only after the whole run has ended, including both commits or an
         // early return through cleanup.
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoPredialOnlineId=this.A3210SPagoPredialOnlineId;
         aP2_GrupoTramiteId=this.AV66GrupoTramiteId;
         aP3_TramiteId=this.AV96TramiteId;
         aP4_SolicitudDescripcion=this.AV80SolicitudDescripcion;
         aP5_SolicitudMovimientoDescripcion=this.AV86SolicitudMovimientoDescripcion;
      }

      /// <summary>
      /// Runs the same flow as execute with five ref arguments. The movement description is read
      /// from the aP5_SolicitudMovimientoDescripcion field and is also the return value.
      /// </summary>
      public string executeUdp( ref string aP0_CveFteMT ,
                                ref long aP1_SPagoPredialOnlineId ,
                                ref int aP2_GrupoTramiteId ,
                                ref int aP3_TramiteId ,
                                ref string aP4_SolicitudDescripcion )
      {
         this.A1CveFteMT = aP0_CveFteMT;
         this.A3210SPagoPredialOnlineId = aP1_SPagoPredialOnlineId;
         this.AV66GrupoTramiteId = aP2_GrupoTramiteId;
         this.AV96TramiteId = aP3_TramiteId;
         this.AV80SolicitudDescripcion = aP4_SolicitudDescripcion;
         this.AV86SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A1CveFteMT;
         aP1_SPagoPredialOnlineId=this.A3210SPagoPredialOnlineId;
         aP2_GrupoTramiteId=this.AV66GrupoTramiteId;
         aP3_TramiteId=this.AV96TramiteId;
         aP4_SolicitudDescripcion=this.AV80SolicitudDescripcion;
         aP5_SolicitudMovimientoDescripcion=this.AV86SolicitudMovimientoDescripcion;
         return AV86SolicitudMovimientoDescripcion ;
      }

      /// <summary>
      /// A second instance, built with the standalone constructor, receives copies of the arguments
      /// and runs on the thread pool. It therefore commits and closes its own connections
      /// independently of this instance.
      /// </summary>
      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_SPagoPredialOnlineId ,
                                 ref int aP2_GrupoTramiteId ,
                                 ref int aP3_TramiteId ,
                                 ref string aP4_SolicitudDescripcion ,
                                 ref string aP5_SolicitudMovimientoDescripcion )
      {
         pguardarsolicitudtlaniapagopredialpasecoz objpguardarsolicitudtlaniapagopredialpasecoz;
         // The parameterless constructor gives the queued run its own context with IsMain set to
         // true, so no context is shared across threads.
         objpguardarsolicitudtlaniapagopredialpasecoz = new pguardarsolicitudtlaniapagopredialpasecoz();
         // The arguments are set before the new instance's initialize call, which leaves these
         // fields untouched.
         objpguardarsolicitudtlaniapagopredialpasecoz.A1CveFteMT = aP0_CveFteMT;
         objpguardarsolicitudtlaniapagopredialpasecoz.A3210SPagoPredialOnlineId = aP1_SPagoPredialOnlineId;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV66GrupoTramiteId = aP2_GrupoTramiteId;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV96TramiteId = aP3_TramiteId;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV80SolicitudDescripcion = aP4_SolicitudDescripcion;
         objpguardarsolicitudtlaniapagopredialpasecoz.AV86SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
         // initialize runs here on the calling thread, so the buffers and providers already exist
         // when the pool thread calls executePrivate. executePrivate does not call initialize
         // itself.
         objpguardarsolicitudtlaniapagopredialpasecoz.initialize();
         // The run happens on a thread-pool thread on its own instance. The caller gets no result
         // from it.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpguardarsolicitudtlaniapagopredialpasecoz);
          aP0_CveFteMT=this.A1CveFteMT;
          aP1_SPagoPredialOnlineId=this.A3210SPagoPredialOnlineId;
          aP2_GrupoTramiteId=this.AV66GrupoTramiteId;
          aP3_TramiteId=this.AV96TramiteId;
          aP4_SolicitudDescripcion=this.AV80SolicitudDescripcion;
          aP5_SolicitudMovimientoDescripcion=this.AV86SolicitudMovimientoDescripcion;
      }

      /// <summary>
      /// Errors are written to the event log and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         // stateInfo is the instance queued by executeSubmit, so the run uses that instance's
         // fields and context, not this one's.
         try
         {
            ((pguardarsolicitudtlaniapagopredialpasecoz)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under the "Design" category, and the bare throw then
            // rethrows it with its original stack trace.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the whole build in a fixed order. First come the date values and the rounding
      /// preference, then the three active-discount scans. Next, for the first payment row, come
      /// the request header, the movement and the first commit, then the revenue sources, the
      /// account rows, the lot-cleaning charges and the obligations. Last come the due-date update,
      /// the discount posting and the final commit. Every S-routine call is followed by a
      /// returnInSub check, which closes the cursor that is open at that point and leaves through
      /// cleanup.
      /// </summary>
      void executePrivate( )
      {
         // These two flags start at "N", and the only place that changes them is the per-bimester
         // block further down.
         AV69InicioEjecicio = "N";
         AV36FinEjecicio = "N";
         AV19DescuentoImporte = 0;
         // Day, year and month each come from their own server-date read. AV32FechaEjercicio and
         // AV33FechaPeriodo are working copies that the tentative due-date steps can advance by
         // one month. AV8ActualEjercicio and AV9ActualPeriodo stay fixed as the current year and
         // month for the whole run.
         AV24DiaFecha = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV32FechaEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV33FechaPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // The group and key go through temporaries because the preference call takes them by ref.
         // The call receives the current year, not the payment's years, so one rounding rule holds
         // for every line of the request.
         GXt_char1 = "COATL";
         GXt_char2 = "REDONDEARP";
         // This reads the "REDONDEARP" preference for the current year. AV98ValOpcPref decides
         // every rounding below: "N" means two decimals, anything else means whole units.
         new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV99ValTexPref, ref  AV97ValNumPref, ref  AV98ValOpcPref, ref  AV30Exis) ;
         // The due date starts one month after today. The steps below only move it earlier and
         // then write it back to the request.
         AV88SolicitudVencimientoFecha = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
         /* Using cursor P00U42 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Each discount type scan keeps the last row whose window contains today. When several
         // rows overlap, the one read last wins.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // The update-discount scan copies each row into the shared A-fields. The next two
            // scans reuse the same A-fields, so their values are only meaningful inside their own
            // loop.
            A596PredialDescuentoFinalFecha = P00U42_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U42_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U42_A603PredialDescuentoTipoId[0];
            A599PredialDescuentosEjercicio = P00U42_A599PredialDescuentosEjercicio[0];
            A602PredialDescuentoTasa = P00U42_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00U42_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00U42_A597PredialDescuentoId[0];
            // The window is inclusive at both ends, so a discount is active on its first and on
            // its last day.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  // If no row is active, these keep their defaults (a year of 0, a rate of 0), and
                  // the checks year ≤ 0 then fail for real account years.
                  AV17DescuentoActualizacionVencimientoFecha = A596PredialDescuentoFinalFecha;
                  AV14DescuentoActualizacionEjercicio = A599PredialDescuentosEjercicio;
                  AV16DescuentoActualizacionTasa = A602PredialDescuentoTasa;
                  AV15DescuentoActualizacionFteIngId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            // readNext moves to the next row, and the loop ends once the cursor reports status
            // 101.
            pr_telsalia.readNext(0);
         }
         // Each cursor on pr_telsalia is closed before the next index is executed.
         pr_telsalia.close(0);
         /* Using cursor P00U43 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            // This scan uses the same inclusive window test as the first one and fills the
            // surcharge-discount fields. Both arrears branches read those fields later.
            A596PredialDescuentoFinalFecha = P00U43_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U43_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U43_A603PredialDescuentoTipoId[0];
            A599PredialDescuentosEjercicio = P00U43_A599PredialDescuentosEjercicio[0];
            A602PredialDescuentoTasa = P00U43_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00U43_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00U43_A597PredialDescuentoId[0];
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  AV23DescuentoRecargosVencimientoFecha = A596PredialDescuentoFinalFecha;
                  AV20DescuentoRecargosEjercicio = A599PredialDescuentosEjercicio;
                  AV22DescuentoRecargosTasa = A602PredialDescuentoTasa;
                  AV21DescuentoRecargosFteIngId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         /* Using cursor P00U44 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            // The third scan fills the fines-discount fields. Only the obligations loop reads
            // them, and only for obligations of type "MUH".
            A596PredialDescuentoFinalFecha = P00U44_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U44_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U44_A603PredialDescuentoTipoId[0];
            A599PredialDescuentosEjercicio = P00U44_A599PredialDescuentosEjercicio[0];
            A602PredialDescuentoTasa = P00U44_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00U44_A601PredialDescuentosFuenteIngresoId[0];
            A597PredialDescuentoId = P00U44_A597PredialDescuentoId[0];
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  AV105DescuentoMultasVencimientoFecha = A596PredialDescuentoFinalFecha;
                  AV106DescuentoMultasEjercicio = A599PredialDescuentosEjercicio;
                  AV107DescuentoMultasTasa = A602PredialDescuentoTasa;
                  AV108DescuentoMultasFteIngId = A601PredialDescuentosFuenteIngresoId;
               }
            }
            pr_telsalia.readNext(2);
         }
         pr_telsalia.close(2);
         // The discount flag must be "N" outside the discount blocks. S11591 reads it to decide
         // whether the line is a discount linked to the previous detail.
         AV10AgregarDescuento = "N";
         // The running total starts at 0. S11591 adds every line to it, discounts included, so it
         // ends as the net of all charges and discounts.
         AV93TotalImporte = 0;
         /* Using cursor P00U45 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A3210SPagoPredialOnlineId});
         // Only the first row is used; the loop ends with a break. If no row exists, nothing is
         // inserted except the final due-date update and the discount posting.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The payment row is read from the default store by CveFteMT and the online payment
            // id. Its buffer values are copied into the A-fields that the rest of the loop body
            // uses.
            A184CatastroPoblacionId = P00U45_A184CatastroPoblacionId[0];
            A269PredioPaisId = P00U45_A269PredioPaisId[0];
            A256PredioEntidadFederativaId = P00U45_A256PredioEntidadFederativaId[0];
            A273PredioRegionId = P00U45_A273PredioRegionId[0];
            A255PredioDistritoId = P00U45_A255PredioDistritoId[0];
            A265PredioMunicipioId = P00U45_A265PredioMunicipioId[0];
            A261PredioLocalidadId = P00U45_A261PredioLocalidadId[0];
            A242PredioColoniaId = P00U45_A242PredioColoniaId[0];
            n242PredioColoniaId = P00U45_n242PredioColoniaId[0];
            A3212SPagoPredialOnlineCveCatastral = P00U45_A3212SPagoPredialOnlineCveCatastral[0];
            A259PredioId = P00U45_A259PredioId[0];
            A185CatastroPoblacionNombre = P00U45_A185CatastroPoblacionNombre[0];
            A240PredioCatastralImporte = P00U45_A240PredioCatastralImporte[0];
            A280PredioTotalConstruccion = P00U45_A280PredioTotalConstruccion[0];
            A281PredioTotalTerreno = P00U45_A281PredioTotalTerreno[0];
            A278PredioTipo = P00U45_A278PredioTipo[0];
            A157EstadoFisicoNombre = P00U45_A157EstadoFisicoNombre[0];
            A203CvePersona = P00U45_A203CvePersona[0];
            A3216SPagoPredialOnlineInicialPeriodo = P00U45_A3216SPagoPredialOnlineInicialPeriodo[0];
            n3216SPagoPredialOnlineInicialPeriodo = P00U45_n3216SPagoPredialOnlineInicialPeriodo[0];
            A3214SPagoPredialOnlineInicialEjercicio = P00U45_A3214SPagoPredialOnlineInicialEjercicio[0];
            n3214SPagoPredialOnlineInicialEjercicio = P00U45_n3214SPagoPredialOnlineInicialEjercicio[0];
            A3217SPagoPredialOnlineFinalPeriodo = P00U45_A3217SPagoPredialOnlineFinalPeriodo[0];
            n3217SPagoPredialOnlineFinalPeriodo = P00U45_n3217SPagoPredialOnlineFinalPeriodo[0];
            A3215SPagoPredialOnlineFinalEjercicio = P00U45_A3215SPagoPredialOnlineFinalEjercicio[0];
            n3215SPagoPredialOnlineFinalEjercicio = P00U45_n3215SPagoPredialOnlineFinalEjercicio[0];
            A156EstadoFisicoId = P00U45_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00U45_n156EstadoFisicoId[0];
            A268PredioNumInt = P00U45_A268PredioNumInt[0];
            A267PredioNumExt = P00U45_A267PredioNumExt[0];
            A239PredioCalle = P00U45_A239PredioCalle[0];
            A184CatastroPoblacionId = P00U45_A184CatastroPoblacionId[0];
            A269PredioPaisId = P00U45_A269PredioPaisId[0];
            A256PredioEntidadFederativaId = P00U45_A256PredioEntidadFederativaId[0];
            A273PredioRegionId = P00U45_A273PredioRegionId[0];
            A255PredioDistritoId = P00U45_A255PredioDistritoId[0];
            A265PredioMunicipioId = P00U45_A265PredioMunicipioId[0];
            A261PredioLocalidadId = P00U45_A261PredioLocalidadId[0];
            A242PredioColoniaId = P00U45_A242PredioColoniaId[0];
            n242PredioColoniaId = P00U45_n242PredioColoniaId[0];
            A240PredioCatastralImporte = P00U45_A240PredioCatastralImporte[0];
            A280PredioTotalConstruccion = P00U45_A280PredioTotalConstruccion[0];
            A281PredioTotalTerreno = P00U45_A281PredioTotalTerreno[0];
            A278PredioTipo = P00U45_A278PredioTipo[0];
            A203CvePersona = P00U45_A203CvePersona[0];
            A156EstadoFisicoId = P00U45_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00U45_n156EstadoFisicoId[0];
            A268PredioNumInt = P00U45_A268PredioNumInt[0];
            A267PredioNumExt = P00U45_A267PredioNumExt[0];
            A239PredioCalle = P00U45_A239PredioCalle[0];
            A157EstadoFisicoNombre = P00U45_A157EstadoFisicoNombre[0];
            A185CatastroPoblacionNombre = P00U45_A185CatastroPoblacionNombre[0];
            /* Using cursor P00U46 */
            pr_telsalia.execute(3, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
            // The colony name is taken from the first buffer element right after execute, with no
            // loop or status test, and the cursor is closed at once.
            A243PredioColoniaNombre = P00U46_A243PredioColoniaNombre[0];
            n243PredioColoniaNombre = P00U46_n243PredioColoniaNombre[0];
            pr_telsalia.close(3);
            // The location reads "street # number", and adds " - interior" only when an interior
            // number exists. For example, street A, exterior 12 and interior 3 give "A # 12 - 3".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
            {
               A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
            }
            else
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
               {
                  // Without an interior number, the text ends at the exterior number. For example,
                  // street A and exterior 12 give "A # 12".
                  A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
               }
               else
               {
                  A282PredioUbicacion = "";
               }
            }
            // AV91SPagoPredialId keys every detail line, the due-date update and the discount
            // posting. When no payment row exists, this line never runs, so those final steps use
            // whatever the field already holds, which is 0 on a new instance.
            AV91SPagoPredialId = A3210SPagoPredialOnlineId;
            // The range bounds are built as "year-period", for example "YYYY-4". The P00U49 and
            // P00U410 cursors compare them to rows built the same way. A period is formatted one
            // digit wide, so this relies on bimesters 1 to 6.
            AV103InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A3214SPagoPredialOnlineInicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A3216SPagoPredialOnlineInicialPeriodo), 1, 0));
            // For example, a final year YYYY with final period 6 gives "YYYY-6", the upper bound
            // passed to both account-row scans.
            AV104FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A3215SPagoPredialOnlineFinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A3217SPagoPredialOnlineFinalPeriodo), 1, 0));
            // The final year is kept in its own field because the obligations scan takes it as an
            // argument after the account rows are finished.
            AV90SPagoPredialFinalEjercicio = A3215SPagoPredialOnlineFinalEjercicio;
            // For example, a range from "YYYY-1" to "YYYY-6" gives "Pago del impuesto predial del
            // YYYY-1 al YYYY-6". execute hands this text back to the caller through
            // aP4_SolicitudDescripcion.
            AV80SolicitudDescripcion = "Pago del impuesto predial del " + AV103InicioPredioConcatenaEjercicioPeriodo + " al " + AV104FinalPredioConcatenaEjercicioPeriodo;
            // Earlier cash-desk passes for the same procedure and property are cancelled before
            // the new request is inserted.
            new cancelarpasescajaanterior(context ).execute(  A1CveFteMT,  AV66GrupoTramiteId,  AV96TramiteId,  AV91SPagoPredialId,  A259PredioId) ;
            AV101InicialEjercicio = A3214SPagoPredialOnlineInicialEjercicio;
            AV34FinalEjercicio = A3215SPagoPredialOnlineFinalEjercicio;
            AV102InicialPeriodo = A3216SPagoPredialOnlineInicialPeriodo;
            AV35FinalPeriodo = A3217SPagoPredialOnlineFinalPeriodo;
            // The request key is the group, the procedure and the online payment id. The same
            // three values key the movement, every detail line and the due-date update.
            A1186GrupoTramiteId = AV66GrupoTramiteId;
            A1185TramiteId = AV96TramiteId;
            A874SolicitudId = A3210SPagoPredialOnlineId;
            // The stored request description has " Clave Catastral" and the key appended after an
            // extra space, so it is longer than the description returned to the caller.
            A1187SolicitudDescripcion = AV80SolicitudDescripcion + "  Clave Catastral " + StringUtil.Trim( A3212SPagoPredialOnlineCveCatastral);
            // The request date and the movement date both come from the server date.
            A1512SolicitudFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            // New requests are always recorded with state "PP", the fixed user "OPERGOB" and
            // income type "PRE". The property id becomes the register id.
            A1188SolicitudEstado = "PP";
            A1513SolicitudUsuario = "OPERGOB";
            A1195SolicitudTipoIngreso = "PRE";
            // Clearing these null flags makes the income type and the register id be stored as
            // values rather than as nulls.
            n1195SolicitudTipoIngreso = false;
            A1196SolicitudPadronId = A259PredioId;
            n1196SolicitudPadronId = false;
            // The observations text joins the register id, catastral key, physical state, property
            // type, both areas, cadastral value and address, each part trimmed of padding. Land
            // area and cadastral value are formatted with thousands separators, with four and two
            // decimals respectively. The construction area uses two decimals and no separators.
            A1514SolicitudObservaciones = "Padron " + StringUtil.Trim( StringUtil.Str( (decimal)(A259PredioId), 10, 0)) + " Clave catastral " + StringUtil.Trim( A3212SPagoPredialOnlineCveCatastral) + ", " + StringUtil.Trim( A157EstadoFisicoNombre) + ", tipo de predio " + StringUtil.Trim( A278PredioTipo) + " superficie total " + StringUtil.Trim( context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " superficie construida " + StringUtil.Trim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) + " valor catastral " + StringUtil.Trim( context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " domicilio " + StringUtil.Trim( A282PredioUbicacion) + ", " + StringUtil.Trim( A243PredioColoniaNombre) + ", " + StringUtil.Trim( A185CatastroPoblacionNombre);
            // The request keys are saved here because the movement insert reuses the same fields
            // with its own values. They are restored right after it.
            W1186GrupoTramiteId = A1186GrupoTramiteId;
            W1185TramiteId = A1185TramiteId;
            W874SolicitudId = A874SolicitudId;
            A1186GrupoTramiteId = AV66GrupoTramiteId;
            A1185TramiteId = AV96TramiteId;
            A874SolicitudId = A3210SPagoPredialOnlineId;
            // Each request gets exactly one movement, always numbered 1.
            A1506SolicitudMovimientoId = 1;
            A1509SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1510SolicitudMovimientoUsuario = "OPERGOB";
            // The movement description is the caller's value exactly as passed in, because nothing
            // in the run builds one.
            A1505SolicitudMovimientoDescripcion = AV86SolicitudMovimientoDescripcion;
            /* Using cursor P00U47 */
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion});
            // The status is read after close, and only status 1 is treated as a failed insert.
            pr_telsalia.close(4);
            // A status of 1 from the insert only sets the error code and message. Execution
            // continues and the request insert still follows.
            if ( (pr_telsalia.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The request keys are restored before the request insert so that it uses the values
            // built above.
            A1186GrupoTramiteId = W1186GrupoTramiteId;
            A1185TramiteId = W1185TramiteId;
            // The request insert that follows passes TramiteId before GrupoTramiteId, which is the
            // reverse of the movement insert. Each argument list follows its own cursor's
            // parameter order, so the two lists cannot be made to match.
            A874SolicitudId = W874SolicitudId;
            /* Using cursor P00U48 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A203CvePersona, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones});
            pr_telsalia.close(5);
            if ( (pr_telsalia.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The request and its movement are committed before any detail is written. A later
            // early return keeps them without their details.
            context.CommitDataStores("PGuardarSolicitudTlaniaPagoPredialPaseCalvatix");
            // The working amount is cleared before any line is computed. Every later step sets it
            // again before S11591 reads it.
            AV67Importe = 0;
            // Detail numbering restarts at 1 for each request and only ever increases inside
            // S11591.
            AV83SolicitudDetalleId = 1;
            AV92TotalActualizacionImporte = 0;
            AV94TotalRecargosImporte = 0;
            AV95TotalRequerimientoImporte = 0;
            AV12CvePersona = A203CvePersona;
            // Property type and physical state are copied into AV fields because S12615 and S13649
            // pass them as cursor filters. Both routines overwrite A156EstadoFisicoId from their
            // own rows.
            AV75PredioTipo = A278PredioTipo;
            AV29EstadoFisicoId = A156EstadoFisicoId;
            // S12615 must run before the account rows are read, because it loads the
            // revenue-source ids that every regular line uses.
            S12615 ();
            // Both the payment cursor and the colony cursor are closed here, because an early
            // return skips the closes that follow the loop.
            if (returnInSub) 
            {
               pr_default.close(0);
               pr_telsalia.close(3);
               cleanup();
               if (true) return;
            }
            /* Using cursor P00U49 */
            pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, AV103InicioPredioConcatenaEjercicioPeriodo, AV104FinalPredioConcatenaEjercicioPeriodo});
            // The pre-pass and the main scan below take the same four arguments, so both see the
            // same set of account rows.
            while ( (pr_telsalia.getStatus(6) != 101) )
            {
               A344PredioEdoCuentaEstatus = P00U49_A344PredioEdoCuentaEstatus[0];
               A343PredioEdoCuentaPeriodo = P00U49_A343PredioEdoCuentaPeriodo[0];
               A341PredioEdoCuentaEjercicio = P00U49_A341PredioEdoCuentaEjercicio[0];
               A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
               // In this pre-pass, a year counts as whole only when its first bimester (1) and its
               // last bimester (6) both appear in the requested range. The flags are only ever set
               // to "S" here and are never reset to "N".
               if ( ( A341PredioEdoCuentaEjercicio == AV8ActualEjercicio ) )
               {
                  // For example, suppose the rows run from period 3 of the current year to period
                  // 6 of the next year. This sets AV113ActualFinEjecicio and both advance flags,
                  // but not AV112ActualInicioEjecicio, so outside per-bimester mode the current
                  // year's yearly discount is not applied.
                  if ( ( A343PredioEdoCuentaPeriodo == 1 ) )
                  {
                     AV112ActualInicioEjecicio = "S";
                  }
                  if ( ( A343PredioEdoCuentaPeriodo == 6 ) )
                  {
                     AV113ActualFinEjecicio = "S";
                  }
               }
               // Only the next year sets the advance flags. Rows further ahead set no flag, and
               // later every future year is judged by the flags of the next year.
               if ( ( A341PredioEdoCuentaEjercicio == AV8ActualEjercicio + 1 ) )
               {
                  if ( ( A343PredioEdoCuentaPeriodo == 1 ) )
                  {
                     AV110AnticipadoIniEjercicio = "S";
                  }
                  if ( ( A343PredioEdoCuentaPeriodo == 6 ) )
                  {
                     AV111AnticipadoFinEjercicio = "S";
                  }
               }
               pr_telsalia.readNext(6);
            }
            pr_telsalia.close(6);
            // Per-bimester discounts count every period as complete, so all four flags are forced
            // to "S" before the account rows are read.
            if ( StringUtil.StrCmp(AV115PredialDescuentoAplicaBimestres, "S") == 0 )
            {
               AV69InicioEjecicio = "S";
               AV36FinEjecicio = "S";
               AV110AnticipadoIniEjercicio = "S";
               AV111AnticipadoFinEjercicio = "S";
            }
            /* Using cursor P00U410 */
            pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, AV103InicioPredioConcatenaEjercicioPeriodo, AV104FinalPredioConcatenaEjercicioPeriodo});
            // Every row goes through exactly one of the three groups below before readNext moves
            // on.
            while ( (pr_telsalia.getStatus(7) != 101) )
            {
               A344PredioEdoCuentaEstatus = P00U410_A344PredioEdoCuentaEstatus[0];
               A349PredioEdoCuentaSaldo = P00U410_A349PredioEdoCuentaSaldo[0];
               A346PredioEdoCuentaImporte = P00U410_A346PredioEdoCuentaImporte[0];
               A354PredioEdoCuentaVencimientoFecha = P00U410_A354PredioEdoCuentaVencimientoFecha[0];
               A343PredioEdoCuentaPeriodo = P00U410_A343PredioEdoCuentaPeriodo[0];
               A341PredioEdoCuentaEjercicio = P00U410_A341PredioEdoCuentaEjercicio[0];
               A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
               AV81SolicitudDetalleEjericicio = A341PredioEdoCuentaEjercicio;
               AV84SolicitudDetallePeriodo = A343PredioEdoCuentaPeriodo;
               // The period is a bimester numbered 1 to 6, and this turns it into the first
               // calendar month of that bimester so the update-factor and surcharge routines get a
               // month. For example, period 1 gives month 1, period 3 gives month 5 and period 6
               // gives month 11.
               AV26EdoCuentaMes = (short)(A343PredioEdoCuentaPeriodo*2-1);
               // Every group starts from the row's balance, not from its original amount. For
               // example, a row issued at 1200 with 400 already paid carries 800 here.
               AV67Importe = A349PredioEdoCuentaSaldo;
               // This reloads the difference revenue sources for this row's year and property
               // type. It must run before any revenue source is chosen for the row.
               S13649 ();
               if (returnInSub) 
               {
                  pr_telsalia.close(7);
                  cleanup();
                  if (true) return;
               }
               // The rounding preference was read once at the start. "N" keeps two decimals, and
               // any other value rounds to whole units. The same rule is applied after every
               // calculation so that stored lines always match it.
               if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
               {
                  AV67Importe = NumberUtil.Round( AV67Importe, 2);
               }
               else
               {
                  AV67Importe = NumberUtil.Round( AV67Importe, 0);
               }
               // Rows fall into three groups. Years before the current one are arrears from
               // earlier years. Current or future rows past their due date are current arrears.
               // All other rows are the ordinary tax or an advance payment.
               if ( ( A341PredioEdoCuentaEjercicio < AV8ActualEjercicio ) )
               {
                  // For example, today being day 12 gives day 17 of this month, and day 20 of
                  // month 3 gives day 10 of month 4.
                  if ( ( AV24DiaFecha <= 17 ) )
                  {
                     AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, AV33FechaPeriodo, 17);
                  }
                  else
                  {
                     // For example, day 20 of month 12 gives day 10 of month 1 of the next year.
                     if ( ( AV33FechaPeriodo == 12 ) )
                     {
                        // The wrap changes AV33FechaPeriodo and AV32FechaEjercicio themselves.
                        // Every later row therefore computes its tentative date from the advanced
                        // month and year.
                        AV33FechaPeriodo = 1;
                        AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
                        AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, AV33FechaPeriodo, 10);
                     }
                     else
                     {
                        // For example, with today at day 25 of month 3, the start value is day 25
                        // of month 4. This branch gives day 10 of month 4, which is earlier, so it
                        // becomes the due date.
                        AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, (short)(AV33FechaPeriodo+1), 10);
                     }
                  }
                  // The due date only ever moves earlier. It starts one month after today, and
                  // every arrears row, discount end date and surcharge discount can pull it
                  // forward but never push it back.
                  if ( ( AV89SolicitudVencimientoTentativaFecha < AV88SolicitudVencimientoFecha ) )
                  {
                     AV88SolicitudVencimientoFecha = AV89SolicitudVencimientoTentativaFecha;
                  }
                  // Arrears are split by whether the balance still equals the original amount,
                  // compared at two decimals. A partly paid or re-assessed row goes to the
                  // "difference" revenue source, and an untouched row goes to the plain arrears
                  // source.
                  if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                  {
                     // The "difference" sources are read per account year by S13649 just before
                     // this, so these ids belong to this row's year, not to the current year.
                     AV82SolicitudDetalleFteIngId = AV65FteIngresoPredialRezDifAntId;
                  }
                  else
                  {
                     // Both candidate ids come from S12615 and S13649. Either one can still be 0
                     // when no configuration row matched, and the line is then written with
                     // revenue source 0.
                     AV82SolicitudDetalleFteIngId = AV63FteIngresoPredialRezagoAnteriorId;
                  }
                  // The arrears principal is written without an amount check, so a row whose
                  // rounded balance is 0 still gives a line of 0.
                  S11591 ();
                  if (returnInSub) 
                  {
                     pr_telsalia.close(7);
                     cleanup();
                     if (true) return;
                  }
                  // GXt_decimal3 is only a temporary for the out argument, and the call overwrites
                  // the preloaded value.
                  GXt_decimal3 = AV31FactorActualizacionTasa;
                  // The factor depends on the row's year and the first month of its bimester, and
                  // on the current year and month. For example, period 3 passes month 5.
                  new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal3) ;
                  AV31FactorActualizacionTasa = GXt_decimal3;
                  // The update amount is the balance times the update factor, so the factor works
                  // as an increment. For example, a balance of 1000 and a factor of 0.05 give an
                  // update line of 50. If the factor is 0, the check below skips the line.
                  AV67Importe = AV67Importe*AV31FactorActualizacionTasa;
                  if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                  {
                     AV67Importe = NumberUtil.Round( AV67Importe, 2);
                  }
                  else
                  {
                     AV67Importe = NumberUtil.Round( AV67Importe, 0);
                  }
                  // The same balance-against-amount test is repeated, so all three lines of a row
                  // go either to the difference sources or to the plain sources.
                  if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                  {
                     AV82SolicitudDetalleFteIngId = AV37FteIngresoPredialActuaDifAntId;
                  }
                  else
                  {
                     AV82SolicitudDetalleFteIngId = AV40FteIngresoPredialActualizacionAnteriorId;
                  }
                  // A factor of 0 leaves no update line. The update discount below then works from
                  // 0 and writes no line either, because its result is not negative.
                  if ( AV67Importe > 0 )
                  {
                     S11591 ();
                     if (returnInSub) 
                     {
                        pr_telsalia.close(7);
                        cleanup();
                        if (true) return;
                     }
                  }
                  // The update discount covers every year up to and including the discount year of
                  // the active update discount.
                  if ( ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio ) )
                  {
                     // A discount becomes a negative line: the amount times the percentage,
                     // divided by 100, with the sign flipped. For example, an update amount of 50
                     // at a rate of 20 gives 50 × 20 × -1 / 100 = -10.
                     AV67Importe = AV67Importe*AV16DescuentoActualizacionTasa*-1/100;
                     if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 2);
                     }
                     else
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 0);
                     }
                     // The update discount's revenue source was loaded by the first scan at the
                     // start of the run, not by S12615.
                     AV82SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
                     // The flag is set before S11591 so that the discount line links to the update
                     // line written just above it.
                     AV10AgregarDescuento = "S";
                     // A discount line is written only when the result is strictly negative. A
                     // zero rate, or an amount that rounds to 0, leaves no line, and the flag is
                     // still cleared right after.
                     if ( AV67Importe < 0 )
                     {
                        S11591 ();
                        if (returnInSub) 
                        {
                           pr_telsalia.close(7);
                           cleanup();
                           if (true) return;
                        }
                     }
                     AV10AgregarDescuento = "N";
                  }
                  // The surcharge rate takes the same five arguments as the update factor, so both
                  // refer to the same pair of years and months.
                  GXt_decimal3 = AV78RecargosTasa;
                  new rtarifarecargos(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal3) ;
                  AV78RecargosTasa = GXt_decimal3;
                  // Surcharges are charged on the balance plus its inflation update, not on the
                  // balance alone. The update factor acts as an increment here, which is why 1 is
                  // added to it. For example, a balance of 1000, a factor of 0.05 and a surcharge
                  // rate of 0.10 give 1000 × 1.05 × 0.10 = 105.
                  AV67Importe = A349PredioEdoCuentaSaldo*(AV31FactorActualizacionTasa+1)*AV78RecargosTasa;
                  if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                  {
                     AV82SolicitudDetalleFteIngId = AV59FteIngresoPredialRecDifAntId;
                  }
                  else
                  {
                     AV82SolicitudDetalleFteIngId = AV57FteIngresoPredialRecargosAnteriorId;
                  }
                  if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                  {
                     AV67Importe = NumberUtil.Round( AV67Importe, 2);
                  }
                  else
                  {
                     AV67Importe = NumberUtil.Round( AV67Importe, 0);
                  }
                  // A surcharge rate of 0 gives no surcharge line. The surcharge discount step
                  // below still runs, but from 0 it writes nothing.
                  if ( AV67Importe > 0 )
                  {
                     S11591 ();
                     if (returnInSub) 
                     {
                        pr_telsalia.close(7);
                        cleanup();
                        if (true) return;
                     }
                  }
                  // The surcharge discount covers every year up to and including its discount
                  // year. When it applies, its end date can also pull the request due date
                  // forward.
                  if ( ( A341PredioEdoCuentaEjercicio <= AV20DescuentoRecargosEjercicio ) )
                  {
                     // The surcharge discount is a share of the rounded surcharge. For example, a
                     // surcharge of 105 at a rate of 20 gives 105 × 20 × -1 / 100 = -21.
                     AV67Importe = AV67Importe*AV22DescuentoRecargosTasa*-1/100;
                     if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 2);
                     }
                     else
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 0);
                     }
                     // As with the update discount, this source id was loaded by the second scan
                     // at the start of the run.
                     AV82SolicitudDetalleFteIngId = AV21DescuentoRecargosFteIngId;
                     AV10AgregarDescuento = "S";
                     if ( AV67Importe < 0 )
                     {
                        S11591 ();
                        if (returnInSub) 
                        {
                           pr_telsalia.close(7);
                           cleanup();
                           if (true) return;
                        }
                     }
                     AV10AgregarDescuento = "N";
                     // In this branch, the due date moves to the surcharge discount's end date
                     // whenever the row's year is covered, even when no discount line was written.
                     if ( ( AV23DescuentoRecargosVencimientoFecha < AV88SolicitudVencimientoFecha ) )
                     {
                        AV88SolicitudVencimientoFecha = AV23DescuentoRecargosVencimientoFecha;
                     }
                  }
               }
               else
               {
                  // The comparison is strictly earlier than today, so a row that falls due today
                  // counts as not yet due and goes to the last group.
                  if ( ( A354PredioEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") ) )
                  {
                     // In this branch, days up to and including the 17th map to the 17th of the
                     // current month, as in the sibling branches.
                     if ( ( AV24DiaFecha <= 17 ) )
                     {
                        AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, AV33FechaPeriodo, 17);
                     }
                     else
                     {
                        if ( ( AV33FechaPeriodo == 12 ) )
                        {
                           AV33FechaPeriodo = 1;
                           AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
                           AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, AV33FechaPeriodo, 10);
                        }
                        else
                        {
                           AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, (short)(AV33FechaPeriodo+1), 10);
                        }
                     }
                     if ( ( AV89SolicitudVencimientoTentativaFecha < AV88SolicitudVencimientoFecha ) )
                     {
                        AV88SolicitudVencimientoFecha = AV89SolicitudVencimientoTentativaFecha;
                     }
                     // Current arrears use the "current" sources instead of the "previous" ones
                     // used for earlier years, with the same difference test.
                     if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                     {
                        AV82SolicitudDetalleFteIngId = AV64FteIngresoPredialRezDifActId;
                     }
                     else
                     {
                        AV82SolicitudDetalleFteIngId = AV62FteIngresoPredialRezagoActualId;
                     }
                     // The principal is written before S15680 runs, so a property-tax discount
                     // line can follow it directly and point at it.
                     S11591 ();
                     if (returnInSub) 
                     {
                        pr_telsalia.close(7);
                        cleanup();
                        if (true) return;
                     }
                     // The discount for this row's year is loaded here, so the fields S15680 sets
                     // reflect this year only.
                     AV109AnticipadoEjercicio = A341PredioEdoCuentaEjercicio;
                     /* Execute user subroutine: S15680 */
                     S15680 ();
                     if (returnInSub) 
                     {
                        pr_telsalia.close(7);
                        cleanup();
                        if (true) return;
                     }
                     // The completeness flag is reset for every row, so an earlier row's result
                     // never carries over.
                     AV114BimestresCompletos = "N";
                     // Per-bimester mode marks the bimesters complete outright. The period-range
                     // check further down then narrows the discount to the configured bimesters.
                     if ( StringUtil.StrCmp(AV115PredialDescuentoAplicaBimestres, "S") == 0 )
                     {
                        AV114BimestresCompletos = "S";
                     }
                     // Future years are judged by the advance-payment flags and the current year
                     // by the current-year flags. Both sets come from the P00U49 scan above, which
                     // has to run before this loop.
                     if ( ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio ) )
                     {
                        // A future year counts as complete only when the pre-pass saw both period
                        // 1 and period 6 of the next year.
                        if ( ( StringUtil.StrCmp(AV110AnticipadoIniEjercicio, "S") == 0 ) && ( StringUtil.StrCmp(AV111AnticipadoFinEjercicio, "S") == 0 ) )
                        {
                           AV114BimestresCompletos = "S";
                        }
                     }
                     else
                     {
                        // Rows that reach this branch are of the current year, since earlier years
                        // took the first group.
                        if ( ( StringUtil.StrCmp(AV112ActualInicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV113ActualFinEjecicio, "S") == 0 ) )
                        {
                           AV114BimestresCompletos = "S";
                        }
                     }
                     // The yearly property-tax discount applies only to the account year that
                     // matches the active discount year, and only when the bimesters count as
                     // complete. Without per-bimester mode, complete means that both period 1 and
                     // period 6 of that year fall inside the requested range.
                     if ( ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio ) && ( StringUtil.StrCmp(AV114BimestresCompletos, "S") == 0 ) )
                     {
                        // In per-bimester mode, a period outside the configured range leaves
                        // AV67Importe positive. It is still rounded, but the strictly-negative
                        // check below then keeps it from being written as a discount line.
                        if ( StringUtil.StrCmp(AV115PredialDescuentoAplicaBimestres, "S") == 0 )
                        {
                           // Both ends of the range are inclusive. For example, bimesters 1 to 3
                           // cover periods 1, 2 and 3, and period 4 is not discounted.
                           if ( ( A343PredioEdoCuentaPeriodo >= AV116PredialDescuentoBimestreInicial ) && ( A343PredioEdoCuentaPeriodo <= AV117PredialDescuentoBimestreFinal ) )
                           {
                              // The base here is the row's rounded balance, still held in
                              // AV67Importe from before the principal line. For example, a balance
                              // of 600 at a rate of 15 gives 600 × 15 × -1 / 100 = -90.
                              AV67Importe = AV67Importe*AV74PredialDescuentoTasa*-1/100;
                           }
                        }
                        else
                        {
                           AV67Importe = AV67Importe*AV74PredialDescuentoTasa*-1/100;
                        }
                        if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 0);
                        }
                        // The due date moves to the property-tax discount's end date even when the
                        // bimester range left no discount line.
                        if ( ( AV72PredialDescuentoFinalFecha < AV88SolicitudVencimientoFecha ) )
                        {
                           AV88SolicitudVencimientoFecha = AV72PredialDescuentoFinalFecha;
                        }
                        // This source id was set by S15680 for this row's year.
                        AV82SolicitudDetalleFteIngId = AV73PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        if ( AV67Importe < 0 )
                        {
                           S11591 ();
                           if (returnInSub) 
                           {
                              pr_telsalia.close(7);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                     // The factor is fetched again for every row, so a value from an earlier row
                     // is never reused.
                     GXt_decimal3 = AV31FactorActualizacionTasa;
                     new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal3) ;
                     AV31FactorActualizacionTasa = GXt_decimal3;
                     // This starts again from the raw balance instead of AV67Importe, because
                     // AV67Importe may now hold a negative property-tax discount from the step
                     // above.
                     AV67Importe = A349PredioEdoCuentaSaldo*AV31FactorActualizacionTasa;
                     if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 2);
                     }
                     else
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 0);
                     }
                     if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                     {
                        AV82SolicitudDetalleFteIngId = AV38FteIngresoPredialActualDifActId;
                     }
                     else
                     {
                        AV82SolicitudDetalleFteIngId = AV39FteIngresoPredialActualizacionActualId;
                     }
                     // Only a positive update line is written. Its discount is nested inside, so a
                     // discount never exists without its principal line just before it.
                     if ( AV67Importe > 0 )
                     {
                        S11591 ();
                        if (returnInSub) 
                        {
                           pr_telsalia.close(7);
                           cleanup();
                           if (true) return;
                        }
                        // Only years up to the update discount's year are discounted. When no
                        // update discount is active, that year keeps its default of 0 and no real
                        // account year qualifies.
                        if ( ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio ) )
                        {
                           AV67Importe = AV67Importe*AV16DescuentoActualizacionTasa*-1/100;
                           if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                           {
                              AV67Importe = NumberUtil.Round( AV67Importe, 2);
                           }
                           else
                           {
                              AV67Importe = NumberUtil.Round( AV67Importe, 0);
                           }
                           AV82SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
                           AV10AgregarDescuento = "S";
                           // Unlike the earlier-years branch, here the update discount's end date
                           // also pulls the request due date forward.
                           if ( ( AV17DescuentoActualizacionVencimientoFecha < AV88SolicitudVencimientoFecha ) )
                           {
                              AV88SolicitudVencimientoFecha = AV17DescuentoActualizacionVencimientoFecha;
                           }
                           if ( AV67Importe < 0 )
                           {
                              S11591 ();
                              if (returnInSub) 
                              {
                                 pr_telsalia.close(7);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           AV10AgregarDescuento = "N";
                        }
                     }
                     GXt_decimal3 = AV78RecargosTasa;
                     new rtarifarecargos(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  GXt_decimal3) ;
                     AV78RecargosTasa = GXt_decimal3;
                     // This is the same surcharge base as for earlier years: the balance raised by
                     // the update increment, times the surcharge rate. This start value replaces
                     // whatever the discount steps above left in AV67Importe. For example, a
                     // balance of 500, a factor of 0.02 and a rate of 0.04 give 500 × 1.02 × 0.04
                     // = 20.40.
                     AV67Importe = A349PredioEdoCuentaSaldo*(AV31FactorActualizacionTasa+1)*AV78RecargosTasa;
                     if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 2);
                     }
                     else
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 0);
                     }
                     if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                     {
                        AV82SolicitudDetalleFteIngId = AV58FteIngresoPredialRecDifActId;
                     }
                     else
                     {
                        AV82SolicitudDetalleFteIngId = AV56FteIngresoPredialRecargosActualId;
                     }
                     // The surcharge discount is nested in the positive-surcharge branch. A zero
                     // surcharge therefore also skips its discount and its effect on the due date.
                     if ( AV67Importe > 0 )
                     {
                        S11591 ();
                        if (returnInSub) 
                        {
                           pr_telsalia.close(7);
                           cleanup();
                           if (true) return;
                        }
                        // For a current-year row, this needs the surcharge discount's year to be
                        // the current year or later.
                        if ( ( A341PredioEdoCuentaEjercicio <= AV20DescuentoRecargosEjercicio ) )
                        {
                           AV67Importe = AV67Importe*AV22DescuentoRecargosTasa*-1/100;
                           if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                           {
                              AV67Importe = NumberUtil.Round( AV67Importe, 2);
                           }
                           else
                           {
                              AV67Importe = NumberUtil.Round( AV67Importe, 0);
                           }
                           AV82SolicitudDetalleFteIngId = AV21DescuentoRecargosFteIngId;
                           AV10AgregarDescuento = "S";
                           if ( AV67Importe < 0 )
                           {
                              S11591 ();
                              if (returnInSub) 
                              {
                                 pr_telsalia.close(7);
                                 cleanup();
                                 if (true) return;
                              }
                           }
                           AV10AgregarDescuento = "N";
                           if ( ( AV23DescuentoRecargosVencimientoFecha < AV88SolicitudVencimientoFecha ) )
                           {
                              AV88SolicitudVencimientoFecha = AV23DescuentoRecargosVencimientoFecha;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Rows that are not yet due go to the appraisal-difference source when the
                     // balance differs from the original amount, and otherwise become the ordinary
                     // tax line for the current year. For a future year they become an advance payment.
                     if ( NumberUtil.Round( A346PredioEdoCuentaImporte, 2) != NumberUtil.Round( A349PredioEdoCuentaSaldo, 2) )
                     {
                        // The difference test comes first. A future-year row whose balance differs
                        // therefore goes to the appraisal-difference source, not to the
                        // advance-payment source.
                        AV82SolicitudDetalleFteIngId = AV48FteIngresoPredialDiferenciaAvaluoId;
                     }
                     else if ( ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio ) )
                     {
                        // With equal amounts, a row of any year after the current one becomes an
                        // advance payment.
                        AV82SolicitudDetalleFteIngId = AV55FteIngresoPredialPagoAnticipadoId;
                     }
                     else
                     {
                        AV82SolicitudDetalleFteIngId = AV51FteIngresoPredialImpuestoId;
                     }
                     // The principal is written with the row's rounded balance and no amount
                     // check.
                     S11591 ();
                     if (returnInSub) 
                     {
                        pr_telsalia.close(7);
                        cleanup();
                        if (true) return;
                     }
                     // When this year has no active discount, S15680 leaves the last one in place.
                     // The year equality test below is what keeps a discount loaded for another
                     // year from applying here.
                     AV109AnticipadoEjercicio = A341PredioEdoCuentaEjercicio;
                     /* Execute user subroutine: S15680 */
                     S15680 ();
                     if (returnInSub) 
                     {
                        pr_telsalia.close(7);
                        cleanup();
                        if (true) return;
                     }
                     AV114BimestresCompletos = "N";
                     if ( StringUtil.StrCmp(AV115PredialDescuentoAplicaBimestres, "S") == 0 )
                     {
                        AV114BimestresCompletos = "S";
                     }
                     if ( ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio ) )
                     {
                        if ( ( StringUtil.StrCmp(AV110AnticipadoIniEjercicio, "S") == 0 ) && ( StringUtil.StrCmp(AV111AnticipadoFinEjercicio, "S") == 0 ) )
                        {
                           AV114BimestresCompletos = "S";
                        }
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(AV112ActualInicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV113ActualFinEjecicio, "S") == 0 ) )
                        {
                           AV114BimestresCompletos = "S";
                        }
                     }
                     // This is the same rule as in the overdue branch, applied to rows that are
                     // not yet due.
                     if ( ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio ) && ( StringUtil.StrCmp(AV114BimestresCompletos, "S") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV115PredialDescuentoAplicaBimestres, "S") == 0 )
                        {
                           if ( ( A343PredioEdoCuentaPeriodo >= AV116PredialDescuentoBimestreInicial ) && ( A343PredioEdoCuentaPeriodo <= AV117PredialDescuentoBimestreFinal ) )
                           {
                              // For example, a balance of 900 at a rate of 10 gives -90 when the
                              // period lies inside the configured range.
                              AV67Importe = AV67Importe*AV74PredialDescuentoTasa*-1/100;
                           }
                        }
                        else
                        {
                           AV67Importe = AV67Importe*AV74PredialDescuentoTasa*-1/100;
                        }
                        if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 0);
                        }
                        if ( ( AV72PredialDescuentoFinalFecha < AV88SolicitudVencimientoFecha ) )
                        {
                           AV88SolicitudVencimientoFecha = AV72PredialDescuentoFinalFecha;
                        }
                        AV82SolicitudDetalleFteIngId = AV73PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        if ( AV67Importe < 0 )
                        {
                           S11591 ();
                           if (returnInSub) 
                           {
                              pr_telsalia.close(7);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                     // Rows that are not yet due still pull the due date forward with the same
                     // 17th / 10th rule.
                     if ( AV24DiaFecha <= 17 )
                     {
                        AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, AV33FechaPeriodo, 17);
                     }
                     else
                     {
                        if ( ( AV33FechaPeriodo == 12 ) )
                        {
                           AV33FechaPeriodo = 1;
                           AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
                           AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, AV33FechaPeriodo, 10);
                        }
                        else
                        {
                           AV89SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV32FechaEjercicio, (short)(AV33FechaPeriodo+1), 10);
                        }
                     }
                     // So even a row that is not yet due caps the due date at day 17 of this month
                     // or day 10 of the next.
                     if ( ( AV89SolicitudVencimientoTentativaFecha < AV88SolicitudVencimientoFecha ) )
                     {
                        AV88SolicitudVencimientoFecha = AV89SolicitudVencimientoTentativaFecha;
                     }
                  }
               }
               pr_telsalia.readNext(7);
            }
            // The main scan is closed before the lot-cleaning scan starts.
            pr_telsalia.close(7);
            // Lot-cleaning lines take their year and period from the cleaning date, not from an
            // account row.
            AV81SolicitudDetalleEjericicio = 0;
            AV84SolicitudDetallePeriodo = 0;
            /* Using cursor P00U411 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A259PredioId});
            // Each lot-cleaning row gives a principal line, and the discounts for its cleaning
            // year follow directly after it.
            while ( (pr_telsalia.getStatus(8) != 101) )
            {
               A1501SCobroPrediosBaldiosEstatus = P00U411_A1501SCobroPrediosBaldiosEstatus[0];
               A1502SCobroPrediosBaldiosFechaLimpieza = P00U411_A1502SCobroPrediosBaldiosFechaLimpieza[0];
               A1504SCobroPrediosBaldiosImporte = P00U411_A1504SCobroPrediosBaldiosImporte[0];
               A1503SCobroPrediosBaldiosId = P00U411_A1503SCobroPrediosBaldiosId[0];
               // For example, a cleaning date in month 7 gives period 7, so this period is a
               // calendar month rather than a bimester.
               AV81SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( A1502SCobroPrediosBaldiosFechaLimpieza));
               AV84SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( A1502SCobroPrediosBaldiosFechaLimpieza));
               // The cleaning amount is rounded by the same preference rule before it becomes the
               // line amount.
               if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
               {
                  AV67Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 2);
               }
               else
               {
                  AV67Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 0);
               }
               // The lot-cleaning source comes from S12615, so it belongs to the current year's
               // configuration even when the cleaning date falls in another year.
               AV82SolicitudDetalleFteIngId = AV52FteIngresoPredialLimpiezaPrediosId;
               S11591 ();
               if (returnInSub) 
               {
                  pr_telsalia.close(8);
                  cleanup();
                  if (true) return;
               }
               /* Using cursor P00U412 */
               pr_telsalia.execute(9, new Object[] {A1CveFteMT, AV81SolicitudDetalleEjericicio});
               // The discount scan runs once per cleaning row, keyed by the cleaning year, and is
               // closed before the outer cursor moves on.
               while ( (pr_telsalia.getStatus(9) != 101) )
               {
                  // Unlike the scans at the start of the run, where only the last active row is
                  // kept, each active row here writes its own discount line.
                  A599PredialDescuentosEjercicio = P00U412_A599PredialDescuentosEjercicio[0];
                  A596PredialDescuentoFinalFecha = P00U412_A596PredialDescuentoFinalFecha[0];
                  A598PredialDescuentoInicialFecha = P00U412_A598PredialDescuentoInicialFecha[0];
                  A603PredialDescuentoTipoId = P00U412_A603PredialDescuentoTipoId[0];
                  A602PredialDescuentoTasa = P00U412_A602PredialDescuentoTasa[0];
                  A601PredialDescuentosFuenteIngresoId = P00U412_A601PredialDescuentosFuenteIngresoId[0];
                  A597PredialDescuentoId = P00U412_A597PredialDescuentoId[0];
                  if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
                  {
                     if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
                     {
                        // The base is the cleaning amount rounded again, because AV67Importe may
                        // already hold an earlier discount. For example, 250 at a rate of 10 gives
                        // -25.
                        AV67Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, ((StringUtil.StrCmp(AV98ValOpcPref, "N") == 0) ? 2 : 0))*A602PredialDescuentoTasa*-1/100;
                        if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 0);
                        }
                        // The source id comes straight from the discount row, not from any field
                        // loaded earlier.
                        AV82SolicitudDetalleFteIngId = A601PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        if ( AV67Importe < 0 )
                        {
                           S11591 ();
                           if (returnInSub) 
                           {
                              pr_telsalia.close(9);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                  }
                  pr_telsalia.readNext(9);
               }
               pr_telsalia.close(9);
               pr_telsalia.readNext(8);
            }
            // The obligations scan that follows takes the final year of the requested range. It
            // does not receive the range strings used for the account rows.
            pr_telsalia.close(8);
            /* Using cursor P00U413 */
            pr_telsalia.execute(10, new Object[] {A1CveFteMT, A259PredioId, AV90SPagoPredialFinalEjercicio});
            while ( (pr_telsalia.getStatus(10) != 101) )
            {
               A1418PredioObligacionesEstado = P00U413_A1418PredioObligacionesEstado[0];
               A1417PredioObligacionesEjercicio = P00U413_A1417PredioObligacionesEjercicio[0];
               A1424PredioObligacionesImporte = P00U413_A1424PredioObligacionesImporte[0];
               A1425PredioObligacionesPeriodo = P00U413_A1425PredioObligacionesPeriodo[0];
               A1420PredioObligacionesFteIngId = P00U413_A1420PredioObligacionesFteIngId[0];
               A1415TipoAccesorioId = P00U413_A1415TipoAccesorioId[0];
               n1415TipoAccesorioId = P00U413_n1415TipoAccesorioId[0];
               A1423PredioObligacionesId = P00U413_A1423PredioObligacionesId[0];
               // Each obligation's amount is rounded by the same preference rule.
               if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
               {
                  AV67Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 2);
               }
               else
               {
                  AV67Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 0);
               }
               // An obligation keeps its own year, period and revenue source, so the ids from
               // S12615 play no part here.
               AV81SolicitudDetalleEjericicio = A1417PredioObligacionesEjercicio;
               AV84SolicitudDetallePeriodo = A1425PredioObligacionesPeriodo;
               AV82SolicitudDetalleFteIngId = A1420PredioObligacionesFteIngId;
               // The obligation principal is written even for an amount of 0, and only its
               // discount has a sign check.
               S11591 ();
               if (returnInSub) 
               {
                  pr_telsalia.close(10);
                  cleanup();
                  if (true) return;
               }
               // Only obligations of type "MUH" can get the fines discount, limited to years up to
               // the fines discount year.
               if ( StringUtil.StrCmp(A1415TipoAccesorioId, "MUH") == 0 )
               {
                  if ( ( A1417PredioObligacionesEjercicio <= AV106DescuentoMultasEjercicio ) )
                  {
                     // For example, a fine of 400 at a rate of 50 gives 400 × 50 × -1 / 100 =
                     // -200.
                     AV67Importe = AV67Importe*AV107DescuentoMultasTasa*-1/100;
                     if ( StringUtil.StrCmp(AV98ValOpcPref, "N") == 0 )
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 2);
                     }
                     else
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 0);
                     }
                     // The fines source was loaded by the third scan at the start of the run.
                     AV82SolicitudDetalleFteIngId = AV108DescuentoMultasFteIngId;
                     AV10AgregarDescuento = "S";
                     if ( AV67Importe < 0 )
                     {
                        S11591 ();
                        if (returnInSub) 
                        {
                           pr_telsalia.close(10);
                           cleanup();
                           if (true) return;
                        }
                     }
                     AV10AgregarDescuento = "N";
                  }
               }
               pr_telsalia.readNext(10);
            }
            pr_telsalia.close(10);
            // The amount is cleared so that nothing from this request carries over after the loop.
            AV67Importe = 0;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closing here covers both the break after the first row and a run that found no payment
         // row.
         pr_default.close(0);
         // The due-date update that follows writes AV88SolicitudVencimientoFecha, which has only
         // moved earlier since it was set to one month after today. When no payment row exists, it
         // stays at that start value.
         pr_telsalia.close(3);
         /* Using cursor P00U414 */
         pr_telsalia.execute(11, new Object[] {AV88SolicitudVencimientoFecha, A1CveFteMT, AV66GrupoTramiteId, AV96TramiteId, AV91SPagoPredialId});
         pr_telsalia.close(11);
         /* Execute user subroutine: S14668 */
         S14668 ();
         if (returnInSub) 
         {
            cleanup();
            if (true) return;
         }
         // This second commit covers every detail line, the due-date update and the discount
         // posting together.
         context.CommitDataStores("PGuardarSolicitudTlaniaPagoPredialPaseCalvatix");
         cleanup();
      }

      /// <summary>
      /// Inserts one detail line. It uses AV67Importe and the revenue source, year and period
      /// currently held in the AV fields. It adds the amount to the running total and advances the
      /// detail counter.
      /// </summary>
      protected void S11591( )
      {
         /* 'INSERTDETALLE' Routine */
         AV93TotalImporte = AV93TotalImporte+AV67Importe;
         // The key comes from the caller's group and procedure and from AV91SPagoPredialId, not
         // from the A-fields of the current account row.
         A1186GrupoTramiteId = AV66GrupoTramiteId;
         A1185TramiteId = AV96TramiteId;
         A874SolicitudId = AV91SPagoPredialId;
         // The detail number is the counter's current value. The counter advances only at the end
         // of this routine.
         A1198SolicitudDetalleId = AV83SolicitudDetalleId;
         A1199SolicitudDetalleFteIngId = AV82SolicitudDetalleFteIngId;
         // Every line has a quantity of 1 and a fixed amount, and is marked as protected with "S".
         A1204SolicitudDetalleCantidad = 1;
         // The fixed amount is AV67Importe exactly as the caller left it: already rounded,
         // positive for charges and negative for discounts.
         A1207SolicitudDetalleImporteFijo = AV67Importe;
         A1201SolicitudDetalleProtege = "S";
         // Year and period come from AV fields, so every caller sets them first. Lot-cleaning and
         // obligations lines set their own values before calling.
         A1208SolicitudDetalleEjericicio = AV81SolicitudDetalleEjericicio;
         A1209SolicitudDetallePeriodo = AV84SolicitudDetallePeriodo;
         if ( StringUtil.StrCmp(AV10AgregarDescuento, "S") == 0 )
         {
            // A discount line points at the detail written just before it, because the detail
            // counter has already moved past that line. Every discount insert must therefore
            // follow its principal line directly. Any insert placed between the two would attach
            // the discount to the wrong line.
            A1508SolicitudDetallePrincipalClave = (int)(AV83SolicitudDetalleId-1);
            // Only lines flagged as discounts add to this total, and they are always negative.
            // This total is what S14668 later posts to the online payment record.
            AV68ImporteDescuento = AV68ImporteDescuento+AV67Importe;
         }
         else
         {
            // A principal line stores 0 as its principal key.
            A1508SolicitudDetallePrincipalClave = 0;
         }
         /* Using cursor P00U415 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1199SolicitudDetalleFteIngId, A1201SolicitudDetalleProtege, A1204SolicitudDetalleCantidad, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave});
         pr_telsalia.close(12);
         // As with the other inserts, a status of 1 only records the error code. The detail
         // counter still advances.
         if ( (pr_telsalia.getStatus(12) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // For example, if an arrears row writes its principal as detail 3 and its update as
         // detail 4, the counter reaches 5. An update discount then gets id 5 and principal key 4.
         AV83SolicitudDetalleId = (int)(AV83SolicitudDetalleId+1);
      }

      /// <summary>
      /// Loads the revenue-source ids for the current year, property type and physical state. Only
      /// the first matching row is used. If none matches, the ids stay at 0.
      /// </summary>
      protected void S12615( )
      {
         /* 'LEEFTEINGRESOPREDIAL' Routine */
         /* Using cursor P00U416 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, AV8ActualEjercicio, AV75PredioTipo, AV29EstadoFisicoId});
         // The filter uses the current year, so every "current" and "previous" source comes from
         // the current year's configuration.
         while ( (pr_telsalia.getStatus(13) != 101) )
         {
            A156EstadoFisicoId = P00U416_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00U416_n156EstadoFisicoId[0];
            A1403FteIngresoPredialTipoId = P00U416_A1403FteIngresoPredialTipoId[0];
            A1388FteIngresoPredialPredioTipo = P00U416_A1388FteIngresoPredialPredioTipo[0];
            A39CveEjeMT = P00U416_A39CveEjeMT[0];
            A1353FteIngresoPredialActualizacionActualId = P00U416_A1353FteIngresoPredialActualizacionActualId[0];
            n1353FteIngresoPredialActualizacionActualId = P00U416_n1353FteIngresoPredialActualizacionActualId[0];
            A1355FteIngresoPredialActualizacionAnteriorId = P00U416_A1355FteIngresoPredialActualizacionAnteriorId[0];
            n1355FteIngresoPredialActualizacionAnteriorId = P00U416_n1355FteIngresoPredialActualizacionAnteriorId[0];
            A1359FteIngresoPredialAdicionalId = P00U416_A1359FteIngresoPredialAdicionalId[0];
            n1359FteIngresoPredialAdicionalId = P00U416_n1359FteIngresoPredialAdicionalId[0];
            A1375FteIngresoPredialEmbargoActualId = P00U416_A1375FteIngresoPredialEmbargoActualId[0];
            n1375FteIngresoPredialEmbargoActualId = P00U416_n1375FteIngresoPredialEmbargoActualId[0];
            A1377FteIngresoPredialEmbargoAnteriorId = P00U416_A1377FteIngresoPredialEmbargoAnteriorId[0];
            n1377FteIngresoPredialEmbargoAnteriorId = P00U416_n1377FteIngresoPredialEmbargoAnteriorId[0];
            A1379FteIngresoPredialImpuestoId = P00U416_A1379FteIngresoPredialImpuestoId[0];
            A1383FteIngresoPredialMultaActualId = P00U416_A1383FteIngresoPredialMultaActualId[0];
            n1383FteIngresoPredialMultaActualId = P00U416_n1383FteIngresoPredialMultaActualId[0];
            A1385FteIngresoPredialMultaAnteriorId = P00U416_A1385FteIngresoPredialMultaAnteriorId[0];
            n1385FteIngresoPredialMultaAnteriorId = P00U416_n1385FteIngresoPredialMultaAnteriorId[0];
            A1390FteIngresoPredialRecargosActualId = P00U416_A1390FteIngresoPredialRecargosActualId[0];
            n1390FteIngresoPredialRecargosActualId = P00U416_n1390FteIngresoPredialRecargosActualId[0];
            A1392FteIngresoPredialRecargosAnteriorId = P00U416_A1392FteIngresoPredialRecargosAnteriorId[0];
            n1392FteIngresoPredialRecargosAnteriorId = P00U416_n1392FteIngresoPredialRecargosAnteriorId[0];
            A1396FteIngresoPredialRequerimientoActualId = P00U416_A1396FteIngresoPredialRequerimientoActualId[0];
            n1396FteIngresoPredialRequerimientoActualId = P00U416_n1396FteIngresoPredialRequerimientoActualId[0];
            A1398FteIngresoPredialRequerimientoAnteriorId = P00U416_A1398FteIngresoPredialRequerimientoAnteriorId[0];
            n1398FteIngresoPredialRequerimientoAnteriorId = P00U416_n1398FteIngresoPredialRequerimientoAnteriorId[0];
            A1400FteIngresoPredialRezagoActualId = P00U416_A1400FteIngresoPredialRezagoActualId[0];
            n1400FteIngresoPredialRezagoActualId = P00U416_n1400FteIngresoPredialRezagoActualId[0];
            A1402FteIngresoPredialRezagoAnteriorId = P00U416_A1402FteIngresoPredialRezagoAnteriorId[0];
            n1402FteIngresoPredialRezagoAnteriorId = P00U416_n1402FteIngresoPredialRezagoAnteriorId[0];
            A1363FteIngresoPredialDescuentoActualizacionId = P00U416_A1363FteIngresoPredialDescuentoActualizacionId[0];
            n1363FteIngresoPredialDescuentoActualizacionId = P00U416_n1363FteIngresoPredialDescuentoActualizacionId[0];
            A1367FteIngresoPredialDescuentoMultaId = P00U416_A1367FteIngresoPredialDescuentoMultaId[0];
            n1367FteIngresoPredialDescuentoMultaId = P00U416_n1367FteIngresoPredialDescuentoMultaId[0];
            A1369FteIngresoPredialDescuentoRecargosId = P00U416_A1369FteIngresoPredialDescuentoRecargosId[0];
            n1369FteIngresoPredialDescuentoRecargosId = P00U416_n1369FteIngresoPredialDescuentoRecargosId[0];
            A1371FteIngresoPredialDescuentoRequerimientoId = P00U416_A1371FteIngresoPredialDescuentoRequerimientoId[0];
            n1371FteIngresoPredialDescuentoRequerimientoId = P00U416_n1371FteIngresoPredialDescuentoRequerimientoId[0];
            A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00U416_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00U416_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
            A1357FteIngresoPredialAdicionalAnteriorId = P00U416_A1357FteIngresoPredialAdicionalAnteriorId[0];
            n1357FteIngresoPredialAdicionalAnteriorId = P00U416_n1357FteIngresoPredialAdicionalAnteriorId[0];
            A1387FteIngresoPredialPagoAnticipadoId = P00U416_A1387FteIngresoPredialPagoAnticipadoId[0];
            n1387FteIngresoPredialPagoAnticipadoId = P00U416_n1387FteIngresoPredialPagoAnticipadoId[0];
            A1381FteIngresoPredialLimpiezaPrediosId = P00U416_A1381FteIngresoPredialLimpiezaPrediosId[0];
            n1381FteIngresoPredialLimpiezaPrediosId = P00U416_n1381FteIngresoPredialLimpiezaPrediosId[0];
            // These ids stay in place for the whole run. S13649 only replaces the difference and
            // appraisal ids.
            AV39FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
            AV40FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
            AV42FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
            AV49FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
            AV50FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
            AV51FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
            AV53FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
            AV54FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
            AV56FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
            AV57FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
            AV60FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
            AV61FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
            AV62FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
            AV63FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
            AV43FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
            AV45FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
            AV46FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
            AV47FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
            AV44FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
            AV41FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
            AV55FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
            AV52FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Loads the "difference" and appraisal revenue sources for the year of the current account
      /// row. Only the first matching row is used.
      /// </summary>
      protected void S13649( )
      {
         /* 'LEEFTEINGRESOPREDIALDIFERENCIA' Routine */
         /* Using cursor P00U417 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, AV81SolicitudDetalleEjericicio, AV75PredioTipo, AV29EstadoFisicoId});
         // The filter uses AV81SolicitudDetalleEjericicio, which the main scan sets to the row's
         // year just before this call.
         while ( (pr_telsalia.getStatus(14) != 101) )
         {
            A156EstadoFisicoId = P00U417_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00U417_n156EstadoFisicoId[0];
            A1403FteIngresoPredialTipoId = P00U417_A1403FteIngresoPredialTipoId[0];
            A1388FteIngresoPredialPredioTipo = P00U417_A1388FteIngresoPredialPredioTipo[0];
            A39CveEjeMT = P00U417_A39CveEjeMT[0];
            A1408FteIngresoPredialRezDifAntId = P00U417_A1408FteIngresoPredialRezDifAntId[0];
            n1408FteIngresoPredialRezDifAntId = P00U417_n1408FteIngresoPredialRezDifAntId[0];
            A1409FteIngresoPredialRezDifActId = P00U417_A1409FteIngresoPredialRezDifActId[0];
            n1409FteIngresoPredialRezDifActId = P00U417_n1409FteIngresoPredialRezDifActId[0];
            A1410FteIngresoPredialActuaDifAntId = P00U417_A1410FteIngresoPredialActuaDifAntId[0];
            n1410FteIngresoPredialActuaDifAntId = P00U417_n1410FteIngresoPredialActuaDifAntId[0];
            A1411FteIngresoPredialActualDifActId = P00U417_A1411FteIngresoPredialActualDifActId[0];
            n1411FteIngresoPredialActualDifActId = P00U417_n1411FteIngresoPredialActualDifActId[0];
            A1412FteIngresoPredialRecDifAntId = P00U417_A1412FteIngresoPredialRecDifAntId[0];
            n1412FteIngresoPredialRecDifAntId = P00U417_n1412FteIngresoPredialRecDifAntId[0];
            A1413FteIngresoPredialRecDifActId = P00U417_A1413FteIngresoPredialRecDifActId[0];
            n1413FteIngresoPredialRecDifActId = P00U417_n1413FteIngresoPredialRecDifActId[0];
            A1373FteIngresoPredialDiferenciaAvaluoId = P00U417_A1373FteIngresoPredialDiferenciaAvaluoId[0];
            n1373FteIngresoPredialDiferenciaAvaluoId = P00U417_n1373FteIngresoPredialDiferenciaAvaluoId[0];
            // If no row matches, these ids keep the values loaded for an earlier row, or 0 on a
            // fresh instance.
            AV65FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId;
            AV64FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId;
            AV37FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId;
            AV38FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId;
            AV59FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId;
            AV58FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId;
            AV48FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_telsalia.close(14);
      }

      /// <summary>
      /// Stores the total of all discount lines as the discount of the online payment record.
      /// </summary>
      protected void S14668( )
      {
         /* 'POSTEODESCUENTOS' Routine */
         /* Using cursor P00U418 */
         pr_default.execute(1, new Object[] {n3229SPagoPredialOnlineDescuentos, AV68ImporteDescuento, A1CveFteMT, AV91SPagoPredialId});
         // The update receives the null flag, the discount total and the request key. The total
         // only ever adds negative discount lines, so on a fresh instance it is 0 or below.
         pr_default.close(1);
      }

      /// <summary>
      /// Keeps the last active property-tax discount for AV109AnticipadoEjercicio. If none is
      /// active, the previous year's values stay in place.
      /// </summary>
      protected void S15680( )
      {
         /* 'LEEDESCUENTOPREDIAL' Routine */
         /* Using cursor P00U419 */
         pr_telsalia.execute(15, new Object[] {A1CveFteMT, AV109AnticipadoEjercicio});
         // The scan uses AV109AnticipadoEjercicio, which the caller sets to the account row's year
         // before each call.
         while ( (pr_telsalia.getStatus(15) != 101) )
         {
            A599PredialDescuentosEjercicio = P00U419_A599PredialDescuentosEjercicio[0];
            A596PredialDescuentoFinalFecha = P00U419_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00U419_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00U419_A603PredialDescuentoTipoId[0];
            A602PredialDescuentoTasa = P00U419_A602PredialDescuentoTasa[0];
            A601PredialDescuentosFuenteIngresoId = P00U419_A601PredialDescuentosFuenteIngresoId[0];
            A3155PredialDescuentoAplicaBimestres = P00U419_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00U419_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00U419_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00U419_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00U419_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00U419_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00U419_A597PredialDescuentoId[0];
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               if ( ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
               {
                  // An active discount ends the request no later than the discount's own end date.
                  if ( ( A596PredialDescuentoFinalFecha < AV88SolicitudVencimientoFecha ) )
                  {
                     AV88SolicitudVencimientoFecha = A596PredialDescuentoFinalFecha;
                  }
                  // Rate, end date, year, source and bimester settings are all taken from the same
                  // row, so together they always describe one discount.
                  AV74PredialDescuentoTasa = A602PredialDescuentoTasa;
                  AV72PredialDescuentoFinalFecha = A596PredialDescuentoFinalFecha;
                  AV18DescuentoEjercicio = A599PredialDescuentosEjercicio;
                  AV73PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
                  // Later rows keep seeing these values until another active discount replaces
                  // them.
                  AV115PredialDescuentoAplicaBimestres = A3155PredialDescuentoAplicaBimestres;
                  AV116PredialDescuentoBimestreInicial = A3156PredialDescuentoBimestreInicial;
                  AV117PredialDescuentoBimestreFinal = A3157PredialDescuentoBimestreFinal;
               }
            }
            pr_telsalia.readNext(15);
         }
         pr_telsalia.close(15);
      }

      /// <summary>
      /// Runs once at the end of every path through executePrivate, including each early return.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance owns its connections. Closing them here for a nested call
         // would break the caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Does nothing, because every cursor is closed explicitly where it is used.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets all fields and binds the one-element buffers to the cursors. The order of each
      /// block follows the cursor index used in execute calls.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" and dates as DateTime.MinValue. Numeric fields are not reset here,
         // so on a fresh instance they are 0.
         AV69InicioEjecicio = "";
         AV36FinEjecicio = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV99ValTexPref = "";
         AV98ValOpcPref = "";
         AV30Exis = "";
         AV88SolicitudVencimientoFecha = DateTime.MinValue;
         scmdbuf = "";
         // Each buffer is a one-element array. The provider writes the current row into element 0,
         // and the loops copy it out after every execute and readNext.
         P00U42_A1CveFteMT = new string[] {""} ;
         P00U42_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U42_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U42_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U42_A599PredialDescuentosEjercicio = new short[1] ;
         P00U42_A602PredialDescuentoTasa = new decimal[1] ;
         P00U42_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00U42_A597PredialDescuentoId = new int[1] ;
         A596PredialDescuentoFinalFecha = DateTime.MinValue;
         A598PredialDescuentoInicialFecha = DateTime.MinValue;
         A603PredialDescuentoTipoId = "";
         AV17DescuentoActualizacionVencimientoFecha = DateTime.MinValue;
         P00U43_A1CveFteMT = new string[] {""} ;
         P00U43_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U43_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U43_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U43_A599PredialDescuentosEjercicio = new short[1] ;
         P00U43_A602PredialDescuentoTasa = new decimal[1] ;
         P00U43_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00U43_A597PredialDescuentoId = new int[1] ;
         AV23DescuentoRecargosVencimientoFecha = DateTime.MinValue;
         P00U44_A1CveFteMT = new string[] {""} ;
         P00U44_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U44_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U44_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U44_A599PredialDescuentosEjercicio = new short[1] ;
         P00U44_A602PredialDescuentoTasa = new decimal[1] ;
         P00U44_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00U44_A597PredialDescuentoId = new int[1] ;
         AV105DescuentoMultasVencimientoFecha = DateTime.MinValue;
         // The discount flag starts as "", and executePrivate sets it to "N" before the first
         // detail line.
         AV10AgregarDescuento = "";
         P00U45_A184CatastroPoblacionId = new int[1] ;
         P00U45_A269PredioPaisId = new string[] {""} ;
         P00U45_A256PredioEntidadFederativaId = new string[] {""} ;
         P00U45_A273PredioRegionId = new string[] {""} ;
         P00U45_A255PredioDistritoId = new string[] {""} ;
         P00U45_A265PredioMunicipioId = new string[] {""} ;
         P00U45_A261PredioLocalidadId = new string[] {""} ;
         P00U45_A242PredioColoniaId = new string[] {""} ;
         P00U45_n242PredioColoniaId = new bool[] {false} ;
         P00U45_A1CveFteMT = new string[] {""} ;
         P00U45_A3210SPagoPredialOnlineId = new long[1] ;
         P00U45_A3212SPagoPredialOnlineCveCatastral = new string[] {""} ;
         P00U45_A259PredioId = new long[1] ;
         P00U45_A185CatastroPoblacionNombre = new string[] {""} ;
         P00U45_A240PredioCatastralImporte = new decimal[1] ;
         P00U45_A280PredioTotalConstruccion = new decimal[1] ;
         P00U45_A281PredioTotalTerreno = new decimal[1] ;
         P00U45_A278PredioTipo = new string[] {""} ;
         P00U45_A157EstadoFisicoNombre = new string[] {""} ;
         P00U45_A203CvePersona = new int[1] ;
         P00U45_A3216SPagoPredialOnlineInicialPeriodo = new short[1] ;
         P00U45_n3216SPagoPredialOnlineInicialPeriodo = new bool[] {false} ;
         P00U45_A3214SPagoPredialOnlineInicialEjercicio = new short[1] ;
         P00U45_n3214SPagoPredialOnlineInicialEjercicio = new bool[] {false} ;
         P00U45_A3217SPagoPredialOnlineFinalPeriodo = new short[1] ;
         P00U45_n3217SPagoPredialOnlineFinalPeriodo = new bool[] {false} ;
         P00U45_A3215SPagoPredialOnlineFinalEjercicio = new short[1] ;
         P00U45_n3215SPagoPredialOnlineFinalEjercicio = new bool[] {false} ;
         P00U45_A156EstadoFisicoId = new int[1] ;
         P00U45_n156EstadoFisicoId = new bool[] {false} ;
         P00U45_A268PredioNumInt = new string[] {""} ;
         P00U45_A267PredioNumExt = new string[] {""} ;
         P00U45_A239PredioCalle = new string[] {""} ;
         A269PredioPaisId = "";
         A256PredioEntidadFederativaId = "";
         A273PredioRegionId = "";
         A255PredioDistritoId = "";
         A265PredioMunicipioId = "";
         A261PredioLocalidadId = "";
         A242PredioColoniaId = "";
         A3212SPagoPredialOnlineCveCatastral = "";
         A185CatastroPoblacionNombre = "";
         A278PredioTipo = "";
         A157EstadoFisicoNombre = "";
         A268PredioNumInt = "";
         A267PredioNumExt = "";
         A239PredioCalle = "";
         P00U46_A243PredioColoniaNombre = new string[] {""} ;
         P00U46_n243PredioColoniaNombre = new bool[] {false} ;
         A243PredioColoniaNombre = "";
         A282PredioUbicacion = "";
         AV103InicioPredioConcatenaEjercicioPeriodo = "";
         AV104FinalPredioConcatenaEjercicioPeriodo = "";
         A1187SolicitudDescripcion = "";
         A1512SolicitudFecha = DateTime.MinValue;
         A1188SolicitudEstado = "";
         A1513SolicitudUsuario = "";
         A1195SolicitudTipoIngreso = "";
         A1514SolicitudObservaciones = "";
         A1509SolicitudMovimientoFecha = DateTime.MinValue;
         A1510SolicitudMovimientoUsuario = "";
         A1505SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         AV75PredioTipo = "";
         P00U49_A1CveFteMT = new string[] {""} ;
         P00U49_A259PredioId = new long[1] ;
         P00U49_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00U49_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00U49_A341PredioEdoCuentaEjercicio = new short[1] ;
         A344PredioEdoCuentaEstatus = "";
         A1507PredioConcatenaEjercicioPeriodo = "";
         AV112ActualInicioEjecicio = "";
         AV113ActualFinEjecicio = "";
         AV110AnticipadoIniEjercicio = "";
         AV111AnticipadoFinEjercicio = "";
         AV115PredialDescuentoAplicaBimestres = "";
         P00U410_A1CveFteMT = new string[] {""} ;
         P00U410_A259PredioId = new long[1] ;
         P00U410_A344PredioEdoCuentaEstatus = new string[] {""} ;
         P00U410_A349PredioEdoCuentaSaldo = new decimal[1] ;
         P00U410_A346PredioEdoCuentaImporte = new decimal[1] ;
         P00U410_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00U410_A343PredioEdoCuentaPeriodo = new short[1] ;
         P00U410_A341PredioEdoCuentaEjercicio = new short[1] ;
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         AV89SolicitudVencimientoTentativaFecha = DateTime.MinValue;
         AV114BimestresCompletos = "";
         AV72PredialDescuentoFinalFecha = DateTime.MinValue;
         P00U411_A1CveFteMT = new string[] {""} ;
         P00U411_A259PredioId = new long[1] ;
         P00U411_A1501SCobroPrediosBaldiosEstatus = new string[] {""} ;
         P00U411_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
         P00U411_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
         P00U411_A1503SCobroPrediosBaldiosId = new long[1] ;
         A1501SCobroPrediosBaldiosEstatus = "";
         A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
         P00U412_A1CveFteMT = new string[] {""} ;
         P00U412_A599PredialDescuentosEjercicio = new short[1] ;
         P00U412_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U412_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U412_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U412_A602PredialDescuentoTasa = new decimal[1] ;
         P00U412_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00U412_A597PredialDescuentoId = new int[1] ;
         P00U413_A1CveFteMT = new string[] {""} ;
         P00U413_A259PredioId = new long[1] ;
         P00U413_A1418PredioObligacionesEstado = new string[] {""} ;
         P00U413_A1417PredioObligacionesEjercicio = new short[1] ;
         P00U413_A1424PredioObligacionesImporte = new decimal[1] ;
         P00U413_A1425PredioObligacionesPeriodo = new short[1] ;
         P00U413_A1420PredioObligacionesFteIngId = new long[1] ;
         P00U413_A1415TipoAccesorioId = new string[] {""} ;
         P00U413_n1415TipoAccesorioId = new bool[] {false} ;
         P00U413_A1423PredioObligacionesId = new int[1] ;
         A1418PredioObligacionesEstado = "";
         A1415TipoAccesorioId = "";
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         A1201SolicitudDetalleProtege = "";
         P00U416_A1CveFteMT = new string[] {""} ;
         P00U416_A156EstadoFisicoId = new int[1] ;
         P00U416_n156EstadoFisicoId = new bool[] {false} ;
         P00U416_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00U416_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00U416_A39CveEjeMT = new short[1] ;
         P00U416_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
         P00U416_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
         P00U416_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
         P00U416_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
         P00U416_A1359FteIngresoPredialAdicionalId = new long[1] ;
         P00U416_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
         P00U416_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
         P00U416_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
         P00U416_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
         P00U416_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
         P00U416_A1379FteIngresoPredialImpuestoId = new long[1] ;
         P00U416_A1383FteIngresoPredialMultaActualId = new long[1] ;
         P00U416_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
         P00U416_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
         P00U416_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
         P00U416_A1390FteIngresoPredialRecargosActualId = new long[1] ;
         P00U416_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
         P00U416_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
         P00U416_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
         P00U416_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
         P00U416_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
         P00U416_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
         P00U416_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
         P00U416_A1400FteIngresoPredialRezagoActualId = new long[1] ;
         P00U416_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
         P00U416_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
         P00U416_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
         P00U416_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
         P00U416_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
         P00U416_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
         P00U416_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
         P00U416_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
         P00U416_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
         P00U416_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
         P00U416_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
         P00U416_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
         P00U416_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
         P00U416_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
         P00U416_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
         P00U416_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
         P00U416_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
         P00U416_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
         P00U416_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
         A1403FteIngresoPredialTipoId = "";
         A1388FteIngresoPredialPredioTipo = "";
         P00U417_A1CveFteMT = new string[] {""} ;
         P00U417_A156EstadoFisicoId = new int[1] ;
         P00U417_n156EstadoFisicoId = new bool[] {false} ;
         P00U417_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00U417_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00U417_A39CveEjeMT = new short[1] ;
         P00U417_A1408FteIngresoPredialRezDifAntId = new long[1] ;
         P00U417_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
         P00U417_A1409FteIngresoPredialRezDifActId = new long[1] ;
         P00U417_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
         P00U417_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
         P00U417_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
         P00U417_A1411FteIngresoPredialActualDifActId = new long[1] ;
         P00U417_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
         P00U417_A1412FteIngresoPredialRecDifAntId = new long[1] ;
         P00U417_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
         P00U417_A1413FteIngresoPredialRecDifActId = new long[1] ;
         P00U417_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
         P00U417_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
         P00U417_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
         P00U419_A1CveFteMT = new string[] {""} ;
         P00U419_A599PredialDescuentosEjercicio = new short[1] ;
         P00U419_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00U419_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00U419_A603PredialDescuentoTipoId = new string[] {""} ;
         P00U419_A602PredialDescuentoTasa = new decimal[1] ;
         P00U419_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00U419_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00U419_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00U419_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00U419_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00U419_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00U419_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00U419_A597PredialDescuentoId = new int[1] ;
         A3155PredialDescuentoAplicaBimestres = "";
         // The default-store provider has two cursor slots. Slot 0 is the payment-row read, and
         // slot 1, with no buffers, is the discount-posting update.
         pr_default = new DataStoreProvider(context, new pguardarsolicitudtlaniapagopredialpasecoz__default(),
            new Object[][] {
                new Object[] {
               P00U45_A184CatastroPoblacionId, P00U45_A269PredioPaisId, P00U45_A256PredioEntidadFederativaId, P00U45_A273PredioRegionId, P00U45_A255PredioDistritoId, P00U45_A265PredioMunicipioId, P00U45_A261PredioLocalidadId, P00U45_A242PredioColoniaId, P00U45_n242PredioColoniaId, P00U45_A1CveFteMT,
               P00U45_A3210SPagoPredialOnlineId, P00U45_A3212SPagoPredialOnlineCveCatastral, P00U45_A259PredioId, P00U45_A185CatastroPoblacionNombre, P00U45_A240PredioCatastralImporte, P00U45_A280PredioTotalConstruccion, P00U45_A281PredioTotalTerreno, P00U45_A278PredioTipo, P00U45_A157EstadoFisicoNombre, P00U45_A203CvePersona,
               P00U45_A3216SPagoPredialOnlineInicialPeriodo, P00U45_n3216SPagoPredialOnlineInicialPeriodo, P00U45_A3214SPagoPredialOnlineInicialEjercicio, P00U45_n3214SPagoPredialOnlineInicialEjercicio, P00U45_A3217SPagoPredialOnlineFinalPeriodo, P00U45_n3217SPagoPredialOnlineFinalPeriodo, P00U45_A3215SPagoPredialOnlineFinalEjercicio, P00U45_n3215SPagoPredialOnlineFinalEjercicio, P00U45_A156EstadoFisicoId, P00U45_n156EstadoFisicoId,
               P00U45_A268PredioNumInt, P00U45_A267PredioNumExt, P00U45_A239PredioCalle
               }
               , new Object[] {
               }
            }
         );
         // The sixteen Telsalia slots follow the execute indexes. The empty blocks at 4, 5, 11 and
         // 12 are the movement insert, the request insert, the due-date update and the detail
         // insert, which bind no output buffers.
         pr_telsalia = new DataStoreProvider(context, new pguardarsolicitudtlaniapagopredialpasecoz__telsalia(),
            new Object[][] {
                new Object[] {
               P00U42_A1CveFteMT, P00U42_A596PredialDescuentoFinalFecha, P00U42_A598PredialDescuentoInicialFecha, P00U42_A603PredialDescuentoTipoId, P00U42_A599PredialDescuentosEjercicio, P00U42_A602PredialDescuentoTasa, P00U42_A601PredialDescuentosFuenteIngresoId, P00U42_A597PredialDescuentoId
               }
               , new Object[] {
               P00U43_A1CveFteMT, P00U43_A596PredialDescuentoFinalFecha, P00U43_A598PredialDescuentoInicialFecha, P00U43_A603PredialDescuentoTipoId, P00U43_A599PredialDescuentosEjercicio, P00U43_A602PredialDescuentoTasa, P00U43_A601PredialDescuentosFuenteIngresoId, P00U43_A597PredialDescuentoId
               }
               , new Object[] {
               P00U44_A1CveFteMT, P00U44_A596PredialDescuentoFinalFecha, P00U44_A598PredialDescuentoInicialFecha, P00U44_A603PredialDescuentoTipoId, P00U44_A599PredialDescuentosEjercicio, P00U44_A602PredialDescuentoTasa, P00U44_A601PredialDescuentosFuenteIngresoId, P00U44_A597PredialDescuentoId
               }
               , new Object[] {
               P00U46_A243PredioColoniaNombre, P00U46_n243PredioColoniaNombre
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00U49_A1CveFteMT, P00U49_A259PredioId, P00U49_A344PredioEdoCuentaEstatus, P00U49_A343PredioEdoCuentaPeriodo, P00U49_A341PredioEdoCuentaEjercicio
               }
               , new Object[] {
               P00U410_A1CveFteMT, P00U410_A259PredioId, P00U410_A344PredioEdoCuentaEstatus, P00U410_A349PredioEdoCuentaSaldo, P00U410_A346PredioEdoCuentaImporte, P00U410_A354PredioEdoCuentaVencimientoFecha, P00U410_A343PredioEdoCuentaPeriodo, P00U410_A341PredioEdoCuentaEjercicio
               }
               , new Object[] {
               P00U411_A1CveFteMT, P00U411_A259PredioId, P00U411_A1501SCobroPrediosBaldiosEstatus, P00U411_A1502SCobroPrediosBaldiosFechaLimpieza, P00U411_A1504SCobroPrediosBaldiosImporte, P00U411_A1503SCobroPrediosBaldiosId
               }
               , new Object[] {
               P00U412_A1CveFteMT, P00U412_A599PredialDescuentosEjercicio, P00U412_A596PredialDescuentoFinalFecha, P00U412_A598PredialDescuentoInicialFecha, P00U412_A603PredialDescuentoTipoId, P00U412_A602PredialDescuentoTasa, P00U412_A601PredialDescuentosFuenteIngresoId, P00U412_A597PredialDescuentoId
               }
               , new Object[] {
               P00U413_A1CveFteMT, P00U413_A259PredioId, P00U413_A1418PredioObligacionesEstado, P00U413_A1417PredioObligacionesEjercicio, P00U413_A1424PredioObligacionesImporte, P00U413_A1425PredioObligacionesPeriodo, P00U413_A1420PredioObligacionesFteIngId, P00U413_A1415TipoAccesorioId, P00U413_n1415TipoAccesorioId, P00U413_A1423PredioObligacionesId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00U416_A1CveFteMT, P00U416_A156EstadoFisicoId, P00U416_A1403FteIngresoPredialTipoId, P00U416_A1388FteIngresoPredialPredioTipo, P00U416_A39CveEjeMT, P00U416_A1353FteIngresoPredialActualizacionActualId, P00U416_n1353FteIngresoPredialActualizacionActualId, P00U416_A1355FteIngresoPredialActualizacionAnteriorId, P00U416_n1355FteIngresoPredialActualizacionAnteriorId,
               P00U416_A1359FteIngresoPredialAdicionalId, P00U416_n1359FteIngresoPredialAdicionalId, P00U416_A1375FteIngresoPredialEmbargoActualId, P00U416_n1375FteIngresoPredialEmbargoActualId, P00U416_A1377FteIngresoPredialEmbargoAnteriorId, P00U416_n1377FteIngresoPredialEmbargoAnteriorId, P00U416_A1379FteIngresoPredialImpuestoId, P00U416_A1383FteIngresoPredialMultaActualId, P00U416_n1383FteIngresoPredialMultaActualId, P00U416_A1385FteIngresoPredialMultaAnteriorId,
               P00U416_n1385FteIngresoPredialMultaAnteriorId, P00U416_A1390FteIngresoPredialRecargosActualId, P00U416_n1390FteIngresoPredialRecargosActualId, P00U416_A1392FteIngresoPredialRecargosAnteriorId, P00U416_n1392FteIngresoPredialRecargosAnteriorId, P00U416_A1396FteIngresoPredialRequerimientoActualId, P00U416_n1396FteIngresoPredialRequerimientoActualId, P00U416_A1398FteIngresoPredialRequerimientoAnteriorId, P00U416_n1398FteIngresoPredialRequerimientoAnteriorId, P00U416_A1400FteIngresoPredialRezagoActualId,
               P00U416_n1400FteIngresoPredialRezagoActualId, P00U416_A1402FteIngresoPredialRezagoAnteriorId, P00U416_n1402FteIngresoPredialRezagoAnteriorId, P00U416_A1363FteIngresoPredialDescuentoActualizacionId, P00U416_n1363FteIngresoPredialDescuentoActualizacionId, P00U416_A1367FteIngresoPredialDescuentoMultaId, P00U416_n1367FteIngresoPredialDescuentoMultaId, P00U416_A1369FteIngresoPredialDescuentoRecargosId, P00U416_n1369FteIngresoPredialDescuentoRecargosId, P00U416_A1371FteIngresoPredialDescuentoRequerimientoId,
               P00U416_n1371FteIngresoPredialDescuentoRequerimientoId, P00U416_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00U416_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00U416_A1357FteIngresoPredialAdicionalAnteriorId, P00U416_n1357FteIngresoPredialAdicionalAnteriorId, P00U416_A1387FteIngresoPredialPagoAnticipadoId, P00U416_n1387FteIngresoPredialPagoAnticipadoId, P00U416_A1381FteIngresoPredialLimpiezaPrediosId, P00U416_n1381FteIngresoPredialLimpiezaPrediosId
               }
               , new Object[] {
               P00U417_A1CveFteMT, P00U417_A156EstadoFisicoId, P00U417_A1403FteIngresoPredialTipoId, P00U417_A1388FteIngresoPredialPredioTipo, P00U417_A39CveEjeMT, P00U417_A1408FteIngresoPredialRezDifAntId, P00U417_n1408FteIngresoPredialRezDifAntId, P00U417_A1409FteIngresoPredialRezDifActId, P00U417_n1409FteIngresoPredialRezDifActId,
               P00U417_A1410FteIngresoPredialActuaDifAntId, P00U417_n1410FteIngresoPredialActuaDifAntId, P00U417_A1411FteIngresoPredialActualDifActId, P00U417_n1411FteIngresoPredialActualDifActId, P00U417_A1412FteIngresoPredialRecDifAntId, P00U417_n1412FteIngresoPredialRecDifAntId, P00U417_A1413FteIngresoPredialRecDifActId, P00U417_n1413FteIngresoPredialRecDifActId, P00U417_A1373FteIngresoPredialDiferenciaAvaluoId, P00U417_n1373FteIngresoPredialDiferenciaAvaluoId
               }
               , new Object[] {
               P00U419_A1CveFteMT, P00U419_A599PredialDescuentosEjercicio, P00U419_A596PredialDescuentoFinalFecha, P00U419_A598PredialDescuentoInicialFecha, P00U419_A603PredialDescuentoTipoId, P00U419_A602PredialDescuentoTasa, P00U419_A601PredialDescuentosFuenteIngresoId, P00U419_A3155PredialDescuentoAplicaBimestres, P00U419_n3155PredialDescuentoAplicaBimestres, P00U419_A3156PredialDescuentoBimestreInicial,
               P00U419_n3156PredialDescuentoBimestreInicial, P00U419_A3157PredialDescuentoBimestreFinal, P00U419_n3157PredialDescuentoBimestreFinal, P00U419_A597PredialDescuentoId
               }
            }
         );
         // The error code starts at 0, and each insert's status check sets it again.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Day of the month, read once at the start. It decides between day 17 and day 10 for every
      /// tentative due date.
      /// </summary>
      private short AV24DiaFecha ;
      private short AV32FechaEjercicio ;
      /// <summary>
      /// Working month for tentative due dates. It wraps from 12 to 1 and can advance the working
      /// year by one.
      /// </summary>
      private short AV33FechaPeriodo ;
      /// <summary>
      /// Current year, fixed for the run. It separates earlier-year arrears from the other rows and
      /// selects the revenue-source configuration.
      /// </summary>
      private short AV8ActualEjercicio ;
      private short AV9ActualPeriodo ;
      private short A599PredialDescuentosEjercicio ;
      private short AV14DescuentoActualizacionEjercicio ;
      private short AV20DescuentoRecargosEjercicio ;
      private short AV106DescuentoMultasEjercicio ;
      private short A3216SPagoPredialOnlineInicialPeriodo ;
      private short A3214SPagoPredialOnlineInicialEjercicio ;
      private short A3217SPagoPredialOnlineFinalPeriodo ;
      private short A3215SPagoPredialOnlineFinalEjercicio ;
      private short AV90SPagoPredialFinalEjercicio ;
      private short AV101InicialEjercicio ;
      private short AV34FinalEjercicio ;
      private short AV102InicialPeriodo ;
      private short AV35FinalPeriodo ;
      private short A343PredioEdoCuentaPeriodo ;
      private short A341PredioEdoCuentaEjercicio ;
      /// <summary>
      /// Year written on the next detail line. It is set per account row, per cleaning date and per
      /// obligation.
      /// </summary>
      private short AV81SolicitudDetalleEjericicio ;
      private short AV84SolicitudDetallePeriodo ;
      private short AV26EdoCuentaMes ;
      private short AV109AnticipadoEjercicio ;
      /// <summary>
      /// Year of the last active property-tax discount loaded by S15680. A row gets that discount
      /// only when its year equals this one.
      /// </summary>
      private short AV18DescuentoEjercicio ;
      private short AV116PredialDescuentoBimestreInicial ;
      private short AV117PredialDescuentoBimestreFinal ;
      private short A1417PredioObligacionesEjercicio ;
      private short A1425PredioObligacionesPeriodo ;
      private short A1208SolicitudDetalleEjericicio ;
      private short A1209SolicitudDetallePeriodo ;
      private short A39CveEjeMT ;
      private short A3156PredialDescuentoBimestreInicial ;
      private short A3157PredialDescuentoBimestreFinal ;
      private int AV66GrupoTramiteId ;
      private int AV96TramiteId ;
      private int A597PredialDescuentoId ;
      private int A184CatastroPoblacionId ;
      private int A203CvePersona ;
      private int A156EstadoFisicoId ;
      private int GX_INS134 ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS164 ;
      /// <summary>
      /// Saved request keys, restored right after the movement insert.
      /// </summary>
      private int W1186GrupoTramiteId ;
      private int W1185TramiteId ;
      private int A1506SolicitudMovimientoId ;
      /// <summary>
      /// Next detail number, starting at 1 for the request.
      /// </summary>
      private int AV83SolicitudDetalleId ;
      private int AV12CvePersona ;
      private int AV29EstadoFisicoId ;
      private int A1423PredioObligacionesId ;
      private int GX_INS135 ;
      private int A1198SolicitudDetalleId ;
      private int A1508SolicitudDetallePrincipalClave ;
      private long A3210SPagoPredialOnlineId ;
      private long A601PredialDescuentosFuenteIngresoId ;
      private long AV15DescuentoActualizacionFteIngId ;
      private long AV21DescuentoRecargosFteIngId ;
      private long AV108DescuentoMultasFteIngId ;
      private long A259PredioId ;
      /// <summary>
      /// Online payment id of the request. It keys the detail lines, the due-date update and the
      /// discount posting.
      /// </summary>
      private long AV91SPagoPredialId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long W874SolicitudId ;
      /// <summary>
      /// Revenue source for the next detail line. Every caller of S11591 sets it first.
      /// </summary>
      private long AV82SolicitudDetalleFteIngId ;
      private long AV65FteIngresoPredialRezDifAntId ;
      private long AV63FteIngresoPredialRezagoAnteriorId ;
      private long AV37FteIngresoPredialActuaDifAntId ;
      private long AV40FteIngresoPredialActualizacionAnteriorId ;
      private long AV59FteIngresoPredialRecDifAntId ;
      private long AV57FteIngresoPredialRecargosAnteriorId ;
      private long AV64FteIngresoPredialRezDifActId ;
      private long AV62FteIngresoPredialRezagoActualId ;
      private long AV73PredialDescuentosFuenteIngresoId ;
      private long AV38FteIngresoPredialActualDifActId ;
      private long AV39FteIngresoPredialActualizacionActualId ;
      private long AV58FteIngresoPredialRecDifActId ;
      private long AV56FteIngresoPredialRecargosActualId ;
      private long AV48FteIngresoPredialDiferenciaAvaluoId ;
      private long AV55FteIngresoPredialPagoAnticipadoId ;
      private long AV51FteIngresoPredialImpuestoId ;
      private long A1503SCobroPrediosBaldiosId ;
      private long AV52FteIngresoPredialLimpiezaPrediosId ;
      private long A1420PredioObligacionesFteIngId ;
      private long A1199SolicitudDetalleFteIngId ;
      private long A1353FteIngresoPredialActualizacionActualId ;
      private long A1355FteIngresoPredialActualizacionAnteriorId ;
      private long A1359FteIngresoPredialAdicionalId ;
      private long A1375FteIngresoPredialEmbargoActualId ;
      private long A1377FteIngresoPredialEmbargoAnteriorId ;
      private long A1379FteIngresoPredialImpuestoId ;
      private long A1383FteIngresoPredialMultaActualId ;
      private long A1385FteIngresoPredialMultaAnteriorId ;
      private long A1390FteIngresoPredialRecargosActualId ;
      private long A1392FteIngresoPredialRecargosAnteriorId ;
      private long A1396FteIngresoPredialRequerimientoActualId ;
      private long A1398FteIngresoPredialRequerimientoAnteriorId ;
      private long A1400FteIngresoPredialRezagoActualId ;
      private long A1402FteIngresoPredialRezagoAnteriorId ;
      private long A1363FteIngresoPredialDescuentoActualizacionId ;
      private long A1367FteIngresoPredialDescuentoMultaId ;
      private long A1369FteIngresoPredialDescuentoRecargosId ;
      private long A1371FteIngresoPredialDescuentoRequerimientoId ;
      private long A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long A1357FteIngresoPredialAdicionalAnteriorId ;
      private long A1387FteIngresoPredialPagoAnticipadoId ;
      private long A1381FteIngresoPredialLimpiezaPrediosId ;
      private long AV42FteIngresoPredialAdicionalId ;
      private long AV49FteIngresoPredialEmbargoActualId ;
      private long AV50FteIngresoPredialEmbargoAnteriorId ;
      private long AV53FteIngresoPredialMultaActualId ;
      private long AV54FteIngresoPredialMultaAnteriorId ;
      private long AV60FteIngresoPredialRequerimientoActualId ;
      private long AV61FteIngresoPredialRequerimientoAnteriorId ;
      private long AV43FteIngresoPredialDescuentoActualizacionId ;
      private long AV45FteIngresoPredialDescuentoMultaId ;
      private long AV46FteIngresoPredialDescuentoRecargosId ;
      private long AV47FteIngresoPredialDescuentoRequerimientoId ;
      private long AV44FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long AV41FteIngresoPredialAdicionalAnteriorId ;
      private long A1408FteIngresoPredialRezDifAntId ;
      private long A1409FteIngresoPredialRezDifActId ;
      private long A1410FteIngresoPredialActuaDifAntId ;
      private long A1411FteIngresoPredialActualDifActId ;
      private long A1412FteIngresoPredialRecDifAntId ;
      private long A1413FteIngresoPredialRecDifActId ;
      private long A1373FteIngresoPredialDiferenciaAvaluoId ;
      private decimal AV19DescuentoImporte ;
      private decimal AV97ValNumPref ;
      private decimal A602PredialDescuentoTasa ;
      private decimal AV16DescuentoActualizacionTasa ;
      private decimal AV22DescuentoRecargosTasa ;
      private decimal AV107DescuentoMultasTasa ;
      /// <summary>
      /// Sum of every line written, charges and discounts alike.
      /// </summary>
      private decimal AV93TotalImporte ;
      private decimal A240PredioCatastralImporte ;
      private decimal A280PredioTotalConstruccion ;
      private decimal A281PredioTotalTerreno ;
      /// <summary>
      /// Working amount of the next detail line. Each step overwrites it, so its value is only
      /// meaningful just before an S11591 call.
      /// </summary>
      private decimal AV67Importe ;
      private decimal AV92TotalActualizacionImporte ;
      private decimal AV94TotalRecargosImporte ;
      private decimal AV95TotalRequerimientoImporte ;
      private decimal A349PredioEdoCuentaSaldo ;
      private decimal A346PredioEdoCuentaImporte ;
      private decimal AV31FactorActualizacionTasa ;
      private decimal AV78RecargosTasa ;
      private decimal AV74PredialDescuentoTasa ;
      /// <summary>
      /// Temporary for the out argument of the rate and factor calls.
      /// </summary>
      private decimal GXt_decimal3 ;
      private decimal A1504SCobroPrediosBaldiosImporte ;
      private decimal A1424PredioObligacionesImporte ;
      private decimal A1204SolicitudDetalleCantidad ;
      private decimal A1207SolicitudDetalleImporteFijo ;
      /// <summary>
      /// Sum of the discount lines only, which S14668 posts to the online payment record.
      /// </summary>
      private decimal AV68ImporteDescuento ;
      private decimal A3229SPagoPredialOnlineDescuentos ;
      /// <summary>
      /// CveFteMT given by the caller. It is the first argument of most cursors and of every called
      /// procedure.
      /// </summary>
      private string A1CveFteMT ;
      private string AV80SolicitudDescripcion ;
      private string AV69InicioEjecicio ;
      private string AV36FinEjecicio ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV99ValTexPref ;
      /// <summary>
      /// Rounding option: "N" keeps two decimals, and any other value rounds to whole units.
      /// </summary>
      private string AV98ValOpcPref ;
      private string AV30Exis ;
      private string scmdbuf ;
      private string A603PredialDescuentoTipoId ;
      /// <summary>
      /// Discount flag read by S11591. "S" links the line to the previous detail and adds it to the
      /// discount total.
      /// </summary>
      private string AV10AgregarDescuento ;
      private string A242PredioColoniaId ;
      private string A185CatastroPoblacionNombre ;
      private string A278PredioTipo ;
      private string A157EstadoFisicoNombre ;
      private string A268PredioNumInt ;
      private string A239PredioCalle ;
      private string A243PredioColoniaNombre ;
      private string AV103InicioPredioConcatenaEjercicioPeriodo ;
      private string AV104FinalPredioConcatenaEjercicioPeriodo ;
      private string A1187SolicitudDescripcion ;
      private string A1188SolicitudEstado ;
      private string A1513SolicitudUsuario ;
      private string A1195SolicitudTipoIngreso ;
      private string A1510SolicitudMovimientoUsuario ;
      private string Gx_emsg ;
      private string AV75PredioTipo ;
      private string A344PredioEdoCuentaEstatus ;
      private string A1507PredioConcatenaEjercicioPeriodo ;
      private string AV112ActualInicioEjecicio ;
      private string AV113ActualFinEjecicio ;
      private string AV110AnticipadoIniEjercicio ;
      private string AV111AnticipadoFinEjercicio ;
      /// <summary>
      /// Per-bimester setting of the last active property-tax discount. "S" turns on the bimester
      /// range check.
      /// </summary>
      private string AV115PredialDescuentoAplicaBimestres ;
      /// <summary>
      /// Whether the row's year counts as complete for the yearly discount. It is recomputed for
      /// every row.
      /// </summary>
      private string AV114BimestresCompletos ;
      private string A1501SCobroPrediosBaldiosEstatus ;
      private string A1418PredioObligacionesEstado ;
      private string A1415TipoAccesorioId ;
      private string A1201SolicitudDetalleProtege ;
      private string A1403FteIngresoPredialTipoId ;
      private string A1388FteIngresoPredialPredioTipo ;
      private string A3155PredialDescuentoAplicaBimestres ;
      /// <summary>
      /// Request due date. It starts one month after today and only ever moves earlier.
      /// </summary>
      private DateTime AV88SolicitudVencimientoFecha ;
      private DateTime A596PredialDescuentoFinalFecha ;
      private DateTime A598PredialDescuentoInicialFecha ;
      private DateTime AV17DescuentoActualizacionVencimientoFecha ;
      private DateTime AV23DescuentoRecargosVencimientoFecha ;
      private DateTime AV105DescuentoMultasVencimientoFecha ;
      private DateTime A1512SolicitudFecha ;
      private DateTime A1509SolicitudMovimientoFecha ;
      private DateTime A354PredioEdoCuentaVencimientoFecha ;
      private DateTime AV89SolicitudVencimientoTentativaFecha ;
      private DateTime AV72PredialDescuentoFinalFecha ;
      private DateTime A1502SCobroPrediosBaldiosFechaLimpieza ;
      private DateTime A1190SolicitudVencimientoFecha ;
      private bool n242PredioColoniaId ;
      private bool n3216SPagoPredialOnlineInicialPeriodo ;
      private bool n3214SPagoPredialOnlineInicialEjercicio ;
      private bool n3217SPagoPredialOnlineFinalPeriodo ;
      private bool n3215SPagoPredialOnlineFinalEjercicio ;
      private bool n156EstadoFisicoId ;
      private bool n243PredioColoniaNombre ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      /// <summary>
      /// Checked after every subroutine call. When it is true, the run closes the open cursor and
      /// ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1415TipoAccesorioId ;
      private bool n1353FteIngresoPredialActualizacionActualId ;
      private bool n1355FteIngresoPredialActualizacionAnteriorId ;
      private bool n1359FteIngresoPredialAdicionalId ;
      private bool n1375FteIngresoPredialEmbargoActualId ;
      private bool n1377FteIngresoPredialEmbargoAnteriorId ;
      private bool n1383FteIngresoPredialMultaActualId ;
      private bool n1385FteIngresoPredialMultaAnteriorId ;
      private bool n1390FteIngresoPredialRecargosActualId ;
      private bool n1392FteIngresoPredialRecargosAnteriorId ;
      private bool n1396FteIngresoPredialRequerimientoActualId ;
      private bool n1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool n1400FteIngresoPredialRezagoActualId ;
      private bool n1402FteIngresoPredialRezagoAnteriorId ;
      private bool n1363FteIngresoPredialDescuentoActualizacionId ;
      private bool n1367FteIngresoPredialDescuentoMultaId ;
      private bool n1369FteIngresoPredialDescuentoRecargosId ;
      private bool n1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool n1357FteIngresoPredialAdicionalAnteriorId ;
      private bool n1387FteIngresoPredialPagoAnticipadoId ;
      private bool n1381FteIngresoPredialLimpiezaPrediosId ;
      private bool n1408FteIngresoPredialRezDifAntId ;
      private bool n1409FteIngresoPredialRezDifActId ;
      private bool n1410FteIngresoPredialActuaDifAntId ;
      private bool n1411FteIngresoPredialActualDifActId ;
      private bool n1412FteIngresoPredialRecDifAntId ;
      private bool n1413FteIngresoPredialRecDifActId ;
      private bool n1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool n3229SPagoPredialOnlineDescuentos ;
      private bool n3155PredialDescuentoAplicaBimestres ;
      private bool n3156PredialDescuentoBimestreInicial ;
      private bool n3157PredialDescuentoBimestreFinal ;
      private string A1514SolicitudObservaciones ;
      private string AV86SolicitudMovimientoDescripcion ;
      private string A269PredioPaisId ;
      private string A256PredioEntidadFederativaId ;
      private string A273PredioRegionId ;
      private string A255PredioDistritoId ;
      private string A265PredioMunicipioId ;
      private string A261PredioLocalidadId ;
      private string A3212SPagoPredialOnlineCveCatastral ;
      private string A267PredioNumExt ;
      private string A282PredioUbicacion ;
      private string A1505SolicitudMovimientoDescripcion ;
      /// <summary>
      /// Data-store handles taken from the context in the constructors.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDORRELOR ;
      private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
      private GeneXus.Data.IGxDataStore dsTelsalia ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_SPagoPredialOnlineId ;
      private int aP2_GrupoTramiteId ;
      private int aP3_TramiteId ;
      private string aP4_SolicitudDescripcion ;
      private string aP5_SolicitudMovimientoDescripcion ;
      /// <summary>
      /// Provider for every Telsalia cursor, indexed 0 to 15 in the order built by initialize.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      private string[] P00U42_A1CveFteMT ;
      private DateTime[] P00U42_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U42_A598PredialDescuentoInicialFecha ;
      private string[] P00U42_A603PredialDescuentoTipoId ;
      private short[] P00U42_A599PredialDescuentosEjercicio ;
      private decimal[] P00U42_A602PredialDescuentoTasa ;
      private long[] P00U42_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00U42_A597PredialDescuentoId ;
      private string[] P00U43_A1CveFteMT ;
      private DateTime[] P00U43_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U43_A598PredialDescuentoInicialFecha ;
      private string[] P00U43_A603PredialDescuentoTipoId ;
      private short[] P00U43_A599PredialDescuentosEjercicio ;
      private decimal[] P00U43_A602PredialDescuentoTasa ;
      private long[] P00U43_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00U43_A597PredialDescuentoId ;
      private string[] P00U44_A1CveFteMT ;
      private DateTime[] P00U44_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U44_A598PredialDescuentoInicialFecha ;
      private string[] P00U44_A603PredialDescuentoTipoId ;
      private short[] P00U44_A599PredialDescuentosEjercicio ;
      private decimal[] P00U44_A602PredialDescuentoTasa ;
      private long[] P00U44_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00U44_A597PredialDescuentoId ;
      /// <summary>
      /// Provider for the default-store cursors: the payment read and the discount posting.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for the payment read. The first loop copies them from element 0.
      /// </summary>
      private int[] P00U45_A184CatastroPoblacionId ;
      private string[] P00U45_A269PredioPaisId ;
      private string[] P00U45_A256PredioEntidadFederativaId ;
      private string[] P00U45_A273PredioRegionId ;
      private string[] P00U45_A255PredioDistritoId ;
      private string[] P00U45_A265PredioMunicipioId ;
      private string[] P00U45_A261PredioLocalidadId ;
      private string[] P00U45_A242PredioColoniaId ;
      private bool[] P00U45_n242PredioColoniaId ;
      private string[] P00U45_A1CveFteMT ;
      private long[] P00U45_A3210SPagoPredialOnlineId ;
      private string[] P00U45_A3212SPagoPredialOnlineCveCatastral ;
      private long[] P00U45_A259PredioId ;
      private string[] P00U45_A185CatastroPoblacionNombre ;
      private decimal[] P00U45_A240PredioCatastralImporte ;
      private decimal[] P00U45_A280PredioTotalConstruccion ;
      private decimal[] P00U45_A281PredioTotalTerreno ;
      private string[] P00U45_A278PredioTipo ;
      private string[] P00U45_A157EstadoFisicoNombre ;
      private int[] P00U45_A203CvePersona ;
      private short[] P00U45_A3216SPagoPredialOnlineInicialPeriodo ;
      private bool[] P00U45_n3216SPagoPredialOnlineInicialPeriodo ;
      private short[] P00U45_A3214SPagoPredialOnlineInicialEjercicio ;
      private bool[] P00U45_n3214SPagoPredialOnlineInicialEjercicio ;
      private short[] P00U45_A3217SPagoPredialOnlineFinalPeriodo ;
      private bool[] P00U45_n3217SPagoPredialOnlineFinalPeriodo ;
      private short[] P00U45_A3215SPagoPredialOnlineFinalEjercicio ;
      private bool[] P00U45_n3215SPagoPredialOnlineFinalEjercicio ;
      private int[] P00U45_A156EstadoFisicoId ;
      private bool[] P00U45_n156EstadoFisicoId ;
      private string[] P00U45_A268PredioNumInt ;
      private string[] P00U45_A267PredioNumExt ;
      private string[] P00U45_A239PredioCalle ;
      private string[] P00U46_A243PredioColoniaNombre ;
      private bool[] P00U46_n243PredioColoniaNombre ;
      private string[] P00U49_A1CveFteMT ;
      private long[] P00U49_A259PredioId ;
      private string[] P00U49_A344PredioEdoCuentaEstatus ;
      private short[] P00U49_A343PredioEdoCuentaPeriodo ;
      private short[] P00U49_A341PredioEdoCuentaEjercicio ;
      private string[] P00U410_A1CveFteMT ;
      private long[] P00U410_A259PredioId ;
      private string[] P00U410_A344PredioEdoCuentaEstatus ;
      private decimal[] P00U410_A349PredioEdoCuentaSaldo ;
      private decimal[] P00U410_A346PredioEdoCuentaImporte ;
      private DateTime[] P00U410_A354PredioEdoCuentaVencimientoFecha ;
      private short[] P00U410_A343PredioEdoCuentaPeriodo ;
      private short[] P00U410_A341PredioEdoCuentaEjercicio ;
      private string[] P00U411_A1CveFteMT ;
      private long[] P00U411_A259PredioId ;
      private string[] P00U411_A1501SCobroPrediosBaldiosEstatus ;
      private DateTime[] P00U411_A1502SCobroPrediosBaldiosFechaLimpieza ;
      private decimal[] P00U411_A1504SCobroPrediosBaldiosImporte ;
      private long[] P00U411_A1503SCobroPrediosBaldiosId ;
      private string[] P00U412_A1CveFteMT ;
      private short[] P00U412_A599PredialDescuentosEjercicio ;
      private DateTime[] P00U412_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U412_A598PredialDescuentoInicialFecha ;
      private string[] P00U412_A603PredialDescuentoTipoId ;
      private decimal[] P00U412_A602PredialDescuentoTasa ;
      private long[] P00U412_A601PredialDescuentosFuenteIngresoId ;
      private int[] P00U412_A597PredialDescuentoId ;
      private string[] P00U413_A1CveFteMT ;
      private long[] P00U413_A259PredioId ;
      private string[] P00U413_A1418PredioObligacionesEstado ;
      private short[] P00U413_A1417PredioObligacionesEjercicio ;
      private decimal[] P00U413_A1424PredioObligacionesImporte ;
      private short[] P00U413_A1425PredioObligacionesPeriodo ;
      private long[] P00U413_A1420PredioObligacionesFteIngId ;
      private string[] P00U413_A1415TipoAccesorioId ;
      private bool[] P00U413_n1415TipoAccesorioId ;
      private int[] P00U413_A1423PredioObligacionesId ;
      private string[] P00U416_A1CveFteMT ;
      private int[] P00U416_A156EstadoFisicoId ;
      private bool[] P00U416_n156EstadoFisicoId ;
      private string[] P00U416_A1403FteIngresoPredialTipoId ;
      private string[] P00U416_A1388FteIngresoPredialPredioTipo ;
      private short[] P00U416_A39CveEjeMT ;
      private long[] P00U416_A1353FteIngresoPredialActualizacionActualId ;
      private bool[] P00U416_n1353FteIngresoPredialActualizacionActualId ;
      private long[] P00U416_A1355FteIngresoPredialActualizacionAnteriorId ;
      private bool[] P00U416_n1355FteIngresoPredialActualizacionAnteriorId ;
      private long[] P00U416_A1359FteIngresoPredialAdicionalId ;
      private bool[] P00U416_n1359FteIngresoPredialAdicionalId ;
      private long[] P00U416_A1375FteIngresoPredialEmbargoActualId ;
      private bool[] P00U416_n1375FteIngresoPredialEmbargoActualId ;
      private long[] P00U416_A1377FteIngresoPredialEmbargoAnteriorId ;
      private bool[] P00U416_n1377FteIngresoPredialEmbargoAnteriorId ;
      private long[] P00U416_A1379FteIngresoPredialImpuestoId ;
      private long[] P00U416_A1383FteIngresoPredialMultaActualId ;
      private bool[] P00U416_n1383FteIngresoPredialMultaActualId ;
      private long[] P00U416_A1385FteIngresoPredialMultaAnteriorId ;
      private bool[] P00U416_n1385FteIngresoPredialMultaAnteriorId ;
      private long[] P00U416_A1390FteIngresoPredialRecargosActualId ;
      private bool[] P00U416_n1390FteIngresoPredialRecargosActualId ;
      private long[] P00U416_A1392FteIngresoPredialRecargosAnteriorId ;
      private bool[] P00U416_n1392FteIngresoPredialRecargosAnteriorId ;
      private long[] P00U416_A1396FteIngresoPredialRequerimientoActualId ;
      private bool[] P00U416_n1396FteIngresoPredialRequerimientoActualId ;
      private long[] P00U416_A1398FteIngresoPredialRequerimientoAnteriorId ;
      private bool[] P00U416_n1398FteIngresoPredialRequerimientoAnteriorId ;
      private long[] P00U416_A1400FteIngresoPredialRezagoActualId ;
      private bool[] P00U416_n1400FteIngresoPredialRezagoActualId ;
      private long[] P00U416_A1402FteIngresoPredialRezagoAnteriorId ;
      private bool[] P00U416_n1402FteIngresoPredialRezagoAnteriorId ;
      private long[] P00U416_A1363FteIngresoPredialDescuentoActualizacionId ;
      private bool[] P00U416_n1363FteIngresoPredialDescuentoActualizacionId ;
      private long[] P00U416_A1367FteIngresoPredialDescuentoMultaId ;
      private bool[] P00U416_n1367FteIngresoPredialDescuentoMultaId ;
      private long[] P00U416_A1369FteIngresoPredialDescuentoRecargosId ;
      private bool[] P00U416_n1369FteIngresoPredialDescuentoRecargosId ;
      private long[] P00U416_A1371FteIngresoPredialDescuentoRequerimientoId ;
      private bool[] P00U416_n1371FteIngresoPredialDescuentoRequerimientoId ;
      private long[] P00U416_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private bool[] P00U416_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
      private long[] P00U416_A1357FteIngresoPredialAdicionalAnteriorId ;
      private bool[] P00U416_n1357FteIngresoPredialAdicionalAnteriorId ;
      private long[] P00U416_A1387FteIngresoPredialPagoAnticipadoId ;
      private bool[] P00U416_n1387FteIngresoPredialPagoAnticipadoId ;
      private long[] P00U416_A1381FteIngresoPredialLimpiezaPrediosId ;
      private bool[] P00U416_n1381FteIngresoPredialLimpiezaPrediosId ;
      private string[] P00U417_A1CveFteMT ;
      private int[] P00U417_A156EstadoFisicoId ;
      private bool[] P00U417_n156EstadoFisicoId ;
      private string[] P00U417_A1403FteIngresoPredialTipoId ;
      private string[] P00U417_A1388FteIngresoPredialPredioTipo ;
      private short[] P00U417_A39CveEjeMT ;
      private long[] P00U417_A1408FteIngresoPredialRezDifAntId ;
      private bool[] P00U417_n1408FteIngresoPredialRezDifAntId ;
      private long[] P00U417_A1409FteIngresoPredialRezDifActId ;
      private bool[] P00U417_n1409FteIngresoPredialRezDifActId ;
      private long[] P00U417_A1410FteIngresoPredialActuaDifAntId ;
      private bool[] P00U417_n1410FteIngresoPredialActuaDifAntId ;
      private long[] P00U417_A1411FteIngresoPredialActualDifActId ;
      private bool[] P00U417_n1411FteIngresoPredialActualDifActId ;
      private long[] P00U417_A1412FteIngresoPredialRecDifAntId ;
      private bool[] P00U417_n1412FteIngresoPredialRecDifAntId ;
      private long[] P00U417_A1413FteIngresoPredialRecDifActId ;
      private bool[] P00U417_n1413FteIngresoPredialRecDifActId ;
      private long[] P00U417_A1373FteIngresoPredialDiferenciaAvaluoId ;
      private bool[] P00U417_n1373FteIngresoPredialDiferenciaAvaluoId ;
      private string[] P00U419_A1CveFteMT ;
      private short[] P00U419_A599PredialDescuentosEjercicio ;
      private DateTime[] P00U419_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00U419_A598PredialDescuentoInicialFecha ;
      private string[] P00U419_A603PredialDescuentoTipoId ;
      private decimal[] P00U419_A602PredialDescuentoTasa ;
      private long[] P00U419_A601PredialDescuentosFuenteIngresoId ;
      private string[] P00U419_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00U419_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00U419_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00U419_n3156PredialDescuentoBimestreInicial ;
      private short[] P00U419_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00U419_n3157PredialDescuentoBimestreFinal ;
      private int[] P00U419_A597PredialDescuentoId ;
   }

}
