/*
 * Builds a payment request for refuse-collection (basura) charges on one property and stores it
 * with its detail lines. execute or executeSubmit copies the four arguments into fields,
 * initialize resets the buffers, and executePrivate does the rest. It reads the rounding and year
 * preferences, the accessory rate and the active discount rules, then takes the first matching
 * payment-pass row and writes a movement and a request header, then commits. After that it walks
 * the property's statement lines in the paid range, computing a charge, an inflation adjustment
 * and a surcharge, each optionally followed by a negative discount line. S11282 writes every
 * nonzero amount with a rising detail id. The steps share state only through instance fields, so
 * the setup reads and subroutines must run in this order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Every value lives in a field, from the arguments through the cursor buffers to the running
	/// amount, so two runs must not use one instance at the same time.
	/// </summary>
	public class pguardasolicitudtlaniapagopredialbasurapase : GXProcedure {
		/// <summary>
		/// Borrows the caller's context and its already loaded data stores, looking each one up by
		/// name, and marks the instance as not main.
		/// </summary>
		public pguardasolicitudtlaniapagopredialbasurapase( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// This constructor is used when the procedure runs as the main program. It loads its own
		/// data stores and closes the connections at cleanup.
		/// </summary>
		public pguardasolicitudtlaniapagopredialbasurapase() {
			// Stores are loaded into the new context before they are looked up by name. The
			// borrowing constructor skips this step and relies on the caller's context having
			// them.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only on this new context. The borrowing constructor leaves the
			// caller's theme as it is.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Has an empty body. Closing happens in cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// This runs synchronously on the caller's context. The arguments become the fields that
		/// all later queries read.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           int aP1_SPagoPredialPaseBasuraId ,
                           int aP2_GrupoTramiteId ,
                           int aP3_TramiteId )
		{
         // The arguments are stored before initialize runs. initialize does not reset these four
         // fields, so this order keeps them while every other buffer is cleared.
         this.A1CveFteMT = aP0_CveFteMT;
         this.A2957SPagoPredialPaseBasuraId = aP1_SPagoPredialPaseBasuraId;
         this.AV66GrupoTramiteId = aP2_GrupoTramiteId;
         this.AV96TramiteId = aP3_TramiteId;
         initialize();
         // executePrivate runs the whole request and calls cleanup itself on every return path, so
         // the caller has nothing further to close.
         executePrivate();
		}

      /// <summary>
      /// This runs on a thread-pool thread with a new instance and a new context, so the caller
      /// does not wait and gets no result.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 int aP1_SPagoPredialPaseBasuraId ,
                                 int aP2_GrupoTramiteId ,
                                 int aP3_TramiteId )
      {
         pguardasolicitudtlaniapagopredialbasurapase objpguardasolicitudtlaniapagopredialbasurapase;
         // The parameterless constructor gives the copy its own context. IsMain is therefore true,
         // and the copy's cleanup closes that context's connections when the background run ends.
         objpguardasolicitudtlaniapagopredialbasurapase = new pguardasolicitudtlaniapagopredialbasurapase();
         objpguardasolicitudtlaniapagopredialbasurapase.A1CveFteMT = aP0_CveFteMT;
         objpguardasolicitudtlaniapagopredialbasurapase.A2957SPagoPredialPaseBasuraId = aP1_SPagoPredialPaseBasuraId;
         objpguardasolicitudtlaniapagopredialbasurapase.AV66GrupoTramiteId = aP2_GrupoTramiteId;
         objpguardasolicitudtlaniapagopredialbasurapase.AV96TramiteId = aP3_TramiteId;
         // initialize runs here, on the caller's thread and before queueing, so the copy's buffers
         // are ready when the pool thread starts.
         objpguardasolicitudtlaniapagopredialbasurapase.initialize();
         // The callback is bound to this instance but receives the new copy as its state.
         // executePrivateCatch casts the state back and runs that copy, so this instance's fields
         // are not touched.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objpguardasolicitudtlaniapagopredialbasurapase);
      }

      /// <summary>
      /// Exceptions are logged to the event log and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pguardasolicitudtlaniapagopredialbasurapase)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Runs the request in one pass: setup reads first, then at most one request row from cursor
      /// P00UD5 with its header, movement and details, then the final commit and cleanup. The
      /// rounding flag, rates, discount windows and income-source ids are fields that are read
      /// later inside the loop. Moving any read below its first use would leave that use with an
      /// empty or zero value.
      /// </summary>
      void executePrivate( )
      {
         // These are the unshifted server year and month. The advance-payment window and the
         // surcharge factor and rate lookups use them, while the adjustment uses its own shifted
         // copy computed later.
         AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
         // This is the advance-payment window, 1 to 31 December of the current server year.
         AV110FechaInicialPagoAnt = DateTimeUtil.ResetTime( context.localUtil.YMDHMSToT( (int)(AV8ActualEjercicio), 12, 1, 0, 0, 0));
         AV111FechaLimitePagoAnt = DateTimeUtil.ResetTime( context.localUtil.YMDHMSToT( (int)(AV8ActualEjercicio), 12, 31, 0, 0, 0));
         // The preference group and key go through temporaries because plocprefcoatl takes them by
         // ref, and a ref argument needs a variable rather than a literal.
         GXt_char1 = "COATL";
         GXt_char2 = "REDONDEARP";
         // The rounding preference is read for the current year. Its text value is what controls
         // every rounding below.
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV99ValTexPref, ref  AV97ValNumPref, ref  AV125REDONDEARP, ref  AV30Exis) ;
         GXt_char3 = "ALTEP";
         GXt_char4 = "EJEAPSINAC";
         // The current EJEAPSINAC value is loaded into the temporary so that it can be passed by
         // ref. The numeric result comes back in GXt_decimal5. The slot that received the rounding
         // text in the first call receives AV135EJEAPSINAC_Opc here.
         GXt_decimal5 = (decimal)(AV129EJEAPSINAC);
         new GeneXus.Programs.plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char3, ref  GXt_char4, ref  AV99ValTexPref, ref  GXt_decimal5, ref  AV135EJEAPSINAC_Opc, ref  AV30Exis) ;
         // Convert.ToInt16 rounds the decimal to the nearest even integer and throws
         // OverflowException when the value is outside the range of short.
         AV129EJEAPSINAC = Convert.ToInt16(GXt_decimal5);
         // Whatever is loaded here is replaced, because the rate comes back through an out
         // argument, which the callee must assign.
         GXt_decimal5 = AV112AdicionalTasa;
         // The accessory rate is added as (1 + rate) in the adjustment and surcharge formulas, so
         // it is a fraction, not a percentage.
         new GeneXus.Programs.obtienetasaaccesoriopredial(context ).execute(  A1CveFteMT,  AV8ActualEjercicio,  "A", out  GXt_decimal5) ;
         AV112AdicionalTasa = GXt_decimal5;
         // This is a preliminary due date. It may be shortened by the adjustment-discount loop,
         // but it is reassigned before the request is saved.
         AV120FechaVencimiento = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 15);
         /* Using cursor P00UD2 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // Status 101 marks the end of the cursor. An empty result leaves the discount variables
         // at their initial values.
         while ( (pr_telsalia.getStatus(0) != 101) )
         {
            // Each read fills index 0 of the one-element P00UD2 arrays. These copies move that row
            // into the working fields before the date test.
            A596PredialDescuentoFinalFecha = P00UD2_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00UD2_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00UD2_A603PredialDescuentoTipoId[0];
            A602PredialDescuentoTasa = P00UD2_A602PredialDescuentoTasa[0];
            A599PredialDescuentosEjercicio = P00UD2_A599PredialDescuentosEjercicio[0];
            A601PredialDescuentosFuenteIngresoId = P00UD2_A601PredialDescuentosFuenteIngresoId[0];
            A3155PredialDescuentoAplicaBimestres = P00UD2_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00UD2_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00UD2_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00UD2_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00UD2_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00UD2_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00UD2_A597PredialDescuentoId[0];
            // A rule is active when today falls between its start and end dates, both inclusive.
            // If several rules are active, the last one read overwrites the earlier ones.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               AV113PredialDescuentoBasuraTasa = A602PredialDescuentoTasa;
               AV114PredialDescuentoFinalBasuraFecha = A596PredialDescuentoFinalFecha;
               // The rule's ejercicio decides which statement year can get the balance discount
               // and which year the full-year flags are checked against.
               AV115EjercicioDescuento = A599PredialDescuentosEjercicio;
               AV73PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
               // These three bimonthly settings govern only the balance discount. The adjustment
               // and surcharge discounts take their own windows from the next two cursors.
               AV136PredialDescuentoAplicaBasBimestres = A3155PredialDescuentoAplicaBimestres;
               AV137PredialDescuentoBimestreBasInicial = A3156PredialDescuentoBimestreInicial;
               AV138PredialDescuentoBimestreBasFinal = A3157PredialDescuentoBimestreFinal;
            }
            pr_telsalia.readNext(0);
         }
         pr_telsalia.close(0);
         /* Using cursor P00UD3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00UD3_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00UD3_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00UD3_A603PredialDescuentoTipoId[0];
            A3155PredialDescuentoAplicaBimestres = P00UD3_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00UD3_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00UD3_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00UD3_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00UD3_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00UD3_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00UD3_A597PredialDescuentoId[0];
            // This loop keeps only the bimonthly settings of the active adjustment-discount rule.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               // The Act settings govern only the adjustment discount. They are read the same way
               // and also follow the last-active-rule-wins rule.
               AV139PredialDescuentoAplicaBasBimestresAct = A3155PredialDescuentoAplicaBimestres;
               AV140PredialDescuentoBimestreBasInicialAct = A3156PredialDescuentoBimestreInicial;
               AV141PredialDescuentoBimestreBasFinalAct = A3157PredialDescuentoBimestreFinal;
               // The earliest end date among the active adjustment rules is kept.
               if ( A596PredialDescuentoFinalFecha < AV120FechaVencimiento )
               {
                  AV120FechaVencimiento = A596PredialDescuentoFinalFecha;
               }
            }
            pr_telsalia.readNext(1);
         }
         pr_telsalia.close(1);
         /* Using cursor P00UD4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         while ( (pr_telsalia.getStatus(2) != 101) )
         {
            A596PredialDescuentoFinalFecha = P00UD4_A596PredialDescuentoFinalFecha[0];
            A598PredialDescuentoInicialFecha = P00UD4_A598PredialDescuentoInicialFecha[0];
            A603PredialDescuentoTipoId = P00UD4_A603PredialDescuentoTipoId[0];
            A3155PredialDescuentoAplicaBimestres = P00UD4_A3155PredialDescuentoAplicaBimestres[0];
            n3155PredialDescuentoAplicaBimestres = P00UD4_n3155PredialDescuentoAplicaBimestres[0];
            A3156PredialDescuentoBimestreInicial = P00UD4_A3156PredialDescuentoBimestreInicial[0];
            n3156PredialDescuentoBimestreInicial = P00UD4_n3156PredialDescuentoBimestreInicial[0];
            A3157PredialDescuentoBimestreFinal = P00UD4_A3157PredialDescuentoBimestreFinal[0];
            n3157PredialDescuentoBimestreFinal = P00UD4_n3157PredialDescuentoBimestreFinal[0];
            A597PredialDescuentoId = P00UD4_A597PredialDescuentoId[0];
            // This loop keeps only the bimonthly settings of the active surcharge-discount rule.
            if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
            {
               // The Rec settings govern only the surcharge discount. When no surcharge rule is
               // active, the flag stays empty after initialize, so the non-bimonthly branch
               // applies and the discount reaches every period.
               AV142PredialDescuentoAplicaBasBimestresRec = A3155PredialDescuentoAplicaBimestres;
               AV143PredialDescuentoBimestreBasInicialRec = A3156PredialDescuentoBimestreInicial;
               AV144PredialDescuentoBimestreBasFinalRec = A3157PredialDescuentoBimestreFinal;
            }
            pr_telsalia.readNext(2);
         }
         pr_telsalia.close(2);
         /* Using cursor P00UD5 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
         // Only the first row is used, because the loop ends with a break after one pass. If the
         // cursor returns nothing, no header, movement or detail is written, and the run goes
         // straight to the final commit and cleanup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A259PredioId = P00UD5_A259PredioId[0];
            A203CvePersona = P00UD5_A203CvePersona[0];
            A2961SPagoPredialPaseBasuraIniPeriodo = P00UD5_A2961SPagoPredialPaseBasuraIniPeriodo[0];
            A2959SPagoPredialPaseBasuraIniEjercicio = P00UD5_A2959SPagoPredialPaseBasuraIniEjercicio[0];
            A2962SPagoPredialPaseBasuraFinPeriodo = P00UD5_A2962SPagoPredialPaseBasuraFinPeriodo[0];
            A2960SPagoPredialPaseBasuraFinEjercicio = P00UD5_A2960SPagoPredialPaseBasuraFinEjercicio[0];
            A203CvePersona = P00UD5_A203CvePersona[0];
            // The three discount rates are looked up by fixed type codes and are used only when
            // greater than zero.
            new GeneXus.Programs.buscadescuentofecha(context ).execute(  A1CveFteMT,  "RBP", out  A2981SPagoPredialPaseBasuraRecTasa) ;
            new GeneXus.Programs.buscadescuentofecha(context ).execute(  A1CveFteMT,  "ABP", out  A2982SPagoPredialPaseBasuraActTasa) ;
            // Tracing their later use: the rate read with "RBP" drives the surcharge discount, the
            // one read with "ABP" drives the adjustment discount, and the one read with "PAB"
            // drives the balance discount.
            new GeneXus.Programs.buscadescuentofecha(context ).execute(  A1CveFteMT,  "PAB", out  A2979SPagoPredialPaseBasuraImpTasa) ;
            // The request id is the payment-pass id from the arguments. The movement insert, the
            // header insert and S11282 all key on it.
            AV116SPagoPredialPaseBasuraId = A2957SPagoPredialPaseBasuraId;
            // This key must be formatted exactly as the statement keys in the loops below,
            // four-digit year, a hyphen and a two-digit period, or the range check stops matching.
            AV28EjercicioPeriodoInicial = StringUtil.Trim( StringUtil.Str( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), "99"));
            AV27EjercicioPeriodoFinal = StringUtil.Trim( StringUtil.Str( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), "99"));
            // This is a display form with spaces, used only in the request description. It is not
            // used for comparisons.
            AV118EjercicioPeriodoInicialGuion = StringUtil.Str( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0) + " - " + StringUtil.Str( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), 2, 0);
            AV117EjercicioPeriodoFinalGuion = StringUtil.Str( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0) + " - " + StringUtil.Str( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), 2, 0);
            // S12306 reads the property by this field, so it must be set before that call.
            AV119PredioId = A259PredioId;
            /* Execute user subroutine: 'DATOSRECIBO' */
            S12306 ();
            // returnInSub is checked after each subroutine. When it is set, the outer cursor still
            // open is closed before cleanup, so the early return leaves no cursor of this provider
            // open.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            // The catastral key comes from S12306. If that lookup found no property row, the key
            // is still the empty string set by initialize, and the rest of the sentence is built
            // around it unchanged.
            AV80SolicitudDescripcion = "Pago de Recolección de Basura de Predio " + StringUtil.Trim( AV134PredioCveCatastral) + " correspondiente del " + AV118EjercicioPeriodoInicialGuion + " al " + AV117EjercicioPeriodoFinalGuion;
            // The due date stored on the request is always today plus 15 days.
            AV120FechaVencimiento = DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"), 15);
            // These assignments only stage the header row in fields. Nothing reaches the database
            // until cursor 4 runs.
            A1186GrupoTramiteId = AV66GrupoTramiteId;
            A1185TramiteId = AV96TramiteId;
            A874SolicitudId = AV116SPagoPredialPaseBasuraId;
            A1187SolicitudDescripcion = AV80SolicitudDescripcion;
            // The request date comes from the server date, as does every date used in this run.
            A1512SolicitudFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1190SolicitudVencimientoFecha = AV120FechaVencimiento;
            // Both the header and the movement are recorded under the fixed user "OPERGOB".
            A1513SolicitudUsuario = "OPERGOB";
            // The income type "PRE" and the property id used as padrón are set with their n flags
            // cleared. Each flag is passed next to its value in the header insert.
            A1195SolicitudTipoIngreso = "PRE";
            n1195SolicitudTipoIngreso = false;
            A1196SolicitudPadronId = AV119PredioId;
            n1196SolicitudPadronId = false;
            // Every request created here carries this fixed marker text in its observations.
            A1514SolicitudObservaciones = "*PAGO_BASURA_PREDIAL*";
            // The key fields are saved here because the movement insert reuses them. They are
            // restored after it, before the request header insert.
            W1186GrupoTramiteId = A1186GrupoTramiteId;
            W1185TramiteId = A1185TramiteId;
            W874SolicitudId = A874SolicitudId;
            A1186GrupoTramiteId = AV66GrupoTramiteId;
            A1185TramiteId = AV96TramiteId;
            A874SolicitudId = AV116SPagoPredialPaseBasuraId;
            // The movement id is a constant 1, because one movement is written per request and
            // this code writes only one request.
            A1506SolicitudMovimientoId = 1;
            A1509SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
            A1510SolicitudMovimientoUsuario = "OPERGOB";
            A1505SolicitudMovimientoDescripcion = "";
            // The movement record with id 1 is inserted first, then the request header.
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion});
            pr_telsalia.close(3);
            // Status 1 after an insert sets Gx_err and the "GXM_noupdate" message. Execution still
            // continues with the next step.
            if ( (pr_telsalia.getStatus(3) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            A1186GrupoTramiteId = W1186GrupoTramiteId;
            A1185TramiteId = W1185TramiteId;
            A874SolicitudId = W874SolicitudId;
            // Parameters are positional, so this order must stay as it is: TramiteId comes before
            // GrupoTramiteId, unlike in the movement insert, and each n flag comes just before its
            // value.
            pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1187SolicitudDescripcion, A1190SolicitudVencimientoFecha, A203CvePersona, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones});
            pr_telsalia.close(4);
            // This check overwrites what the movement insert set, so afterwards Gx_err and Gx_emsg
            // reflect only the header insert.
            if ( (pr_telsalia.getStatus(4) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // This commit makes the header and the movement durable before any detail line is
            // written. A later failure leaves them stored without details.
            context.CommitDataStores("PGuardaSolicitudTlaniaPagoPredialBasuraPase");
            /* Execute user subroutine: 'GENERARSOLICITUD' */
            S13315 ();
            // S13315 has just filled the income-source ids that every detail line below uses. If
            // it found no matching row, they keep their previous values, which are zero on a new
            // instance, and the advance-payment branch then falls back to a regular source that is
            // also zero.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            AV121ActualEjercicioActulizacion = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
            AV122ActualPeriodoActualizacion = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
            // On days 1 to 10 of a month, the inflation adjustment runs to the previous month. In
            // January that wraps to December of the prior year. Example: the 5th of January 2024
            // gives ejercicio 2023 and periodo 12, while the 11th gives 2024 and 1.
            if ( DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")) <= 10 )
            {
               AV122ActualPeriodoActualizacion = (short)(AV122ActualPeriodoActualizacion-1);
               // Periodo reaches 0 only when the month was January, so this is the only year
               // rollover needed.
               if ( AV122ActualPeriodoActualizacion == 0 )
               {
                  AV121ActualEjercicioActulizacion = (short)(AV121ActualEjercicioActulizacion-1);
                  AV122ActualPeriodoActualizacion = 12;
               }
            }
            // The detail numbering restarts for this request.
            AV83SolicitudDetalleId = 0;
            /* Using cursor P00UD8 */
            pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
            // This first pass over the property's statement lines only sets the two full-year
            // flags. No amount is computed or written in it.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2782PredioEdoCuentaBasuraEstatus = P00UD8_A2782PredioEdoCuentaBasuraEstatus[0];
               A2780PredioEdoCuentaBasuraPeriodo = P00UD8_A2780PredioEdoCuentaBasuraPeriodo[0];
               A2779PredioEdoCuentaBasuraEjercicio = P00UD8_A2779PredioEdoCuentaBasuraEjercicio[0];
               // Year and period are built into a "yyyy-mm" key so a plain string comparison
               // orders them by date. This works only because the year has four digits and the
               // period is padded to two. Example: "2023-09" < "2023-11" < "2024-01". Without the
               // padding, "2023-9" would sort after "2023-11".
               A2983PredioEdoCuentaBasuraEjerPerCalvatix = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
               // Both ends of the range are inclusive, and the keys are compared as strings, not
               // as numbers.
               if ( ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV28EjercicioPeriodoInicial) >= 0 ) && ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV27EjercicioPeriodoFinal) <= 0 ) )
               {
                  // A discount year counts as fully covered only when both its period 1 and its
                  // period 12 fall inside the paid range. Both flags must be "S" for the balance
                  // discount to apply.
                  if ( A2779PredioEdoCuentaBasuraEjercicio == AV115EjercicioDescuento )
                  {
                     if ( A2780PredioEdoCuentaBasuraPeriodo == 1 )
                     {
                        AV123IsInicioEjercicio = "S";
                     }
                     if ( A2780PredioEdoCuentaBasuraPeriodo == 12 )
                     {
                        AV124isFinalEjercicio = "S";
                     }
                  }
               }
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Bimonthly discount rules skip the full-year requirement. Both flags are forced on,
            // and the period window checked later limits which lines get the discount.
            if ( StringUtil.StrCmp(AV136PredialDescuentoAplicaBasBimestres, "S") == 0 )
            {
               AV123IsInicioEjercicio = "S";
               AV124isFinalEjercicio = "S";
            }
            /* Using cursor P00UD9 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
            // This second pass over the same lines writes the details. For each line in range it
            // may write up to six rows in a fixed order: charge, balance discount, adjustment,
            // adjustment discount, surcharge and surcharge discount. Each discount follows its
            // charge so that S11282 can link the two by id.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2782PredioEdoCuentaBasuraEstatus = P00UD9_A2782PredioEdoCuentaBasuraEstatus[0];
               A2783PredioEdoCuentaBasuraSaldo = P00UD9_A2783PredioEdoCuentaBasuraSaldo[0];
               A2788PredioEdoCuentaBasuraFechaAct = P00UD9_A2788PredioEdoCuentaBasuraFechaAct[0];
               n2788PredioEdoCuentaBasuraFechaAct = P00UD9_n2788PredioEdoCuentaBasuraFechaAct[0];
               A2789PredioEdoCuentaBasuraFechaRec = P00UD9_A2789PredioEdoCuentaBasuraFechaRec[0];
               n2789PredioEdoCuentaBasuraFechaRec = P00UD9_n2789PredioEdoCuentaBasuraFechaRec[0];
               A2780PredioEdoCuentaBasuraPeriodo = P00UD9_A2780PredioEdoCuentaBasuraPeriodo[0];
               A2779PredioEdoCuentaBasuraEjercicio = P00UD9_A2779PredioEdoCuentaBasuraEjercicio[0];
               A2983PredioEdoCuentaBasuraEjerPerCalvatix = StringUtil.Trim( StringUtil.Str( (decimal)(A2779PredioEdoCuentaBasuraEjercicio), 4, 0)) + "-" + StringUtil.Trim( context.localUtil.Format( (decimal)(A2780PredioEdoCuentaBasuraPeriodo), "99"));
               if ( ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV28EjercicioPeriodoInicial) >= 0 ) && ( StringUtil.StrCmp(A2983PredioEdoCuentaBasuraEjerPerCalvatix, AV27EjercicioPeriodoFinal) <= 0 ) )
               {
                  // Each statement line starts as a charge, so its first write gets principal key
                  // 0.
                  AV10AgregarDescuento = "N";
                  // The year and period are fixed here for every row of this statement line. The
                  // surcharge's shifted month changes only the factor lookup, not the stored
                  // period.
                  AV81SolicitudDetalleEjericicio = A2779PredioEdoCuentaBasuraEjercicio;
                  AV84SolicitudDetallePeriodo = A2780PredioEdoCuentaBasuraPeriodo;
                  // AV67Importe is the one amount variable shared by every write. Each step
                  // overwrites it, and S11282 stores whatever it holds at the moment of the call.
                  AV67Importe = A2783PredioEdoCuentaBasuraSaldo;
                  // A REDONDEARP value of exactly "N" rounds to cents. Any other value, including
                  // an empty one when the preference is not found, rounds to whole units. The same
                  // rule is repeated after every amount calculation below.
                  if ( StringUtil.StrCmp(AV125REDONDEARP, "N") == 0 )
                  {
                     AV67Importe = NumberUtil.Round( AV67Importe, 2);
                  }
                  else
                  {
                     AV67Importe = NumberUtil.Round( AV67Importe, 0);
                  }
                  // Years after the current one are booked to the advance-payment source only when
                  // that source is configured (nonzero) and today falls between 1 and 31 December
                  // of the current year. Otherwise they go to the regular basura source.
                  if ( A2779PredioEdoCuentaBasuraEjercicio > AV8ActualEjercicio )
                  {
                     if ( ( AV109FteIngresoBasuraPagoAnticipadoId != 0 ) && ( DateTimeUtil.ServerDate( context, "DEFAULT") >= AV110FechaInicialPagoAnt ) && ( DateTimeUtil.ServerDate( context, "DEFAULT") <= AV111FechaLimitePagoAnt ) )
                     {
                        AV82SolicitudDetalleFteIngId = AV109FteIngresoBasuraPagoAnticipadoId;
                     }
                     else
                     {
                        AV82SolicitudDetalleFteIngId = AV126FteIngresoPredialRecoleccionBasuraId;
                     }
                  }
                  else
                  {
                     AV82SolicitudDetalleFteIngId = AV126FteIngresoPredialRecoleccionBasuraId;
                  }
                  /* Execute user subroutine: 'GUARDADETSOLICITUD' */
                  S11282 ();
                  // The first write is the rounded balance itself. If it rounds to zero, S11282
                  // skips it and uses no detail id.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
                  // A balance-discount rate of zero or less skips this whole block.
                  if ( A2979SPagoPredialPaseBasuraImpTasa > Convert.ToDecimal(0) )
                  {
                     // The balance discount applies only to statement lines of the discount rule's
                     // year, and only when the full-year or bimonthly condition holds.
                     if ( ( A2779PredioEdoCuentaBasuraEjercicio == AV115EjercicioDescuento ) && ( StringUtil.StrCmp(AV123IsInicioEjercicio, "S") == 0 ) && ( StringUtil.StrCmp(AV124isFinalEjercicio, "S") == 0 ) )
                     {
                        // When the rule is bimonthly and the period falls outside its window,
                        // AV67Importe still holds the positive rounded balance. It is rounded
                        // again without change, and the negative-amount check then stops it from
                        // being stored a second time.
                        if ( StringUtil.StrCmp(AV136PredialDescuentoAplicaBasBimestres, "S") == 0 )
                        {
                           // When the rule is bimonthly, only periods from the initial to the
                           // final bimester, both inclusive, get the rate.
                           if ( ( A2780PredioEdoCuentaBasuraPeriodo >= AV137PredialDescuentoBimestreBasInicial ) && ( A2780PredioEdoCuentaBasuraPeriodo <= AV138PredialDescuentoBimestreBasFinal ) )
                           {
                              // Discounts are written as negative amounts. Example: balance 500 at
                              // rate 10 gives -50.
                              AV67Importe = A2783PredioEdoCuentaBasuraSaldo * A2979SPagoPredialPaseBasuraImpTasa * -1 / 100;
                           }
                        }
                        else
                        {
                           // Example for the non-bimonthly case: a balance of 240 at rate 15 gives
                           // -36.00 with two decimals, or -36 with whole-unit rounding.
                           AV67Importe = A2783PredioEdoCuentaBasuraSaldo * A2979SPagoPredialPaseBasuraImpTasa * -1 / 100;
                        }
                        if ( StringUtil.StrCmp(AV125REDONDEARP, "N") == 0 )
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 0);
                        }
                        // The discount line is booked to the income source of the active discount
                        // rule, not to the basura source.
                        AV82SolicitudDetalleFteIngId = AV73PredialDescuentosFuenteIngresoId;
                        AV10AgregarDescuento = "S";
                        // Only a negative result is stored as a discount line. A zero or positive
                        // amount is never written here.
                        if ( AV67Importe < Convert.ToDecimal(0) )
                        {
                           /* Execute user subroutine: 'GUARDADETSOLICITUD' */
                           S11282 ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              cleanup();
                              if (true) return;
                           }
                        }
                        // The flag is reset so that later charge lines get principal key 0.
                        AV10AgregarDescuento = "N";
                     }
                  }
                  // The adjustment line is added only when the statement's adjustment date is
                  // before today.
                  if ( A2788PredioEdoCuentaBasuraFechaAct < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     // The adjustment factor is measured from the statement's own year and month.
                     AV26EdoCuentaMes = A2780PredioEdoCuentaBasuraPeriodo;
                     AV127PredioEdoCuentaBasuraEjercicio = A2779PredioEdoCuentaBasuraEjercicio;
                     // From here on the write is booked to the adjustment source, whatever source
                     // the previous write used.
                     AV82SolicitudDetalleFteIngId = AV128FteIngresoBasuraActualizacionId;
                     // When the option is "S" and the statement year is at or after the configured
                     // year, no update factor is applied here.
                     if ( ( StringUtil.StrCmp(AV135EJEAPSINAC_Opc, "S") == 0 ) && ( A2779PredioEdoCuentaBasuraEjercicio >= AV129EJEAPSINAC ) )
                     {
                        // A zero amount makes S11282 skip the adjustment line. The adjustment
                        // discount computed from it is then zero too and fails the negative check,
                        // so neither row is written for such years.
                        AV67Importe = 0;
                     }
                     else
                     {
                        // The factor runs from the statement year and month to the shifted year
                        // and period computed after S13315, not to the plain current month.
                        new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV127PredioEdoCuentaBasuraEjercicio,  AV121ActualEjercicioActulizacion,  AV26EdoCuentaMes,  AV122ActualPeriodoActualizacion, out  AV31FactorActualizacionTasa) ;
                        if ( StringUtil.StrCmp(AV125REDONDEARP, "N") == 0 )
                        {
                           // The adjusted amount is balance × (1 + accessory rate) × update
                           // factor. Example: 100 × 1.10 × 1.05 = 115.50 with two decimals, or 116
                           // when whole-unit rounding applies.
                           AV67Importe = NumberUtil.Round( A2783PredioEdoCuentaBasuraSaldo*(1+AV112AdicionalTasa)*AV31FactorActualizacionTasa, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( A2783PredioEdoCuentaBasuraSaldo*(1+AV112AdicionalTasa)*AV31FactorActualizacionTasa, 0);
                        }
                     }
                     /* Execute user subroutine: 'GUARDADETSOLICITUD' */
                     S11282 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        if (true) return;
                     }
                     // A zero or negative adjustment-discount rate leaves the adjustment without a
                     // discount. Outside a bimonthly window, the positive adjustment left in
                     // AV67Importe is kept from being stored twice by the negative check.
                     if ( A2982SPagoPredialPaseBasuraActTasa > Convert.ToDecimal(0) )
                     {
                        if ( StringUtil.StrCmp(AV139PredialDescuentoAplicaBasBimestresAct, "S") == 0 )
                        {
                           if ( ( A2780PredioEdoCuentaBasuraPeriodo >= AV140PredialDescuentoBimestreBasInicialAct ) && ( A2780PredioEdoCuentaBasuraPeriodo <= AV141PredialDescuentoBimestreBasFinalAct ) )
                           {
                              // The adjustment discount is a percentage of the adjustment amount
                              // just written, not of the original balance.
                              AV67Importe = (decimal)(AV67Importe*A2982SPagoPredialPaseBasuraActTasa*-1/100);
                           }
                        }
                        else
                        {
                           // Example: an adjustment of 115.50 at rate 20 gives -23.10.
                           AV67Importe = (decimal)(AV67Importe*A2982SPagoPredialPaseBasuraActTasa*-1/100);
                        }
                        if ( StringUtil.StrCmp(AV125REDONDEARP, "N") == 0 )
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 0);
                        }
                        // Adjustment discounts book to the source id loaded by S13315, unlike the
                        // balance discount, which uses the discount rule's own source.
                        AV82SolicitudDetalleFteIngId = AV130FteIngresoBasuraDescActId;
                        AV10AgregarDescuento = "S";
                        if ( AV67Importe < Convert.ToDecimal(0) )
                        {
                           /* Execute user subroutine: 'GUARDADETSOLICITUD' */
                           S11282 ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                  }
                  // The surcharge line is added only when the statement's surcharge date is before
                  // today.
                  if ( A2789PredioEdoCuentaBasuraFechaRec < DateTimeUtil.ServerDate( context, "DEFAULT") )
                  {
                     // Surcharges start counting from the period after the billed one. Period 12
                     // becomes 13 and rolls to period 1 of the next year. Example: 2023-12 gives
                     // ejercicio 2024 and month 1.
                     AV26EdoCuentaMes = (short)(A2780PredioEdoCuentaBasuraPeriodo+1);
                     AV127PredioEdoCuentaBasuraEjercicio = A2779PredioEdoCuentaBasuraEjercicio;
                     // Surcharge lines book to the surcharge source loaded by S13315.
                     AV82SolicitudDetalleFteIngId = AV131FteIngresoBasuraRecargosId;
                     if ( AV26EdoCuentaMes == 13 )
                     {
                        AV127PredioEdoCuentaBasuraEjercicio = (short)(AV127PredioEdoCuentaBasuraEjercicio+1);
                        AV26EdoCuentaMes = 1;
                     }
                     // Unlike the adjustment line, which uses the day-10 shifted period,
                     // surcharges measure up to the current year and month with no shift.
                     new GeneXus.Programs.rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  AV127PredioEdoCuentaBasuraEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  AV31FactorActualizacionTasa) ;
                     // The surcharge rate is looked up over the same span as the factor, from the
                     // month after the billed period to the current unshifted year and month.
                     new GeneXus.Programs.rtarifarecargos(context ).execute(  A1CveFteMT,  AV127PredioEdoCuentaBasuraEjercicio,  AV8ActualEjercicio,  AV26EdoCuentaMes,  AV9ActualPeriodo, out  AV78RecargosTasa) ;
                     // The surcharge is charged on the balance grossed up by the accessory rate
                     // and by one plus the update factor, then multiplied by the surcharge rate.
                     // Example: 100 × 1.10 × 1.05 × 0.02 = 2.31.
                     AV67Importe = (decimal)(A2783PredioEdoCuentaBasuraSaldo*(1+AV112AdicionalTasa)*(1+AV31FactorActualizacionTasa)*AV78RecargosTasa);
                     // The product is rounded only once, here. In the whole-unit case the 2.31
                     // from the example becomes 2.
                     if ( StringUtil.StrCmp(AV125REDONDEARP, "N") == 0 )
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 2);
                     }
                     else
                     {
                        AV67Importe = NumberUtil.Round( AV67Importe, 0);
                     }
                     /* Execute user subroutine: 'GUARDADETSOLICITUD' */
                     S11282 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        if (true) return;
                     }
                     // A surcharge-discount rate of zero or less leaves the surcharge line without
                     // a discount.
                     if ( A2981SPagoPredialPaseBasuraRecTasa > Convert.ToDecimal(0) )
                     {
                        if ( StringUtil.StrCmp(AV142PredialDescuentoAplicaBasBimestresRec, "S") == 0 )
                        {
                           if ( ( A2780PredioEdoCuentaBasuraPeriodo >= AV143PredialDescuentoBimestreBasInicialRec ) && ( A2780PredioEdoCuentaBasuraPeriodo <= AV144PredialDescuentoBimestreBasFinalRec ) )
                           {
                              // The surcharge discount is likewise a percentage of the surcharge
                              // amount just computed.
                              AV67Importe = (decimal)(AV67Importe*A2981SPagoPredialPaseBasuraRecTasa*-1/100);
                           }
                        }
                        else
                        {
                           // Example: a surcharge of 2.31 at rate 50 gives -1.155. That rounds to
                           // -1.16 with two decimals, or to -1 in whole units.
                           AV67Importe = (decimal)(AV67Importe*A2981SPagoPredialPaseBasuraRecTasa*-1/100);
                        }
                        if ( StringUtil.StrCmp(AV125REDONDEARP, "N") == 0 )
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 2);
                        }
                        else
                        {
                           AV67Importe = NumberUtil.Round( AV67Importe, 0);
                        }
                        AV82SolicitudDetalleFteIngId = AV132FteIngresoBasuraDescRecId;
                        AV10AgregarDescuento = "S";
                        if ( AV67Importe < Convert.ToDecimal(0) )
                        {
                           /* Execute user subroutine: 'GUARDADETSOLICITUD' */
                           S11282 ();
                           if ( returnInSub )
                           {
                              pr_default.close(2);
                              cleanup();
                              if (true) return;
                           }
                        }
                        AV10AgregarDescuento = "N";
                     }
                  }
               }
               pr_default.readNext(2);
            }
            // The detail cursor is closed before the break, so no cursor of this provider is left
            // open when the request loop ends.
            pr_default.close(2);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // This close covers both the pass that processed a row and the case where the request
         // cursor returned nothing.
         pr_default.close(0);
         // This final commit stores the detail lines written for this request.
         context.CommitDataStores("PGuardaSolicitudTlaniaPagoPredialBasuraPase");
         // This is the normal end of the run. The early returns above reach the same cleanup.
         cleanup();
      }

      /// <summary>
      /// Writes one detail row from shared fields: AV67Importe as the fixed amount,
      /// AV82SolicitudDetalleFteIngId as the income source, AV81SolicitudDetalleEjericicio and
      /// AV84SolicitudDetallePeriodo as year and period, and AV10AgregarDescuento to choose the
      /// principal key. Callers must set all of these first, because the routine reads nothing from
      /// the database.
      /// </summary>
      protected void S11282( )
      {
         /* 'GUARDADETSOLICITUD' Routine */
         if ( AV67Importe != Convert.ToDecimal(0) )
         {
            // The counter starts at 0 for each request, so the first stored line gets id 1, and
            // ids then rise by one per line.
            AV83SolicitudDetalleId = (int)(AV83SolicitudDetalleId+1);
            // The request key is staged again on each call, so every detail row carries the same
            // key as the header written earlier.
            A1186GrupoTramiteId = AV66GrupoTramiteId;
            A1185TramiteId = AV96TramiteId;
            A874SolicitudId = AV116SPagoPredialPaseBasuraId;
            A1198SolicitudDetalleId = AV83SolicitudDetalleId;
            A1199SolicitudDetalleFteIngId = AV82SolicitudDetalleFteIngId;
            // The quantity is always 1, and the computed amount is stored as the fixed amount.
            A1204SolicitudDetalleCantidad = 1;
            A1207SolicitudDetalleImporteFijo = AV67Importe;
            A1201SolicitudDetalleProtege = "S";
            A1208SolicitudDetalleEjericicio = AV81SolicitudDetalleEjericicio;
            A1209SolicitudDetallePeriodo = AV84SolicitudDetallePeriodo;
            // AgregarDescuento is "S" only between the set and reset that surround each discount
            // write in the main loop. Every other write gets principal key 0.
            if ( StringUtil.StrCmp(AV10AgregarDescuento, "S") == 0 )
            {
               // A discount line points back at the detail id just before it, so every discount
               // line is written right after the charge it discounts. Example: a balance written
               // as id 4 is followed by its discount as id 5 with principal key 4. Putting another
               // write between the two would change what the key points to.
               A1508SolicitudDetallePrincipalClave = (int)(AV83SolicitudDetalleId-1);
               // Only discount lines add to this running total. Since they are negative, the total
               // only ever decreases.
               AV68ImporteDescuento = (decimal)(AV68ImporteDescuento+AV67Importe);
            }
            else
            {
               A1508SolicitudDetallePrincipalClave = 0;
            }
            // Parameters are positional and must stay in this order for cursor 5.
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1199SolicitudDetalleFteIngId, A1201SolicitudDetalleProtege, A1204SolicitudDetalleCantidad, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave});
            pr_telsalia.close(5);
            // The counter has already advanced before this check, so after a failed insert the
            // next row still takes the following id.
            if ( (pr_telsalia.getStatus(5) == 1) )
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
      }

      /// <summary>
      /// Reads the property by AV119PredioId and keeps the first row's type, physical state and
      /// catastral key. The key is used for the description, and the type and state are used for
      /// the lookup in S13315. If no row is found, the type and key stay as initialize left them,
      /// empty, and the state id keeps its earlier value.
      /// </summary>
      protected void S12306( )
      {
         /* 'DATOSRECIBO' Routine */
         /* Using cursor P00UD11 */
         pr_default.execute(3, new Object[] {A1CveFteMT, AV119PredioId});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A259PredioId = P00UD11_A259PredioId[0];
            A278PredioTipo = P00UD11_A278PredioTipo[0];
            A156EstadoFisicoId = P00UD11_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00UD11_n156EstadoFisicoId[0];
            A254PredioCveCatastral = P00UD11_A254PredioCveCatastral[0];
            AV75PredioTipo = A278PredioTipo;
            AV29EstadoFisicoId = A156EstadoFisicoId;
            AV134PredioCveCatastral = A254PredioCveCatastral;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the income-source ids for the current year that match the property type and physical
      /// state found by S12306, so S12306 must run first. Only the first matching row is used. The
      /// ids route each detail row to the regular, adjustment, surcharge, discount or
      /// advance-payment source.
      /// </summary>
      protected void S13315( )
      {
         /* 'GENERARSOLICITUD' Routine */
         /* Using cursor P00UD12 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, AV8ActualEjercicio, AV75PredioTipo, AV29EstadoFisicoId});
         while ( (pr_telsalia.getStatus(6) != 101) )
         {
            A156EstadoFisicoId = P00UD12_A156EstadoFisicoId[0];
            n156EstadoFisicoId = P00UD12_n156EstadoFisicoId[0];
            A1403FteIngresoPredialTipoId = P00UD12_A1403FteIngresoPredialTipoId[0];
            A1388FteIngresoPredialPredioTipo = P00UD12_A1388FteIngresoPredialPredioTipo[0];
            A39CveEjeMT = P00UD12_A39CveEjeMT[0];
            A1394FteIngresoPredialRecoleccionBasuraId = P00UD12_A1394FteIngresoPredialRecoleccionBasuraId[0];
            n1394FteIngresoPredialRecoleccionBasuraId = P00UD12_n1394FteIngresoPredialRecoleccionBasuraId[0];
            A2969FteIngresoBasuraActualizacionId = P00UD12_A2969FteIngresoBasuraActualizacionId[0];
            n2969FteIngresoBasuraActualizacionId = P00UD12_n2969FteIngresoBasuraActualizacionId[0];
            A2967FteIngresoBasuraRecargosId = P00UD12_A2967FteIngresoBasuraRecargosId[0];
            n2967FteIngresoBasuraRecargosId = P00UD12_n2967FteIngresoBasuraRecargosId[0];
            A2971FteIngresoBasuraDescImpId = P00UD12_A2971FteIngresoBasuraDescImpId[0];
            A2973FteIngresoBasuraDescActId = P00UD12_A2973FteIngresoBasuraDescActId[0];
            A2975FteIngresoBasuraDescRecId = P00UD12_A2975FteIngresoBasuraDescRecId[0];
            A2977FteIngresoBasuraPagoanticipadoId = P00UD12_A2977FteIngresoBasuraPagoanticipadoId[0];
            // These copies outlive the cursor and are read throughout the statement loop.
            AV126FteIngresoPredialRecoleccionBasuraId = A1394FteIngresoPredialRecoleccionBasuraId;
            AV128FteIngresoBasuraActualizacionId = A2969FteIngresoBasuraActualizacionId;
            AV131FteIngresoBasuraRecargosId = A2967FteIngresoBasuraRecargosId;
            AV133FteIngresoBasuraDescImpId = A2971FteIngresoBasuraDescImpId;
            AV130FteIngresoBasuraDescActId = A2973FteIngresoBasuraDescActId;
            AV132FteIngresoBasuraDescRecId = A2975FteIngresoBasuraDescRecId;
            AV109FteIngresoBasuraPagoAnticipadoId = A2977FteIngresoBasuraPagoanticipadoId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_telsalia.close(6);
      }

      protected void cleanup( )
      {
         // CloseOpenCursors has an empty body, so cursors are closed only by the explicit close
         // calls in executePrivate and the subroutines.
         CloseOpenCursors();
         // Connections are closed only when this instance owns its context, so a caller's shared
         // context stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every buffer is reset here. The cursors read into the one-element arrays wired into the
      /// data store providers below.
      /// </summary>
      public override void initialize( )
      {
         // Dates start at DateTime.MinValue and strings start empty. Numeric fields not listed
         // here keep the C# default of zero on a new instance and are not reset between runs.
         AV110FechaInicialPagoAnt = (DateTime)(DateTime.MinValue);
         AV111FechaLimitePagoAnt = (DateTime)(DateTime.MinValue);
         GXt_char1 = "";
         GXt_char2 = "";
         AV99ValTexPref = "";
         AV125REDONDEARP = "";
         AV30Exis = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV135EJEAPSINAC_Opc = "";
         AV120FechaVencimiento = DateTime.MinValue;
         scmdbuf = "";
         // Each P00 array has one element because a cursor delivers one row at a time into index
         // 0, and the read loops copy it out from there.
         P00UD2_A1CveFteMT = new string[] {""} ;
         P00UD2_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD2_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD2_A603PredialDescuentoTipoId = new string[] {""} ;
         P00UD2_A602PredialDescuentoTasa = new decimal[1] ;
         P00UD2_A599PredialDescuentosEjercicio = new short[1] ;
         P00UD2_A601PredialDescuentosFuenteIngresoId = new long[1] ;
         P00UD2_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00UD2_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00UD2_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00UD2_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00UD2_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00UD2_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00UD2_A597PredialDescuentoId = new int[1] ;
         A596PredialDescuentoFinalFecha = DateTime.MinValue;
         A598PredialDescuentoInicialFecha = DateTime.MinValue;
         A603PredialDescuentoTipoId = "";
         A3155PredialDescuentoAplicaBimestres = "";
         AV114PredialDescuentoFinalBasuraFecha = DateTime.MinValue;
         AV136PredialDescuentoAplicaBasBimestres = "";
         P00UD3_A1CveFteMT = new string[] {""} ;
         P00UD3_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD3_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD3_A603PredialDescuentoTipoId = new string[] {""} ;
         P00UD3_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00UD3_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00UD3_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00UD3_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00UD3_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00UD3_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00UD3_A597PredialDescuentoId = new int[1] ;
         AV139PredialDescuentoAplicaBasBimestresAct = "";
         P00UD4_A1CveFteMT = new string[] {""} ;
         P00UD4_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD4_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00UD4_A603PredialDescuentoTipoId = new string[] {""} ;
         P00UD4_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
         P00UD4_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
         P00UD4_A3156PredialDescuentoBimestreInicial = new short[1] ;
         P00UD4_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
         P00UD4_A3157PredialDescuentoBimestreFinal = new short[1] ;
         P00UD4_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
         P00UD4_A597PredialDescuentoId = new int[1] ;
         AV142PredialDescuentoAplicaBasBimestresRec = "";
         P00UD5_A2957SPagoPredialPaseBasuraId = new int[1] ;
         P00UD5_A259PredioId = new long[1] ;
         P00UD5_A203CvePersona = new int[1] ;
         P00UD5_A2961SPagoPredialPaseBasuraIniPeriodo = new short[1] ;
         P00UD5_A2959SPagoPredialPaseBasuraIniEjercicio = new short[1] ;
         P00UD5_A2962SPagoPredialPaseBasuraFinPeriodo = new short[1] ;
         P00UD5_A2960SPagoPredialPaseBasuraFinEjercicio = new short[1] ;
         P00UD5_A1CveFteMT = new string[] {""} ;
         AV28EjercicioPeriodoInicial = "";
         AV27EjercicioPeriodoFinal = "";
         AV118EjercicioPeriodoInicialGuion = "";
         AV117EjercicioPeriodoFinalGuion = "";
         AV80SolicitudDescripcion = "";
         AV134PredioCveCatastral = "";
         A1187SolicitudDescripcion = "";
         A1512SolicitudFecha = DateTime.MinValue;
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         A1513SolicitudUsuario = "";
         A1195SolicitudTipoIngreso = "";
         A1514SolicitudObservaciones = "";
         A1509SolicitudMovimientoFecha = DateTime.MinValue;
         A1510SolicitudMovimientoUsuario = "";
         A1505SolicitudMovimientoDescripcion = "";
         Gx_emsg = "";
         P00UD8_A1CveFteMT = new string[] {""} ;
         P00UD8_A259PredioId = new long[1] ;
         P00UD8_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00UD8_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         P00UD8_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         A2782PredioEdoCuentaBasuraEstatus = "";
         A2983PredioEdoCuentaBasuraEjerPerCalvatix = "";
         AV123IsInicioEjercicio = "";
         AV124isFinalEjercicio = "";
         P00UD9_A1CveFteMT = new string[] {""} ;
         P00UD9_A259PredioId = new long[1] ;
         P00UD9_A2782PredioEdoCuentaBasuraEstatus = new string[] {""} ;
         P00UD9_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
         P00UD9_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
         P00UD9_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
         P00UD9_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
         P00UD9_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
         P00UD9_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
         P00UD9_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
         A2788PredioEdoCuentaBasuraFechaAct = DateTime.MinValue;
         A2789PredioEdoCuentaBasuraFechaRec = DateTime.MinValue;
         AV10AgregarDescuento = "";
         A1201SolicitudDetalleProtege = "";
         P00UD11_A1CveFteMT = new string[] {""} ;
         P00UD11_A259PredioId = new long[1] ;
         P00UD11_A278PredioTipo = new string[] {""} ;
         P00UD11_A156EstadoFisicoId = new int[1] ;
         P00UD11_n156EstadoFisicoId = new bool[] {false} ;
         P00UD11_A254PredioCveCatastral = new string[] {""} ;
         A278PredioTipo = "";
         A254PredioCveCatastral = "";
         AV75PredioTipo = "";
         P00UD12_A1CveFteMT = new string[] {""} ;
         P00UD12_A156EstadoFisicoId = new int[1] ;
         P00UD12_n156EstadoFisicoId = new bool[] {false} ;
         P00UD12_A1403FteIngresoPredialTipoId = new string[] {""} ;
         P00UD12_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
         P00UD12_A39CveEjeMT = new short[1] ;
         P00UD12_A1394FteIngresoPredialRecoleccionBasuraId = new long[1] ;
         P00UD12_n1394FteIngresoPredialRecoleccionBasuraId = new bool[] {false} ;
         P00UD12_A2969FteIngresoBasuraActualizacionId = new long[1] ;
         P00UD12_n2969FteIngresoBasuraActualizacionId = new bool[] {false} ;
         P00UD12_A2967FteIngresoBasuraRecargosId = new long[1] ;
         P00UD12_n2967FteIngresoBasuraRecargosId = new bool[] {false} ;
         P00UD12_A2971FteIngresoBasuraDescImpId = new long[1] ;
         P00UD12_A2973FteIngresoBasuraDescActId = new long[1] ;
         P00UD12_A2975FteIngresoBasuraDescRecId = new long[1] ;
         P00UD12_A2977FteIngresoBasuraPagoanticipadoId = new long[1] ;
         A1403FteIngresoPredialTipoId = "";
         A1388FteIngresoPredialPredioTipo = "";
         // pr_default gets the result layouts for its cursors 0 to 3 in index order: P00UD5,
         // P00UD8, P00UD9 and P00UD11. The index in each execute call picks the layout, so
         // reordering these arrays would load columns into the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pguardasolicitudtlaniapagopredialbasurapase__default(),
            new Object[][] {
                new Object[] {
               P00UD5_A2957SPagoPredialPaseBasuraId, P00UD5_A259PredioId, P00UD5_A203CvePersona, P00UD5_A2961SPagoPredialPaseBasuraIniPeriodo, P00UD5_A2959SPagoPredialPaseBasuraIniEjercicio, P00UD5_A2962SPagoPredialPaseBasuraFinPeriodo, P00UD5_A2960SPagoPredialPaseBasuraFinEjercicio, P00UD5_A1CveFteMT
               }
               , new Object[] {
               P00UD8_A1CveFteMT, P00UD8_A259PredioId, P00UD8_A2782PredioEdoCuentaBasuraEstatus, P00UD8_A2780PredioEdoCuentaBasuraPeriodo, P00UD8_A2779PredioEdoCuentaBasuraEjercicio
               }
               , new Object[] {
               P00UD9_A1CveFteMT, P00UD9_A259PredioId, P00UD9_A2782PredioEdoCuentaBasuraEstatus, P00UD9_A2783PredioEdoCuentaBasuraSaldo, P00UD9_A2788PredioEdoCuentaBasuraFechaAct, P00UD9_n2788PredioEdoCuentaBasuraFechaAct, P00UD9_A2789PredioEdoCuentaBasuraFechaRec, P00UD9_n2789PredioEdoCuentaBasuraFechaRec, P00UD9_A2780PredioEdoCuentaBasuraPeriodo, P00UD9_A2779PredioEdoCuentaBasuraEjercicio
               }
               , new Object[] {
               P00UD11_A1CveFteMT, P00UD11_A259PredioId, P00UD11_A278PredioTipo, P00UD11_A156EstadoFisicoId, P00UD11_n156EstadoFisicoId, P00UD11_A254PredioCveCatastral
               }
            }
         );
         // Slots 3, 4 and 5 of pr_telsalia have empty layouts because those cursors are the
         // movement, header and detail inserts, which return no columns. Slot 6 is P00UD12, read
         // by S13315.
         pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.pguardasolicitudtlaniapagopredialbasurapase__telsalia(),
            new Object[][] {
                new Object[] {
               P00UD2_A1CveFteMT, P00UD2_A596PredialDescuentoFinalFecha, P00UD2_A598PredialDescuentoInicialFecha, P00UD2_A603PredialDescuentoTipoId, P00UD2_A602PredialDescuentoTasa, P00UD2_A599PredialDescuentosEjercicio, P00UD2_A601PredialDescuentosFuenteIngresoId, P00UD2_A3155PredialDescuentoAplicaBimestres, P00UD2_n3155PredialDescuentoAplicaBimestres, P00UD2_A3156PredialDescuentoBimestreInicial,
               P00UD2_n3156PredialDescuentoBimestreInicial, P00UD2_A3157PredialDescuentoBimestreFinal, P00UD2_n3157PredialDescuentoBimestreFinal, P00UD2_A597PredialDescuentoId
               }
               , new Object[] {
               P00UD3_A1CveFteMT, P00UD3_A596PredialDescuentoFinalFecha, P00UD3_A598PredialDescuentoInicialFecha, P00UD3_A603PredialDescuentoTipoId, P00UD3_A3155PredialDescuentoAplicaBimestres, P00UD3_n3155PredialDescuentoAplicaBimestres, P00UD3_A3156PredialDescuentoBimestreInicial, P00UD3_n3156PredialDescuentoBimestreInicial, P00UD3_A3157PredialDescuentoBimestreFinal, P00UD3_n3157PredialDescuentoBimestreFinal,
               P00UD3_A597PredialDescuentoId
               }
               , new Object[] {
               P00UD4_A1CveFteMT, P00UD4_A596PredialDescuentoFinalFecha, P00UD4_A598PredialDescuentoInicialFecha, P00UD4_A603PredialDescuentoTipoId, P00UD4_A3155PredialDescuentoAplicaBimestres, P00UD4_n3155PredialDescuentoAplicaBimestres, P00UD4_A3156PredialDescuentoBimestreInicial, P00UD4_n3156PredialDescuentoBimestreInicial, P00UD4_A3157PredialDescuentoBimestreFinal, P00UD4_n3157PredialDescuentoBimestreFinal,
               P00UD4_A597PredialDescuentoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00UD12_A1CveFteMT, P00UD12_A156EstadoFisicoId, P00UD12_A1403FteIngresoPredialTipoId, P00UD12_A1388FteIngresoPredialPredioTipo, P00UD12_A39CveEjeMT, P00UD12_A1394FteIngresoPredialRecoleccionBasuraId, P00UD12_n1394FteIngresoPredialRecoleccionBasuraId, P00UD12_A2969FteIngresoBasuraActualizacionId, P00UD12_n2969FteIngresoBasuraActualizacionId, P00UD12_A2967FteIngresoBasuraRecargosId,
               P00UD12_n2967FteIngresoBasuraRecargosId, P00UD12_A2971FteIngresoBasuraDescImpId, P00UD12_A2973FteIngresoBasuraDescActId, P00UD12_A2975FteIngresoBasuraDescRecId, P00UD12_A2977FteIngresoBasuraPagoanticipadoId
               }
            }
         );
         // The error state starts clear. Each insert check then sets it according to that insert.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The server year at the start of the run. It bounds the advance-payment window and is the
      /// end year for the surcharge lookups.
      /// </summary>
      private short AV8ActualEjercicio ;
      private short AV9ActualPeriodo ;
      /// <summary>
      /// The configured year threshold read as EJEAPSINAC. Statement years at or after it get no
      /// adjustment when the option AV135EJEAPSINAC_Opc is "S".
      /// </summary>
      private short AV129EJEAPSINAC ;
      private short A599PredialDescuentosEjercicio ;
      private short A3156PredialDescuentoBimestreInicial ;
      private short A3157PredialDescuentoBimestreFinal ;
      /// <summary>
      /// The year of the active balance-discount rule. It keeps its earlier value, zero on a new
      /// instance, when no rule is active, so then no statement year matches.
      /// </summary>
      private short AV115EjercicioDescuento ;
      private short AV137PredialDescuentoBimestreBasInicial ;
      private short AV138PredialDescuentoBimestreBasFinal ;
      private short AV140PredialDescuentoBimestreBasInicialAct ;
      private short AV141PredialDescuentoBimestreBasFinalAct ;
      private short AV143PredialDescuentoBimestreBasInicialRec ;
      private short AV144PredialDescuentoBimestreBasFinalRec ;
      private short A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short A2962SPagoPredialPaseBasuraFinPeriodo ;
      private short A2960SPagoPredialPaseBasuraFinEjercicio ;
      /// <summary>
      /// The year shifted back with the period on days 1 to 10 of a month. It feeds only the
      /// adjustment factor.
      /// </summary>
      private short AV121ActualEjercicioActulizacion ;
      private short AV122ActualPeriodoActualizacion ;
      private short A2780PredioEdoCuentaBasuraPeriodo ;
      private short A2779PredioEdoCuentaBasuraEjercicio ;
      private short AV81SolicitudDetalleEjericicio ;
      private short AV84SolicitudDetallePeriodo ;
      /// <summary>
      /// The month passed to the factor and rate lookups. It equals the statement period for the
      /// adjustment and the following period for the surcharge.
      /// </summary>
      private short AV26EdoCuentaMes ;
      private short AV127PredioEdoCuentaBasuraEjercicio ;
      private short A1208SolicitudDetalleEjericicio ;
      private short A1209SolicitudDetallePeriodo ;
      private short A39CveEjeMT ;
      /// <summary>
      /// Argument: the payment-pass row to process. It also becomes the request id through
      /// AV116SPagoPredialPaseBasuraId.
      /// </summary>
      private int A2957SPagoPredialPaseBasuraId ;
      private int AV66GrupoTramiteId ;
      private int AV96TramiteId ;
      private int A597PredialDescuentoId ;
      private int A203CvePersona ;
      private int AV116SPagoPredialPaseBasuraId ;
      private int GX_INS134 ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int GX_INS164 ;
      /// <summary>
      /// These hold the request key across the movement insert so that it can be restored before
      /// the header insert.
      /// </summary>
      private int W1186GrupoTramiteId ;
      private int W1185TramiteId ;
      private int A1506SolicitudMovimientoId ;
      /// <summary>
      /// The detail id counter for the current request. Only S11282 increments it, and only when it
      /// writes a row.
      /// </summary>
      private int AV83SolicitudDetalleId ;
      private int GX_INS135 ;
      private int A1198SolicitudDetalleId ;
      /// <summary>
      /// Zero for charge rows. For a discount row, it is the id of the row written just before it.
      /// </summary>
      private int A1508SolicitudDetallePrincipalClave ;
      private int A156EstadoFisicoId ;
      private int AV29EstadoFisicoId ;
      private long A601PredialDescuentosFuenteIngresoId ;
      private long AV73PredialDescuentosFuenteIngresoId ;
      private long A259PredioId ;
      private long AV119PredioId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long W874SolicitudId ;
      /// <summary>
      /// The advance-payment income source. Zero means it is not configured, and then future years
      /// go to the regular source.
      /// </summary>
      private long AV109FteIngresoBasuraPagoAnticipadoId ;
      /// <summary>
      /// The income source for the next detail write. Each step sets it before calling S11282.
      /// </summary>
      private long AV82SolicitudDetalleFteIngId ;
      private long AV126FteIngresoPredialRecoleccionBasuraId ;
      private long AV128FteIngresoBasuraActualizacionId ;
      private long AV130FteIngresoBasuraDescActId ;
      private long AV131FteIngresoBasuraRecargosId ;
      private long AV132FteIngresoBasuraDescRecId ;
      private long A1199SolicitudDetalleFteIngId ;
      private long A1394FteIngresoPredialRecoleccionBasuraId ;
      private long A2969FteIngresoBasuraActualizacionId ;
      private long A2967FteIngresoBasuraRecargosId ;
      private long A2971FteIngresoBasuraDescImpId ;
      private long A2973FteIngresoBasuraDescActId ;
      private long A2975FteIngresoBasuraDescRecId ;
      private long A2977FteIngresoBasuraPagoanticipadoId ;
      private long AV133FteIngresoBasuraDescImpId ;
      private decimal AV97ValNumPref ;
      private decimal AV112AdicionalTasa ;
      private decimal A602PredialDescuentoTasa ;
      private decimal AV113PredialDescuentoBasuraTasa ;
      /// <summary>
      /// The three discount rates, looked up by code once per request and used only when greater
      /// than zero.
      /// </summary>
      private decimal A2981SPagoPredialPaseBasuraRecTasa ;
      private decimal A2982SPagoPredialPaseBasuraActTasa ;
      private decimal A2979SPagoPredialPaseBasuraImpTasa ;
      private decimal A2783PredioEdoCuentaBasuraSaldo ;
      private decimal AV67Importe ;
      private decimal AV31FactorActualizacionTasa ;
      private decimal AV78RecargosTasa ;
      private decimal GXt_decimal5 ;
      private decimal A1204SolicitudDetalleCantidad ;
      private decimal A1207SolicitudDetalleImporteFijo ;
      /// <summary>
      /// A running sum of the discount rows written. It is zero on a new instance, and only S11282
      /// adds to it.
      /// </summary>
      private decimal AV68ImporteDescuento ;
      private string A1CveFteMT ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV99ValTexPref ;
      private string AV125REDONDEARP ;
      private string AV30Exis ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      /// <summary>
      /// When this option is "S", years at or after AV129EJEAPSINAC get an adjustment amount of
      /// zero, and no adjustment row is written for them.
      /// </summary>
      private string AV135EJEAPSINAC_Opc ;
      private string scmdbuf ;
      private string A603PredialDescuentoTipoId ;
      private string A3155PredialDescuentoAplicaBimestres ;
      private string AV136PredialDescuentoAplicaBasBimestres ;
      private string AV139PredialDescuentoAplicaBasBimestresAct ;
      private string AV142PredialDescuentoAplicaBasBimestresRec ;
      /// <summary>
      /// The inclusive lower bound of the paid range as a "yyyy-mm" key. It is compared as a string
      /// against each statement key.
      /// </summary>
      private string AV28EjercicioPeriodoInicial ;
      private string AV27EjercicioPeriodoFinal ;
      private string AV118EjercicioPeriodoInicialGuion ;
      private string AV117EjercicioPeriodoFinalGuion ;
      private string AV80SolicitudDescripcion ;
      private string A1187SolicitudDescripcion ;
      private string A1513SolicitudUsuario ;
      private string A1195SolicitudTipoIngreso ;
      private string A1510SolicitudMovimientoUsuario ;
      private string Gx_emsg ;
      private string A2782PredioEdoCuentaBasuraEstatus ;
      private string A2983PredioEdoCuentaBasuraEjerPerCalvatix ;
      /// <summary>
      /// Full-year flags, set to "S" by the first statement pass or forced on by a bimonthly rule.
      /// Both must be "S" for the balance discount.
      /// </summary>
      private string AV123IsInicioEjercicio ;
      private string AV124isFinalEjercicio ;
      /// <summary>
      /// The flag S11282 reads to choose between a charge row and a discount row. It is set to "S"
      /// only around each discount write.
      /// </summary>
      private string AV10AgregarDescuento ;
      private string A1201SolicitudDetalleProtege ;
      private string A278PredioTipo ;
      private string AV75PredioTipo ;
      private string A1403FteIngresoPredialTipoId ;
      private string A1388FteIngresoPredialPredioTipo ;
      private DateTime AV110FechaInicialPagoAnt ;
      private DateTime AV111FechaLimitePagoAnt ;
      /// <summary>
      /// The due date. It is first narrowed by the adjustment rules, then set to today plus 15 days
      /// before the header is staged.
      /// </summary>
      private DateTime AV120FechaVencimiento ;
      private DateTime A596PredialDescuentoFinalFecha ;
      private DateTime A598PredialDescuentoInicialFecha ;
      private DateTime AV114PredialDescuentoFinalBasuraFecha ;
      private DateTime A1512SolicitudFecha ;
      private DateTime A1190SolicitudVencimientoFecha ;
      private DateTime A1509SolicitudMovimientoFecha ;
      private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime A2789PredioEdoCuentaBasuraFechaRec ;
      private bool n3155PredialDescuentoAplicaBimestres ;
      private bool n3156PredialDescuentoBimestreInicial ;
      private bool n3157PredialDescuentoBimestreFinal ;
      /// <summary>
      /// Checked after every subroutine call. When it is true, executePrivate closes its open
      /// cursor, calls cleanup and returns.
      /// </summary>
      private bool returnInSub ;
      private bool n1195SolicitudTipoIngreso ;
      private bool n1196SolicitudPadronId ;
      private bool n2788PredioEdoCuentaBasuraFechaAct ;
      private bool n2789PredioEdoCuentaBasuraFechaRec ;
      private bool n156EstadoFisicoId ;
      private bool n1394FteIngresoPredialRecoleccionBasuraId ;
      private bool n2969FteIngresoBasuraActualizacionId ;
      private bool n2967FteIngresoBasuraRecargosId ;
      private string A1514SolicitudObservaciones ;
      /// <summary>
      /// The property's catastral key from S12306, used only in the request description.
      /// </summary>
      private string AV134PredioCveCatastral ;
      private string A1505SolicitudMovimientoDescripcion ;
      private string A254PredioCveCatastral ;
      /// <summary>
      /// The named data stores, fetched in the constructors from the context.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The provider for the discount-rule reads, the income-source read and the three inserts.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// The row buffers bound into the providers in initialize. Each read overwrites index 0.
      /// </summary>
      private string[] P00UD2_A1CveFteMT ;
      private DateTime[] P00UD2_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00UD2_A598PredialDescuentoInicialFecha ;
      private string[] P00UD2_A603PredialDescuentoTipoId ;
      private decimal[] P00UD2_A602PredialDescuentoTasa ;
      private short[] P00UD2_A599PredialDescuentosEjercicio ;
      private long[] P00UD2_A601PredialDescuentosFuenteIngresoId ;
      private string[] P00UD2_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00UD2_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00UD2_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00UD2_n3156PredialDescuentoBimestreInicial ;
      private short[] P00UD2_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00UD2_n3157PredialDescuentoBimestreFinal ;
      private int[] P00UD2_A597PredialDescuentoId ;
      private string[] P00UD3_A1CveFteMT ;
      private DateTime[] P00UD3_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00UD3_A598PredialDescuentoInicialFecha ;
      private string[] P00UD3_A603PredialDescuentoTipoId ;
      private string[] P00UD3_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00UD3_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00UD3_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00UD3_n3156PredialDescuentoBimestreInicial ;
      private short[] P00UD3_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00UD3_n3157PredialDescuentoBimestreFinal ;
      private int[] P00UD3_A597PredialDescuentoId ;
      private string[] P00UD4_A1CveFteMT ;
      private DateTime[] P00UD4_A596PredialDescuentoFinalFecha ;
      private DateTime[] P00UD4_A598PredialDescuentoInicialFecha ;
      private string[] P00UD4_A603PredialDescuentoTipoId ;
      private string[] P00UD4_A3155PredialDescuentoAplicaBimestres ;
      private bool[] P00UD4_n3155PredialDescuentoAplicaBimestres ;
      private short[] P00UD4_A3156PredialDescuentoBimestreInicial ;
      private bool[] P00UD4_n3156PredialDescuentoBimestreInicial ;
      private short[] P00UD4_A3157PredialDescuentoBimestreFinal ;
      private bool[] P00UD4_n3157PredialDescuentoBimestreFinal ;
      private int[] P00UD4_A597PredialDescuentoId ;
      /// <summary>
      /// The provider for the request row, both statement passes and the property read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00UD5_A2957SPagoPredialPaseBasuraId ;
      private long[] P00UD5_A259PredioId ;
      private int[] P00UD5_A203CvePersona ;
      private short[] P00UD5_A2961SPagoPredialPaseBasuraIniPeriodo ;
      private short[] P00UD5_A2959SPagoPredialPaseBasuraIniEjercicio ;
      private short[] P00UD5_A2962SPagoPredialPaseBasuraFinPeriodo ;
      private short[] P00UD5_A2960SPagoPredialPaseBasuraFinEjercicio ;
      private string[] P00UD5_A1CveFteMT ;
      private string[] P00UD8_A1CveFteMT ;
      private long[] P00UD8_A259PredioId ;
      private string[] P00UD8_A2782PredioEdoCuentaBasuraEstatus ;
      private short[] P00UD8_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] P00UD8_A2779PredioEdoCuentaBasuraEjercicio ;
      private string[] P00UD9_A1CveFteMT ;
      private long[] P00UD9_A259PredioId ;
      private string[] P00UD9_A2782PredioEdoCuentaBasuraEstatus ;
      private decimal[] P00UD9_A2783PredioEdoCuentaBasuraSaldo ;
      private DateTime[] P00UD9_A2788PredioEdoCuentaBasuraFechaAct ;
      private bool[] P00UD9_n2788PredioEdoCuentaBasuraFechaAct ;
      private DateTime[] P00UD9_A2789PredioEdoCuentaBasuraFechaRec ;
      private bool[] P00UD9_n2789PredioEdoCuentaBasuraFechaRec ;
      private short[] P00UD9_A2780PredioEdoCuentaBasuraPeriodo ;
      private short[] P00UD9_A2779PredioEdoCuentaBasuraEjercicio ;
      private string[] P00UD11_A1CveFteMT ;
      private long[] P00UD11_A259PredioId ;
      private string[] P00UD11_A278PredioTipo ;
      private int[] P00UD11_A156EstadoFisicoId ;
      private bool[] P00UD11_n156EstadoFisicoId ;
      private string[] P00UD11_A254PredioCveCatastral ;
      private string[] P00UD12_A1CveFteMT ;
      private int[] P00UD12_A156EstadoFisicoId ;
      private bool[] P00UD12_n156EstadoFisicoId ;
      private string[] P00UD12_A1403FteIngresoPredialTipoId ;
      private string[] P00UD12_A1388FteIngresoPredialPredioTipo ;
      private short[] P00UD12_A39CveEjeMT ;
      private long[] P00UD12_A1394FteIngresoPredialRecoleccionBasuraId ;
      private bool[] P00UD12_n1394FteIngresoPredialRecoleccionBasuraId ;
      private long[] P00UD12_A2969FteIngresoBasuraActualizacionId ;
      private bool[] P00UD12_n2969FteIngresoBasuraActualizacionId ;
      private long[] P00UD12_A2967FteIngresoBasuraRecargosId ;
      private bool[] P00UD12_n2967FteIngresoBasuraRecargosId ;
      private long[] P00UD12_A2971FteIngresoBasuraDescImpId ;
      private long[] P00UD12_A2973FteIngresoBasuraDescActId ;
      private long[] P00UD12_A2975FteIngresoBasuraDescRecId ;
      private long[] P00UD12_A2977FteIngresoBasuraPagoanticipadoId ;
   }

}
