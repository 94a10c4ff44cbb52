/*
 * Builds a cashier request and stores it in two commits. executePrivate scans four discount
 * cursors for rates in force today, reads the payment row and its property, inserts the movement
 * and header and commits. It then walks each unpaid statement period, lot-cleaning charge and
 * obligation, puts each amount in the shared field AV19Importe and writes it through S11657, which
 * numbers the lines and sums the discounts. S12681, S13715 and S15746 refresh source ids and the
 * tax discount from fields set just before each call. Last come the earliest due date, the
 * discount total through S14734 and a second commit; initialize must run first, because it builds
 * every buffer and provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
/// <summary>
/// GeneXus Programs.
/// </summary>
namespace GeneXus.Programs {
/// <summary>
/// Procedure that turns one pending property-tax payment record into a cashier request: a header
/// row, a movement row and numbered detail lines (tax, inflation adjustment, surcharges, discounts,
/// lot cleaning, fines), then sets the request due date and the total discount on the payment
/// record.
/// </summary>
public partial class pguardarsolicitudtlaniapagopredialpase : GXProcedure {
	/// <summary>
	/// Standalone entry point. It creates its own context, looks up the four data stores by name in
	/// that context and marks the instance as main. Being main later makes cleanup close the
	/// context's connections, because no caller owns them.
	/// </summary>
	public pguardarsolicitudtlaniapagopredialpase( )
	{
		context = new GeneXus.Application.GxContext( );
		// The data-store definitions are loaded into the new context before the four GetDataStore
		// lookups that follow read them.
		DataStoreUtil.LoadDataStores( context);
      		dsDORRELOR = context.GetDataStore("DORRELOR");
		dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
		dsTelsalia = context.GetDataStore("Telsalia");
      		dsDefault = context.GetDataStore("Default");
		// IsMain = true is the only thing that makes cleanup call CloseConnections at the end of
		// the run.
		IsMain = true ;
		// The theme is set only on this path; the shared-context constructor leaves the caller's
		// theme as it is.
		context.SetTheme("K2B3");
	}

	/// <summary>
	/// Entry point when another program calls this one. The caller's context is reused, so the
	/// connections, and the data stores that CommitDataStores acts on, are shared with the caller.
	/// IsMain stays false, so cleanup leaves the connections open for the caller.
	/// </summary>
	public pguardarsolicitudtlaniapagopredialpase(IGxContext context)
	{
		this.context = context;
		IsMain = false;
   		dsDORRELOR = context.GetDataStore("DORRELOR");
		dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
		dsTelsalia = context.GetDataStore("Telsalia");
      		dsDefault = context.GetDataStore("Default");
	}

	/// <summary>
	/// Holds nothing to free. Cursors are closed as each loop ends, and connections are handled in
	/// cleanup.
	/// </summary>
	public void release( )
	{
	}

	/// <summary>
	/// All six arguments are by reference and are copied back after the run, so callers see any
	/// value the procedure changed, such as the built request description.
	/// </summary>
	public void execute( ref string aP0_CveFteMT ,
                        ref long aP1_SPagoPredialId ,
                        ref int aP2_GrupoTramiteId ,
                        ref int aP3_TramiteId ,
                        ref string aP4_SolicitudDescripcion ,
                        ref string aP5_SolicitudMovimientoDescripcion )
	{
		// The inputs are copied into fields because every step, the subroutines included, reads
		// them from instance state rather than from parameters.
		this.A1CveFteMT = aP0_CveFteMT;
		this.A1016SPagoPredialId = aP1_SPagoPredialId;
		this.AV9GrupoTramiteId = aP2_GrupoTramiteId;
		this.AV8TramiteId = aP3_TramiteId;
		this.AV10SolicitudDescripcion = aP4_SolicitudDescripcion;
		this.AV11SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
		// initialize has to run before executePrivate: it creates the one-element buffers that
		// cursors fill and the two providers that every query and insert goes through.
		initialize();
		executePrivate();
		// Of the six fields copied back, only the request description is rewritten by the run, and
		// only when a payment row is found. It then holds the period text built from that row's
		// range; the other five come back as they were passed.
		aP0_CveFteMT=this.A1CveFteMT;
		aP1_SPagoPredialId=this.A1016SPagoPredialId;
		aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
		aP3_TramiteId=this.AV8TramiteId;
		aP4_SolicitudDescripcion=this.AV10SolicitudDescripcion;
		aP5_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
	}

	/// <summary>
	/// Returns the movement description as the result; the sixth argument is taken from the current
	/// field rather than from the caller.
	/// </summary>
	public string executeUdp( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion )
	{
		execute(ref aP0_CveFteMT, ref aP1_SPagoPredialId, ref aP2_GrupoTramiteId, ref aP3_TramiteId, ref aP4_SolicitudDescripcion, ref aP5_SolicitudMovimientoDescripcion);
		return AV11SolicitudMovimientoDescripcion ;
	}

   /// <summary>
   /// Runs the procedure on a thread-pool thread with a fresh instance, so the values copied back
   /// to the caller are those of this instance, not results of the queued run.
   /// </summary>
   public void executeSubmit( ref string aP0_CveFteMT ,
                           ref long aP1_SPagoPredialId ,
                           ref int aP2_GrupoTramiteId ,
                           ref int aP3_TramiteId ,
                           ref string aP4_SolicitudDescripcion ,
                           ref string aP5_SolicitudMovimientoDescripcion )
   {
      // A separate instance is used so that the queued run has its own fields, buffers and
      // cursors, apart from this object.
      pguardarsolicitudtlaniapagopredialpase objpguardarsolicitudtlaniapagopredialpase;
      objpguardarsolicitudtlaniapagopredialpase = new pguardarsolicitudtlaniapagopredialpase();
      objpguardarsolicitudtlaniapagopredialpase.A1CveFteMT = aP0_CveFteMT;
      objpguardarsolicitudtlaniapagopredialpase.A1016SPagoPredialId = aP1_SPagoPredialId;
      objpguardarsolicitudtlaniapagopredialpase.AV9GrupoTramiteId = aP2_GrupoTramiteId;
      objpguardarsolicitudtlaniapagopredialpase.AV8TramiteId = aP3_TramiteId;
      objpguardarsolicitudtlaniapagopredialpase.AV10SolicitudDescripcion = aP4_SolicitudDescripcion;
      objpguardarsolicitudtlaniapagopredialpase.AV11SolicitudMovimientoDescripcion = aP5_SolicitudMovimientoDescripcion;
      // initialize runs here on the caller's thread, so the providers and buffers exist before the
      // work item starts.
      objpguardarsolicitudtlaniapagopredialpase.initialize();
      // QueueUserWorkItem returns at once. The queued run, including its commits, happens later,
      // and its outcome is not passed back through these arguments.
      System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpguardarsolicitudtlaniapagopredialpase);
      aP0_CveFteMT=this.A1CveFteMT;
      aP1_SPagoPredialId=this.A1016SPagoPredialId;
      aP2_GrupoTramiteId=this.AV9GrupoTramiteId;
      aP3_TramiteId=this.AV8TramiteId;
      aP4_SolicitudDescripcion=this.AV10SolicitudDescripcion;
      aP5_SolicitudMovimientoDescripcion=this.AV11SolicitudMovimientoDescripcion;
   }

	/// <summary>
	/// Logs the exception before rethrowing it, because on a thread-pool thread there is no caller
	/// to receive it.
	/// </summary>
	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			((pguardarsolicitudtlaniapagopredialpase)stateInfo).executePrivate();
		}
		catch ( Exception e )
		{
			// The exception is written to the event log under the name "Design" before it is
			// rethrown.
			GXUtil.SaveToEventLog("Design", e);
			// A bare throw keeps the original stack trace of the exception raised inside
			// executePrivate.
			throw ;
		}
	}

	/// <summary>
	/// Main flow: load the discounts in force, then for the first payment row found write the
	/// request header and its detail lines, then store the due date and discount total and commit.
	/// </summary>
	void executePrivate( )
	{
		// Both start-of-year flags begin as "N" on each run. They turn to "S" only when the tax
		// discount in force is limited to given bimesters.
		AV66InicioEjecicio = "N";
		AV67FinEjecicio = "N";
		AV69DescuentoImporte = 0;
		// Day, year and month of today drive the tentative due dates below; year and month are
		// later rolled forward in place when December passes into January.
		AV72DiaFecha = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
		AV73FechaEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
		AV74FechaPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
		// AV17ActualEjercicio and AV18ActualPeriodo keep today's year and month for the whole run
		// and are never rolled forward. They feed the preference lookup, the rate calls, the
		// current-year versus past-year tests and the S12681 lookup.
		AV17ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
		AV18ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
		// These two text codes choose which preference plocprefcoatl reads. They sit in
		// temporaries because the call takes every argument by reference.
		GXt_char1 = "COATL";
		GXt_char2 = "REDONDEARP";
		// Reads a preference; the option value returned in AV93ValOpcPref picks rounding, where
		// "N" keeps two decimals and anything else rounds every amount to whole units.
		new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV17ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV91ValTexPref, ref  AV92ValNumPref, ref  AV93ValOpcPref, ref  AV94Exis) ;
		// Due date starts one month ahead and is only ever moved earlier by the discount end dates
		// and tentative dates met below, so the request expires at the earliest of them.
		AV71SolicitudVencimientoFecha = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
		/* Using cursor P00FL2 */
		pr_telsalia.execute(0, new Object[] {A1CveFteMT});
		// Tax discounts: every row whose date range contains today overwrites the kept values, so
		// when several are in force the last row read wins.
		while ( (pr_telsalia.getStatus(0) != 101) )
		{
			// Each column is copied from its buffer into the matching field first, because the
			// next readNext overwrites element 0.
			A596PredialDescuentoFinalFecha = P00FL2_A596PredialDescuentoFinalFecha[0];
			A598PredialDescuentoInicialFecha = P00FL2_A598PredialDescuentoInicialFecha[0];
			A603PredialDescuentoTipoId = P00FL2_A603PredialDescuentoTipoId[0];
			A602PredialDescuentoTasa = P00FL2_A602PredialDescuentoTasa[0];
			A599PredialDescuentosEjercicio = P00FL2_A599PredialDescuentosEjercicio[0];
			A601PredialDescuentosFuenteIngresoId = P00FL2_A601PredialDescuentosFuenteIngresoId[0];
			A3155PredialDescuentoAplicaBimestres = P00FL2_A3155PredialDescuentoAplicaBimestres[0];
			n3155PredialDescuentoAplicaBimestres = P00FL2_n3155PredialDescuentoAplicaBimestres[0];
			A3156PredialDescuentoBimestreInicial = P00FL2_A3156PredialDescuentoBimestreInicial[0];
			n3156PredialDescuentoBimestreInicial = P00FL2_n3156PredialDescuentoBimestreInicial[0];
			A3157PredialDescuentoBimestreFinal = P00FL2_A3157PredialDescuentoBimestreFinal[0];
			n3157PredialDescuentoBimestreFinal = P00FL2_n3157PredialDescuentoBimestreFinal[0];
			A597PredialDescuentoId = P00FL2_A597PredialDescuentoId[0];
			// The date test is inclusive at both ends, so a discount that starts or ends today
			// counts as in force. For example, a range from 1 to 31 January read on 31 January
			// still passes.
			if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
			{
				if ( A596PredialDescuentoFinalFecha < AV71SolicitudVencimientoFecha )
				{
					AV71SolicitudVencimientoFecha = A596PredialDescuentoFinalFecha;
				}
				// These AV copies hold the chosen tax discount until S15746 replaces them. If no
				// row is in force, they keep their starting values: zero rate, zero year, empty
				// text and the minimum date. A year of 0 matches no statement year, so the tax
				// discount then applies only if S15746 later finds a row in force.
				AV64PredialDescuentoTasa = A602PredialDescuentoTasa;
				AV77PredialDescuentoFinalFecha = A596PredialDescuentoFinalFecha;
				AV65DescuentoEjercicio = A599PredialDescuentosEjercicio;
				AV68PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
				AV110PredialDescuentoAplicaBimestres = A3155PredialDescuentoAplicaBimestres;
				AV111PredialDescuentoBimestreInicial = A3156PredialDescuentoBimestreInicial;
				AV112PredialDescuentoBimestreFinal = A3157PredialDescuentoBimestreFinal;
			}
			// readNext moves to the next row. Once past the last row the status becomes 101 and
			// the while test ends the loop.
			pr_telsalia.readNext(0);
		}
		pr_telsalia.close(0);
		/* Using cursor P00FL3 */
		pr_telsalia.execute(1, new Object[] {A1CveFteMT});
		// Same scan for inflation-adjustment discounts; unlike the tax discount, these rows do not
		// shorten the due date here.
		while ( (pr_telsalia.getStatus(1) != 101) )
		{
			A596PredialDescuentoFinalFecha = P00FL3_A596PredialDescuentoFinalFecha[0];
			A598PredialDescuentoInicialFecha = P00FL3_A598PredialDescuentoInicialFecha[0];
			A603PredialDescuentoTipoId = P00FL3_A603PredialDescuentoTipoId[0];
			A599PredialDescuentosEjercicio = P00FL3_A599PredialDescuentosEjercicio[0];
			A602PredialDescuentoTasa = P00FL3_A602PredialDescuentoTasa[0];
			A601PredialDescuentosFuenteIngresoId = P00FL3_A601PredialDescuentosFuenteIngresoId[0];
			A3155PredialDescuentoAplicaBimestres = P00FL3_A3155PredialDescuentoAplicaBimestres[0];
			n3155PredialDescuentoAplicaBimestres = P00FL3_n3155PredialDescuentoAplicaBimestres[0];
			A3156PredialDescuentoBimestreInicial = P00FL3_A3156PredialDescuentoBimestreInicial[0];
			n3156PredialDescuentoBimestreInicial = P00FL3_n3156PredialDescuentoBimestreInicial[0];
			A3157PredialDescuentoBimestreFinal = P00FL3_A3157PredialDescuentoBimestreFinal[0];
			n3157PredialDescuentoBimestreFinal = P00FL3_n3157PredialDescuentoBimestreFinal[0];
			A597PredialDescuentoId = P00FL3_A597PredialDescuentoId[0];
			if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
			{
				// Each discount kind keeps its end date, year, rate, source and bimester limits in
				// its own AV fields, so the four kinds never overwrite each other.
				AV88DescuentoActualizacionVencimientoFecha = A596PredialDescuentoFinalFecha;
				AV78DescuentoActualizacionEjercicio = A599PredialDescuentosEjercicio;
				AV83DescuentoActualizacionTasa = A602PredialDescuentoTasa;
				AV82DescuentoActualizacionFteIngId = A601PredialDescuentosFuenteIngresoId;
				AV113PredialDescuentoAplicaBimestresAct = A3155PredialDescuentoAplicaBimestres;
				AV114PredialDescuentoBimestreInicialAct = A3156PredialDescuentoBimestreInicial;
				AV115PredialDescuentoBimestreFinalAct = A3157PredialDescuentoBimestreFinal;
			}
			pr_telsalia.readNext(1);
		}
		pr_telsalia.close(1);
		/* Using cursor P00FL4 */
		pr_telsalia.execute(2, new Object[] {A1CveFteMT});
		// Same scan for surcharge discounts.
		while ( (pr_telsalia.getStatus(2) != 101) )
		{
			A596PredialDescuentoFinalFecha = P00FL4_A596PredialDescuentoFinalFecha[0];
			A598PredialDescuentoInicialFecha = P00FL4_A598PredialDescuentoInicialFecha[0];
			A603PredialDescuentoTipoId = P00FL4_A603PredialDescuentoTipoId[0];
			A599PredialDescuentosEjercicio = P00FL4_A599PredialDescuentosEjercicio[0];
			A602PredialDescuentoTasa = P00FL4_A602PredialDescuentoTasa[0];
			A601PredialDescuentosFuenteIngresoId = P00FL4_A601PredialDescuentosFuenteIngresoId[0];
			A3155PredialDescuentoAplicaBimestres = P00FL4_A3155PredialDescuentoAplicaBimestres[0];
			n3155PredialDescuentoAplicaBimestres = P00FL4_n3155PredialDescuentoAplicaBimestres[0];
			A3156PredialDescuentoBimestreInicial = P00FL4_A3156PredialDescuentoBimestreInicial[0];
			n3156PredialDescuentoBimestreInicial = P00FL4_n3156PredialDescuentoBimestreInicial[0];
			A3157PredialDescuentoBimestreFinal = P00FL4_A3157PredialDescuentoBimestreFinal[0];
			n3157PredialDescuentoBimestreFinal = P00FL4_n3157PredialDescuentoBimestreFinal[0];
			A597PredialDescuentoId = P00FL4_A597PredialDescuentoId[0];
			if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
			{
				// AV79DescuentoRecargosEjercicio is the cut-off year for the surcharge discount: a
				// statement year qualifies only when it is at or below this value. When no
				// surcharge discount is in force it stays 0, which no real statement year can
				// meet.
				AV87DescuentoRecargosVencimientoFecha = A596PredialDescuentoFinalFecha;
				AV79DescuentoRecargosEjercicio = A599PredialDescuentosEjercicio;
				AV85DescuentoRecargosTasa = A602PredialDescuentoTasa;
				AV84DescuentoRecargosFteIngId = A601PredialDescuentosFuenteIngresoId;
				AV116PredialDescuentoAplicaBimestresRec = A3155PredialDescuentoAplicaBimestres;
				AV117PredialDescuentoBimestreInicialRec = A3156PredialDescuentoBimestreInicial;
				AV118PredialDescuentoBimestreFinalRec = A3157PredialDescuentoBimestreFinal;
			}
			pr_telsalia.readNext(2);
		}
		pr_telsalia.close(2);
		/* Using cursor P00FL5 */
		pr_telsalia.execute(3, new Object[] {A1CveFteMT});
		// Same scan for fine discounts.
		while ( (pr_telsalia.getStatus(3) != 101) )
		{
			A596PredialDescuentoFinalFecha = P00FL5_A596PredialDescuentoFinalFecha[0];
			A598PredialDescuentoInicialFecha = P00FL5_A598PredialDescuentoInicialFecha[0];
			A603PredialDescuentoTipoId = P00FL5_A603PredialDescuentoTipoId[0];
			A599PredialDescuentosEjercicio = P00FL5_A599PredialDescuentosEjercicio[0];
			A602PredialDescuentoTasa = P00FL5_A602PredialDescuentoTasa[0];
			A601PredialDescuentosFuenteIngresoId = P00FL5_A601PredialDescuentosFuenteIngresoId[0];
			A3155PredialDescuentoAplicaBimestres = P00FL5_A3155PredialDescuentoAplicaBimestres[0];
			n3155PredialDescuentoAplicaBimestres = P00FL5_n3155PredialDescuentoAplicaBimestres[0];
			A3156PredialDescuentoBimestreInicial = P00FL5_A3156PredialDescuentoBimestreInicial[0];
			n3156PredialDescuentoBimestreInicial = P00FL5_n3156PredialDescuentoBimestreInicial[0];
			A3157PredialDescuentoBimestreFinal = P00FL5_A3157PredialDescuentoBimestreFinal[0];
			n3157PredialDescuentoBimestreFinal = P00FL5_n3157PredialDescuentoBimestreFinal[0];
			A597PredialDescuentoId = P00FL5_A597PredialDescuentoId[0];
			if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
			{
				AV106DescuentoMultasVencimientoFecha = A596PredialDescuentoFinalFecha;
				// AV107DescuentoMultasEjercicio is the cut-off year for the fine discount. It is
				// tested against the obligation year in the obligations loop near the end of
				// executePrivate.
				AV107DescuentoMultasEjercicio = A599PredialDescuentosEjercicio;
				AV108DescuentoMultasTasa = A602PredialDescuentoTasa;
				AV109DescuentoMultasFteIngId = A601PredialDescuentosFuenteIngresoId;
				AV119PredialDescuentoAplicaBimestresMul = A3155PredialDescuentoAplicaBimestres;
				AV120PredialDescuentoBimestreInicialMul = A3156PredialDescuentoBimestreInicial;
				AV121PredialDescuentoBimestreFinalMul = A3157PredialDescuentoBimestreFinal;
			}
			pr_telsalia.readNext(3);
		}
		pr_telsalia.close(3);
		// AV81AgregarDescuento = "S" makes S11657 link the next line to the line before it and add
		// its amount to the discount total; every discount step sets it and resets it to "N".
		AV81AgregarDescuento = "N";
		// AV30TotalImporte is raised inside S11657 by every line written, both charges and
		// negative discount lines.
		AV30TotalImporte = 0;
		/* Using cursor P00FL6 */
		pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1016SPagoPredialId});
		// The loop ends with a break, so only the first payment row returned is processed.
		while ( (pr_telsalia.getStatus(4) != 101) )
		{
			// Only the property id and the period range are taken from the payment row. The
			// property id then keys the property, statement, cleaning and obligation lookups.
			A259PredioId = P00FL6_A259PredioId[0];
			A1005SPagoPredialInicialPeriodo = P00FL6_A1005SPagoPredialInicialPeriodo[0];
			A1003SPagoPredialInicialEjercicio = P00FL6_A1003SPagoPredialInicialEjercicio[0];
			A1006SPagoPredialFinalPeriodo = P00FL6_A1006SPagoPredialFinalPeriodo[0];
			A1004SPagoPredialFinalEjercicio = P00FL6_A1004SPagoPredialFinalEjercicio[0];
			/* Using cursor P00FL7 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
			A184CatastroPoblacionId = P00FL7_A184CatastroPoblacionId[0];
			A269PredioPaisId = P00FL7_A269PredioPaisId[0];
			A256PredioEntidadFederativaId = P00FL7_A256PredioEntidadFederativaId[0];
			A273PredioRegionId = P00FL7_A273PredioRegionId[0];
			A255PredioDistritoId = P00FL7_A255PredioDistritoId[0];
			A265PredioMunicipioId = P00FL7_A265PredioMunicipioId[0];
			A261PredioLocalidadId = P00FL7_A261PredioLocalidadId[0];
			A242PredioColoniaId = P00FL7_A242PredioColoniaId[0];
			n242PredioColoniaId = P00FL7_n242PredioColoniaId[0];
			A254PredioCveCatastral = P00FL7_A254PredioCveCatastral[0];
			A240PredioCatastralImporte = P00FL7_A240PredioCatastralImporte[0];
			A280PredioTotalConstruccion = P00FL7_A280PredioTotalConstruccion[0];
			A281PredioTotalTerreno = P00FL7_A281PredioTotalTerreno[0];
			A278PredioTipo = P00FL7_A278PredioTipo[0];
			A203CvePersona = P00FL7_A203CvePersona[0];
			A156EstadoFisicoId = P00FL7_A156EstadoFisicoId[0];
			n156EstadoFisicoId = P00FL7_n156EstadoFisicoId[0];
			A268PredioNumInt = P00FL7_A268PredioNumInt[0];
			A267PredioNumExt = P00FL7_A267PredioNumExt[0];
			A239PredioCalle = P00FL7_A239PredioCalle[0];
			pr_default.close(0);
			/* Using cursor P00FL8 */
			pr_telsalia.execute(5, new Object[] {A269PredioPaisId, A256PredioEntidadFederativaId, A273PredioRegionId, A255PredioDistritoId, A265PredioMunicipioId, A261PredioLocalidadId, n242PredioColoniaId, A242PredioColoniaId});
			A243PredioColoniaNombre = P00FL8_A243PredioColoniaNombre[0];
			n243PredioColoniaNombre = P00FL8_n243PredioColoniaNombre[0];
			pr_telsalia.close(5);
			// Address is "street # ext - int" when there is an interior number, otherwise "street
			// # ext"; the last branch cannot be reached because it repeats the negated test.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
			{
				A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt) + " - " + A268PredioNumInt;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A268PredioNumInt)) )
				{
					A282PredioUbicacion = StringUtil.Trim( A239PredioCalle) + " # " + StringUtil.Trim( A267PredioNumExt);
				}
				else
				{
					A282PredioUbicacion = "";
				}
			}
			/* Using cursor P00FL9 */
			pr_default.execute(1, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
			A157EstadoFisicoNombre = P00FL9_A157EstadoFisicoNombre[0];
			pr_default.close(1);
			/* Using cursor P00FL10 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			A185CatastroPoblacionNombre = P00FL10_A185CatastroPoblacionNombre[0];
			pr_default.close(2);
			// AV28SPagoPredialId keeps the payment id as the request id. S11657, the due-date
			// update and S14734 use it for their writes.
			AV28SPagoPredialId = A1016SPagoPredialId;
			// Periods are compared as "year-bimester" text, e.g. year 2023 bimester 4 gives
			// "2023-4"; the query uses these strings as range bounds.
			AV104InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( A1003SPagoPredialInicialEjercicio, 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( A1005SPagoPredialInicialPeriodo, 1, 0));
			// Text order matches period order only because years have four digits and bimesters
			// one. For example, "2023-6" sorts before "2024-1", and a width of 1 keeps bimesters 1
			// to 6 to a single character.
			AV105FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( A1004SPagoPredialFinalEjercicio, 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( A1006SPagoPredialFinalPeriodo, 1, 0));
			// The final year of the range is passed later to the obligations cursor.
			AV70SPagoPredialFinalEjercicio = A1004SPagoPredialFinalEjercicio;
			// For example, a range from 2023-4 to 2024-6 gives "Pago del impuesto predial del
			// 2023-4 al 2024-6". This text goes back to the caller through the by-reference
			// description argument.
			AV10SolicitudDescripcion = "Pago del impuesto predial del " + AV104InicioPredioConcatenaEjercicioPeriodo + " al " + AV105FinalPredioConcatenaEjercicioPeriodo;
			AV101InicialEjercicio = A1003SPagoPredialInicialEjercicio;
			AV25FinalEjercicio = A1004SPagoPredialFinalEjercicio;
			AV103InicialPeriodo = A1005SPagoPredialInicialPeriodo;
			AV24FinalPeriodo = A1006SPagoPredialFinalPeriodo;
			// Earlier cashier slips for this procedure and property are cancelled before the new
			// request is written with the same identifiers.
			new cancelarpasescajaanterior(context ).execute(  A1CveFteMT,  AV9GrupoTramiteId,  AV8TramiteId,  AV28SPagoPredialId,  A259PredioId) ;
			// The request id is the payment id itself, so each payment record maps to one request
			// under the given group and procedure ids.
			A1186GrupoTramiteId = AV9GrupoTramiteId;
			A1185TramiteId = AV8TramiteId;
			A874SolicitudId = A1016SPagoPredialId;
			// The header description is the period text, two spaces, "Clave Catastral" and the
			// trimmed cadastral key of the property.
			A1187SolicitudDescripcion = AV10SolicitudDescripcion + "  " + "Clave Catastral" + " " + StringUtil.Trim( A254PredioCveCatastral);
			A1512SolicitudFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The status, user and income type are fixed literals on every header this procedure
			// writes. Clearing the two null flags means the income type and the property id are
			// sent as values.
			A1188SolicitudEstado = "PP";
			A1513SolicitudUsuario = "OPERGOB";
			A1195SolicitudTipoIngreso = "PRE";
			n1195SolicitudTipoIngreso = false;
			A1196SolicitudPadronId = A259PredioId;
			n1196SolicitudPadronId = false;
			// The observations text gives one line of property facts: id, cadastral key, physical
			// state, type, land area with four decimals, built area and cadastral value with two
			// decimals, then address, neighbourhood and population, joined by spaces and commas.
			A1514SolicitudObservaciones = "Padron" + " " + StringUtil.Trim( StringUtil.Str( A259PredioId, 10, 0)) + " " + "Clave catastral" + " " + StringUtil.Trim( A254PredioCveCatastral) + ", " + StringUtil.Trim( A157EstadoFisicoNombre) + ", " + "tipo de predio" + " " + StringUtil.Trim( A278PredioTipo) + " " + "superficie total" + " " + StringUtil.Trim( context.localUtil.Format( A281PredioTotalTerreno, "ZZ,ZZZ,ZZZ,ZZ9.9999")) + " " + "superficie construida" + " " + StringUtil.Trim( context.localUtil.Format( A280PredioTotalConstruccion, "ZZZZZZZZZZZZZZ9.99")) + " " + "valor catastral" + " " + StringUtil.Trim( context.localUtil.Format( A240PredioCatastralImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")) + " " + "domicilio" + " " + StringUtil.Trim( A282PredioUbicacion) + ", " + StringUtil.Trim( A243PredioColoniaNombre) + ", " + StringUtil.Trim( A185CatastroPoblacionNombre);
			// The key fields are saved and restored around the movement insert, so the header
			// insert that follows uses the values restored here.
			W1186GrupoTramiteId = A1186GrupoTramiteId;
			W1185TramiteId = A1185TramiteId;
			W874SolicitudId = A874SolicitudId;
			A1186GrupoTramiteId = AV9GrupoTramiteId;
			A1185TramiteId = AV8TramiteId;
			A874SolicitudId = A1016SPagoPredialId;
			// This procedure writes a single movement per request, always numbered 1.
			A1506SolicitudMovimientoId = 1;
			A1509SolicitudMovimientoFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1510SolicitudMovimientoUsuario = "OPERGOB";
			// The movement description comes unchanged from the caller's sixth argument.
			A1505SolicitudMovimientoDescripcion = AV11SolicitudMovimientoDescripcion;
			// Cursor 6 is an insert: its buffer entry in initialize is empty, and all values
			// travel in the parameter array.
			pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId, A874SolicitudId, A1506SolicitudMovimientoId, A1509SolicitudMovimientoFecha, A1510SolicitudMovimientoUsuario, A1505SolicitudMovimientoDescripcion});
			pr_telsalia.close(6);
			// A status of 1 after the insert means a duplicate key; the error is only recorded in
			// Gx_err and processing goes on.
			if ( (pr_telsalia.getStatus(6) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "" ;
			}
			A1186GrupoTramiteId = W1186GrupoTramiteId;
			A1185TramiteId = W1185TramiteId;
			A874SolicitudId = W874SolicitudId;
			// Cursor 7 inserts the header. The procedure id comes before the group id here, the
			// reverse of the movement insert, so the order must follow this cursor's own parameter
			// list.
			pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1187SolicitudDescripcion, A1188SolicitudEstado, A203CvePersona, n1195SolicitudTipoIngreso, A1195SolicitudTipoIngreso, n1196SolicitudPadronId, A1196SolicitudPadronId, A1512SolicitudFecha, A1513SolicitudUsuario, A1514SolicitudObservaciones});
			pr_telsalia.close(7);
			// The same duplicate-key handling as for the movement. The Gx_err value from this
			// insert replaces the one left by the movement insert.
			if ( (pr_telsalia.getStatus(7) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "" ;
			}
			// Header and movement are committed before the detail lines, so they stay stored even
			// if a later step stops the run.
			context.CommitDataStores( "PGuardarSolicitudTlaniaPagoPredialPase");
			// AV19Importe is the single working amount. Each step below sets it, S11657 stores it
			// as a line, and the next step overwrites it.
			AV19Importe = 0;
			// Detail line numbers start at 1 and S11657 raises them after each insert.
			AV27SolicitudDetalleId = 1;
			AV38TotalActualizacionImporte = 0;
			AV39TotalRecargosImporte = 0;
			AV40TotalRequerimientoImporte = 0;
			// Person, property type and physical state are copied into AV fields before the
			// subroutines run. S12681 and S13715 pass the AV values to their cursors, and both
			// overwrite A156EstadoFisicoId from their own rows.
			AV60CvePersona = A203CvePersona;
			AV61PredioTipo = A278PredioTipo;
			AV80EstadoFisicoId = A156EstadoFisicoId;
			// Loads the revenue-source ids for the current year, property type and physical state;
			// if no row matches, the ids keep their previous values.
			S12681 ();
			// Exit path after a subroutine call: the cursors of this pass are closed, cleanup
			// runs, and the method returns without the second commit.
			if ( returnInSub )
			{
				pr_telsalia.close(4);
				pr_default.close(0);
				pr_default.close(1);
				pr_default.close(2);
				pr_telsalia.close(5);
				cleanup();
				if (true) return;
			}
			/* Using cursor P00FL13 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, A259PredioId, AV104InicioPredioConcatenaEjercicioPeriodo, AV105FinalPredioConcatenaEjercicioPeriodo});
			// Sets flags when the range covers bimester 1 or 6 of the current or next year; a
			// full-year discount below needs both ends of its year.
			while ( (pr_telsalia.getStatus(8) != 101) )
			{
				A344PredioEdoCuentaEstatus = P00FL13_A344PredioEdoCuentaEstatus[0];
				A343PredioEdoCuentaPeriodo = P00FL13_A343PredioEdoCuentaPeriodo[0];
				A341PredioEdoCuentaEjercicio = P00FL13_A341PredioEdoCuentaEjercicio[0];
				A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( A341PredioEdoCuentaEjercicio, 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( A343PredioEdoCuentaPeriodo, 1, 0));
				// For example, in 2024 a range from 2024-1 to 2025-6 sets all four flags, while a
				// range from 2024-3 to 2024-6 sets only the current year's end flag. A flag not
				// set stays as the empty string that initialize gave it.
				if ( ( A341PredioEdoCuentaEjercicio == AV17ActualEjercicio ) && ( A343PredioEdoCuentaPeriodo == 1 ) )
				{
					AV122ActualInicioEjecicio = "S";
				}
				if ( ( A341PredioEdoCuentaEjercicio == AV17ActualEjercicio ) && ( A343PredioEdoCuentaPeriodo == 6 ) )
				{
					AV123ActualFinEjecicio = "S";
				}
				if ( ( A341PredioEdoCuentaEjercicio == AV17ActualEjercicio + 1 ) && ( A343PredioEdoCuentaPeriodo == 1 ) )
				{
					AV124AnticipadoIniEjercicio = "S";
				}
				if ( ( A341PredioEdoCuentaEjercicio == AV17ActualEjercicio + 1 ) && ( A343PredioEdoCuentaPeriodo == 6 ) )
				{
					AV125AnticipadoFinEjercicio = "S";
				}
				pr_telsalia.readNext(8);
			}
			pr_telsalia.close(8);
			// A tax discount limited to given bimesters sets these flags, but they are not read
			// again in this procedure.
			if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
			{
				AV66InicioEjecicio = "S";
				AV67FinEjecicio = "S";
			}
			/* Using cursor P00FL14 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, A259PredioId, AV104InicioPredioConcatenaEjercicioPeriodo, AV105FinalPredioConcatenaEjercicioPeriodo});
			// One pass per unpaid period in the range; each pass can write several detail lines in
			// a fixed order: base amount, adjustment, its discount, surcharges, their discount.
			while ( (pr_telsalia.getStatus(9) != 101) )
			{
				// The balance is what gets charged. The original amount is read only to compare
				// with it, which chooses between regular and difference revenue sources.
				A344PredioEdoCuentaEstatus = P00FL14_A344PredioEdoCuentaEstatus[0];
				A349PredioEdoCuentaSaldo = P00FL14_A349PredioEdoCuentaSaldo[0];
				A346PredioEdoCuentaImporte = P00FL14_A346PredioEdoCuentaImporte[0];
				A354PredioEdoCuentaVencimientoFecha = P00FL14_A354PredioEdoCuentaVencimientoFecha[0];
				A343PredioEdoCuentaPeriodo = P00FL14_A343PredioEdoCuentaPeriodo[0];
				A341PredioEdoCuentaEjercicio = P00FL14_A341PredioEdoCuentaEjercicio[0];
				A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( A341PredioEdoCuentaEjercicio, 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( A343PredioEdoCuentaPeriodo, 1, 0));
				// The year and bimester go onto every line written for this period, because S11657
				// reads them from these two fields.
				AV32SolicitudDetalleEjericicio = A341PredioEdoCuentaEjercicio;
				AV33SolicitudDetallePeriodo = A343PredioEdoCuentaPeriodo;
				// Bimester to its first month, e.g. bimester 3 gives month 5, passed to the rate
				// lookups.
				AV20EdoCuentaMes = (short)(A343PredioEdoCuentaPeriodo*2-1);
				AV19Importe = A349PredioEdoCuentaSaldo;
				// Difference-source ids depend on the period's year, so they are reloaded for
				// every period.
				S13715 ();
				if ( returnInSub )
				{
					pr_telsalia.close(9);
					cleanup();
					if (true) return;
				}
				// The rounding option comes from the preference. "N" keeps cents, so 1234.567
				// becomes 1234.57, and any other value gives 1235.
				if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
				{
					AV19Importe = NumberUtil.Round( AV19Importe, 2);
				}
				else
				{
					AV19Importe = NumberUtil.Round( AV19Importe, 0);
				}
				// Periods of past years: back-tax lines, where the balance is adjusted, surcharged
				// and may be discounted.
				if ( A341PredioEdoCuentaEjercicio < AV17ActualEjercicio )
				{
					// Tentative due date is the 17th of this month up to day 17, else the 10th of
					// next month, e.g. on 20 December it becomes 10 January of the next year.
					if ( AV72DiaFecha <= 17 )
					{
						AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, AV74FechaPeriodo, 17); ;
					}
					else
					{
						// December rolls AV74FechaPeriodo and AV73FechaEjercicio themselves to
						// January of the next year. Later periods in the same run then build their
						// tentative dates from the rolled values.
						if ( AV74FechaPeriodo == 12 )
						{
							AV74FechaPeriodo = 1;
							AV73FechaEjercicio = (short)(AV73FechaEjercicio+1);
							AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, AV74FechaPeriodo, 10); ;
						}
						else
						{
							// Other months leave AV74FechaPeriodo as it is and pass month + 1, so
							// this branch gives the same date every time it runs in one execution.
							AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, (short)(AV74FechaPeriodo+1), 10); ;
						}
					}
					if ( AV86SolicitudVencimientoTentativaFecha < AV71SolicitudVencimientoFecha )
					{
						AV71SolicitudVencimientoFecha = AV86SolicitudVencimientoTentativaFecha;
					}
					// When the original amount differs from the balance, the "difference" revenue
					// sources are used instead of the regular ones.
					if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
					{
						AV29SolicitudDetalleFteIngId = AV95FteIngresoPredialRezDifAntId;
					}
					else
					{
						AV29SolicitudDetalleFteIngId = AV54FteIngresoPredialRezagoAnteriorId;
					}
					// The back-tax base line is written whatever its amount, even zero. The
					// adjustment and surcharge lines that follow are written only when positive.
					S11657 ();
					if ( returnInSub )
					{
						pr_telsalia.close(9);
						cleanup();
						if (true) return;
					}
					// GXt_decimal3 is a scratch out-argument shared by both rate calls. Each
					// result is copied into its own field straight away, so the second call cannot
					// disturb the first.
					GXt_decimal3 = AV26FactorActualizacionTasa;
					// The factor depends on the period's year and first month and on today's year
					// and month. It is used as a fraction: multiplied in directly for the
					// adjustment, and added to 1 for the surcharge.
					new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV17ActualEjercicio,  AV20EdoCuentaMes,  AV18ActualPeriodo, out  GXt_decimal3) ;
					AV26FactorActualizacionTasa = GXt_decimal3;
					// Adjustment is computed on the rounded back-tax amount, e.g. 1000.00 with
					// factor 0.05 gives 50.00; a zero or negative result writes no line.
					AV19Importe = AV19Importe*AV26FactorActualizacionTasa;
					if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
					{
						AV19Importe = NumberUtil.Round( AV19Importe, 2);
					}
					else
					{
						AV19Importe = NumberUtil.Round( AV19Importe, 0);
					}
					if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
					{
						AV29SolicitudDetalleFteIngId = AV97FteIngresoPredialActuaDifAntId;
					}
					else
					{
						AV29SolicitudDetalleFteIngId = AV42FteIngresoPredialActualizacionAnteriorId;
					}
					if ( AV19Importe > Convert.ToDecimal(0) )
					{
						S11657 ();
						if ( returnInSub )
						{
							pr_telsalia.close(9);
							cleanup();
							if (true) return;
						}
					}
					// At this point AV19Importe still holds the adjustment amount, even when no
					// adjustment line was written. When the bimester test fails, the amount stays
					// positive and the "< 0" check below writes no line. For example, 50.00
					// outside the bimester range gives no discount line.
					if ( A341PredioEdoCuentaEjercicio <= AV78DescuentoActualizacionEjercicio )
					{
						if ( StringUtil.StrCmp(AV113PredialDescuentoAplicaBimestresAct, "S") == 0 )
						{
							if ( A343PredioEdoCuentaPeriodo >= AV114PredialDescuentoBimestreInicialAct && A343PredioEdoCuentaPeriodo <= AV115PredialDescuentoBimestreFinalAct )
							{
								// Discount is written as a negative line, e.g. a 50.00 adjustment
								// at rate 100 gives -50.00; only negative results are inserted.
								AV19Importe = AV19Importe*AV83DescuentoActualizacionTasa*-1/100;
							}
						}
						else
						{
							AV19Importe = AV19Importe*AV83DescuentoActualizacionTasa*-1/100;
						}
						if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 2);
						}
						else
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 0);
						}
						// Discount lines use the discount's own source id, read in the scans at
						// the start, not an id loaded by S12681.
						AV29SolicitudDetalleFteIngId = AV82DescuentoActualizacionFteIngId;
						AV81AgregarDescuento = "S";
						if ( AV19Importe < Convert.ToDecimal(0) )
						{
							S11657 ();
							if ( returnInSub )
							{
								pr_telsalia.close(9);
								cleanup();
								if (true) return;
							}
						}
						// The flag is reset at once, so the next charge line is neither linked to
						// a parent nor added to the discount total.
						AV81AgregarDescuento = "N";
					}
					// The surcharge rate takes the same period year, period month and today's year
					// and month as the factor call.
					GXt_decimal3 = AV21RecargosTasa;
					new rtarifarecargos(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV17ActualEjercicio,  AV20EdoCuentaMes,  AV18ActualPeriodo, out  GXt_decimal3) ;
					AV21RecargosTasa = GXt_decimal3;
					// Surcharge uses the balance, not the rounded line, raised by the factor, e.g.
					// 1000 × (0.05 + 1) × 0.10 = 105.00.
					AV19Importe = A349PredioEdoCuentaSaldo*(AV26FactorActualizacionTasa+1)*AV21RecargosTasa;
					if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
					{
						AV29SolicitudDetalleFteIngId = AV99FteIngresoPredialRecDifAntId;
					}
					else
					{
						AV29SolicitudDetalleFteIngId = AV50FteIngresoPredialRecargosAnteriorId;
					}
					if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
					{
						AV19Importe = NumberUtil.Round( AV19Importe, 2);
					}
					else
					{
						AV19Importe = NumberUtil.Round( AV19Importe, 0);
					}
					// Only a positive surcharge is written. With a rate of 0 the amount is 0 and
					// this step adds no line.
					if ( AV19Importe > Convert.ToDecimal(0) )
					{
						S11657 ();
						if ( returnInSub )
						{
							pr_telsalia.close(9);
							cleanup();
							if (true) return;
						}
					}
					// This has the same shape as the adjustment discount, using the surcharge
					// cut-off year and bimester limits. For example, a surcharge of 105.00 at rate
					// 40 gives -42.00, and -42 with whole-unit rounding.
					if ( A341PredioEdoCuentaEjercicio <= AV79DescuentoRecargosEjercicio )
					{
						if ( StringUtil.StrCmp(AV116PredialDescuentoAplicaBimestresRec, "S") == 0 )
						{
							if ( A343PredioEdoCuentaPeriodo >= AV117PredialDescuentoBimestreInicialRec && A343PredioEdoCuentaPeriodo <= AV118PredialDescuentoBimestreFinalRec )
							{
								AV19Importe = AV19Importe*AV85DescuentoRecargosTasa*-1/100;
							}
						}
						else
						{
							AV19Importe = AV19Importe*AV85DescuentoRecargosTasa*-1/100;
						}
						if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 2);
						}
						else
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 0);
						}
						AV29SolicitudDetalleFteIngId = AV84DescuentoRecargosFteIngId;
						AV81AgregarDescuento = "S";
						if ( AV19Importe < Convert.ToDecimal(0) )
						{
							S11657 ();
							if ( returnInSub )
							{
								pr_telsalia.close(9);
								cleanup();
								if (true) return;
							}
						}
						AV81AgregarDescuento = "N";
						// The surcharge discount's end date shortens the due date whenever the
						// year test passes, whether or not a discount line was written.
						if ( AV87DescuentoRecargosVencimientoFecha < AV71SolicitudVencimientoFecha )
						{
							AV71SolicitudVencimientoFecha = AV87DescuentoRecargosVencimientoFecha;
						}
					}
				}
				else
				{
					// Overdue periods of this year or a later one: the same steps as back taxes,
					// plus the tax discount, which needs the discount year to match and a full
					// year or bimester limit.
					if ( A354PredioEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// Overdue periods of the current year use day 10 as the cut, where back
						// taxes use 17. For example, on 12 March the date becomes 10 April, and on
						// 5 March it stays 10 March.
						if ( AV72DiaFecha <= 10 )
						{
							AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, AV74FechaPeriodo, 10); ;
						}
						else
						{
							if ( AV74FechaPeriodo == 12 )
							{
								AV74FechaPeriodo = 1;
								AV73FechaEjercicio = (short)(AV73FechaEjercicio+1);
								AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, AV74FechaPeriodo, 10); ;
							}
							else
							{
								AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, (short)(AV74FechaPeriodo+1), 10); ;
							}
						}
						if ( AV86SolicitudVencimientoTentativaFecha < AV71SolicitudVencimientoFecha )
						{
							AV71SolicitudVencimientoFecha = AV86SolicitudVencimientoTentativaFecha;
						}
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							AV29SolicitudDetalleFteIngId = AV96FteIngresoPredialRezDifActId;
						}
						else
						{
							AV29SolicitudDetalleFteIngId = AV53FteIngresoPredialRezagoActualId;
						}
						// The overdue base line is written whatever its amount, as in the back-tax
						// branch.
						S11657 ();
						if ( returnInSub )
						{
							pr_telsalia.close(9);
							cleanup();
							if (true) return;
						}
						// The tax discount in force is reloaded for this period's year, so it can
						// replace the one chosen at the start and shorten the due date.
						AV126AnticipadoEjercicio = A341PredioEdoCuentaEjercicio;
						S15746 ();
						if ( returnInSub )
						{
							pr_telsalia.close(9);
							cleanup();
							if (true) return;
						}
						// AV127BimestresCompletos decides whether the tax discount may apply. It
						// is "S" at once for a bimester-limited discount; otherwise it needs the
						// range to cover bimesters 1 and 6 of the period's year, using the
						// next-year flags for a later year and the current-year flags otherwise.
						AV127BimestresCompletos = "N";
						if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
						{
							AV127BimestresCompletos = "S";
						}
						if ( A341PredioEdoCuentaEjercicio > AV17ActualEjercicio )
						{
							if ( ( StringUtil.StrCmp(AV124AnticipadoIniEjercicio, "S") == 0 ) && ( StringUtil.StrCmp(AV125AnticipadoFinEjercicio, "S") == 0 ) )
							{
								AV127BimestresCompletos = "S";
							}
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV122ActualInicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV123ActualFinEjecicio, "S") == 0 ) )
							{
								AV127BimestresCompletos = "S";
							}
						}
						// AV19Importe still holds the rounded base amount written just above. For
						// example, discount year 2024, rate 10 and a balance of 1000.00 give a
						// line of -100.00 under the discount's source. If the bimester test fails
						// the amount stays positive and no line is written.
						if ( ( A341PredioEdoCuentaEjercicio == AV65DescuentoEjercicio ) && ( StringUtil.StrCmp(AV127BimestresCompletos, "S") == 0 ) )
						{
							if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
							{
								if ( A343PredioEdoCuentaPeriodo >= AV111PredialDescuentoBimestreInicial && A343PredioEdoCuentaPeriodo <= AV112PredialDescuentoBimestreFinal )
								{
									AV19Importe = AV19Importe*AV64PredialDescuentoTasa*-1/100;
								}
							}
							else
							{
								AV19Importe = AV19Importe*AV64PredialDescuentoTasa*-1/100;
							}
							if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
							{
								AV19Importe = NumberUtil.Round( AV19Importe, 2);
							}
							else
							{
								AV19Importe = NumberUtil.Round( AV19Importe, 0);
							}
							// The due date moves to the tax discount's end date whenever the year
							// and coverage tests pass, even if no discount line ends up written.
							if ( AV77PredialDescuentoFinalFecha < AV71SolicitudVencimientoFecha )
							{
								AV71SolicitudVencimientoFecha = AV77PredialDescuentoFinalFecha;
							}
							AV29SolicitudDetalleFteIngId = AV68PredialDescuentosFuenteIngresoId;
							AV81AgregarDescuento = "S";
							if ( AV19Importe < Convert.ToDecimal(0) )
							{
								S11657 ();
								if ( returnInSub )
								{
									pr_telsalia.close(9);
									cleanup();
									if (true) return;
								}
							}
							AV81AgregarDescuento = "N";
						}
						GXt_decimal3 = AV26FactorActualizacionTasa;
						new rfactoractualizacioninpc(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV17ActualEjercicio,  AV20EdoCuentaMes,  AV18ActualPeriodo, out  GXt_decimal3) ;
						AV26FactorActualizacionTasa = GXt_decimal3;
						// Adjustment here uses the raw balance, while the back-tax branch adjusts
						// the rounded line amount.
						AV19Importe = A349PredioEdoCuentaSaldo*AV26FactorActualizacionTasa;
						if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 2);
						}
						else
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 0);
						}
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							AV29SolicitudDetalleFteIngId = AV98FteIngresoPredialActualDifActId;
						}
						else
						{
							AV29SolicitudDetalleFteIngId = AV41FteIngresoPredialActualizacionActualId;
						}
						// In this branch the adjustment discount sits inside the
						// positive-adjustment test, so a period without an adjustment line gets no
						// adjustment discount either. The back-tax branch runs the two tests
						// separately.
						if ( AV19Importe > Convert.ToDecimal(0) )
						{
							S11657 ();
							if ( returnInSub )
							{
								pr_telsalia.close(9);
								cleanup();
								if (true) return;
							}
							if ( A341PredioEdoCuentaEjercicio <= AV78DescuentoActualizacionEjercicio )
							{
								if ( StringUtil.StrCmp(AV113PredialDescuentoAplicaBimestresAct, "S") == 0 )
								{
									if ( A343PredioEdoCuentaPeriodo >= AV114PredialDescuentoBimestreInicialAct && A343PredioEdoCuentaPeriodo <= AV115PredialDescuentoBimestreFinalAct )
									{
										AV19Importe = AV19Importe*AV83DescuentoActualizacionTasa*-1/100;
									}
								}
								else
								{
									AV19Importe = AV19Importe*AV83DescuentoActualizacionTasa*-1/100;
								}
								if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
								{
									AV19Importe = NumberUtil.Round( AV19Importe, 2);
								}
								else
								{
									AV19Importe = NumberUtil.Round( AV19Importe, 0);
								}
								AV29SolicitudDetalleFteIngId = AV82DescuentoActualizacionFteIngId;
								AV81AgregarDescuento = "S";
								// Only this branch lets the adjustment discount's end date shorten
								// the due date.
								if ( AV88DescuentoActualizacionVencimientoFecha < AV71SolicitudVencimientoFecha )
								{
									AV71SolicitudVencimientoFecha = AV88DescuentoActualizacionVencimientoFecha;
								}
								if ( AV19Importe < Convert.ToDecimal(0) )
								{
									S11657 ();
									if ( returnInSub )
									{
										pr_telsalia.close(9);
										cleanup();
										if (true) return;
									}
								}
								AV81AgregarDescuento = "N";
							}
						}
						GXt_decimal3 = AV21RecargosTasa;
						new rtarifarecargos(context ).execute(  A1CveFteMT,  A341PredioEdoCuentaEjercicio,  AV17ActualEjercicio,  AV20EdoCuentaMes,  AV18ActualPeriodo, out  GXt_decimal3) ;
						AV21RecargosTasa = GXt_decimal3;
						AV19Importe = A349PredioEdoCuentaSaldo*(AV26FactorActualizacionTasa+1)*AV21RecargosTasa;
						if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 2);
						}
						else
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 0);
						}
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							AV29SolicitudDetalleFteIngId = AV100FteIngresoPredialRecDifActId;
						}
						else
						{
							AV29SolicitudDetalleFteIngId = AV49FteIngresoPredialRecargosActualId;
						}
						// As with the adjustment, the surcharge discount is nested under a
						// positive surcharge line here.
						if ( AV19Importe > Convert.ToDecimal(0) )
						{
							S11657 ();
							if ( returnInSub )
							{
								pr_telsalia.close(9);
								cleanup();
								if (true) return;
							}
							if ( A341PredioEdoCuentaEjercicio <= AV79DescuentoRecargosEjercicio )
							{
								if ( StringUtil.StrCmp(AV116PredialDescuentoAplicaBimestresRec, "S") == 0 )
								{
									if ( A343PredioEdoCuentaPeriodo >= AV117PredialDescuentoBimestreInicialRec && A343PredioEdoCuentaPeriodo <= AV118PredialDescuentoBimestreFinalRec )
									{
										AV19Importe = AV19Importe*AV85DescuentoRecargosTasa*-1/100;
									}
								}
								else
								{
									AV19Importe = AV19Importe*AV85DescuentoRecargosTasa*-1/100;
								}
								if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
								{
									AV19Importe = NumberUtil.Round( AV19Importe, 2);
								}
								else
								{
									AV19Importe = NumberUtil.Round( AV19Importe, 0);
								}
								AV29SolicitudDetalleFteIngId = AV84DescuentoRecargosFteIngId;
								AV81AgregarDescuento = "S";
								if ( AV19Importe < Convert.ToDecimal(0) )
								{
									S11657 ();
									if ( returnInSub )
									{
										pr_telsalia.close(9);
										cleanup();
										if (true) return;
									}
								}
								AV81AgregarDescuento = "N";
								if ( AV87DescuentoRecargosVencimientoFecha < AV71SolicitudVencimientoFecha )
								{
									AV71SolicitudVencimientoFecha = AV87DescuentoRecargosVencimientoFecha;
								}
							}
						}
					}
					else
					{
						// Periods not yet due: the difference source when the balance differs from
						// the amount, else the base tax line.
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							AV29SolicitudDetalleFteIngId = AV56FteIngresoPredialDiferenciaAvaluoId;
						}
						else
						{
							AV29SolicitudDetalleFteIngId = AV46FteIngresoPredialImpuestoId;
						}
						// Years after the current one go to the advance-payment source, unless the
						// difference source was chosen just above.
						if ( ( A341PredioEdoCuentaEjercicio > AV17ActualEjercicio ) && ( A346PredioEdoCuentaImporte == A349PredioEdoCuentaSaldo ) )
						{
							AV29SolicitudDetalleFteIngId = AV57FteIngresoPredialPagoAnticipadoId;
						}
						// The not-yet-due line is written whatever its amount. No adjustment or
						// surcharge is computed for these periods.
						S11657 ();
						if ( returnInSub )
						{
							pr_telsalia.close(9);
							cleanup();
							if (true) return;
						}
						// The reload and coverage test repeat those of the overdue branch. A
						// future year therefore gets its own tax discount only when a row for that
						// year is in force today.
						AV126AnticipadoEjercicio = A341PredioEdoCuentaEjercicio;
						S15746 ();
						if ( returnInSub )
						{
							pr_telsalia.close(9);
							cleanup();
							if (true) return;
						}
						AV127BimestresCompletos = "N";
						if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
						{
							AV127BimestresCompletos = "S";
						}
						if ( A341PredioEdoCuentaEjercicio > AV17ActualEjercicio )
						{
							if ( ( StringUtil.StrCmp(AV124AnticipadoIniEjercicio, "S") == 0 ) && ( StringUtil.StrCmp(AV125AnticipadoFinEjercicio, "S") == 0 ) )
							{
								AV127BimestresCompletos = "S";
							}
						}
						else
						{
							if ( ( StringUtil.StrCmp(AV122ActualInicioEjecicio, "S") == 0 ) && ( StringUtil.StrCmp(AV123ActualFinEjecicio, "S") == 0 ) )
							{
								AV127BimestresCompletos = "S";
							}
						}
						if ( ( A341PredioEdoCuentaEjercicio == AV65DescuentoEjercicio ) && ( StringUtil.StrCmp(AV127BimestresCompletos, "S") == 0 ) )
						{
							if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
							{
								if ( A343PredioEdoCuentaPeriodo >= AV111PredialDescuentoBimestreInicial && A343PredioEdoCuentaPeriodo <= AV112PredialDescuentoBimestreFinal )
								{
									AV19Importe = AV19Importe*AV64PredialDescuentoTasa*-1/100;
								}
							}
							else
							{
								AV19Importe = AV19Importe*AV64PredialDescuentoTasa*-1/100;
							}
							if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
							{
								AV19Importe = NumberUtil.Round( AV19Importe, 2);
							}
							else
							{
								AV19Importe = NumberUtil.Round( AV19Importe, 0);
							}
							if ( AV77PredialDescuentoFinalFecha < AV71SolicitudVencimientoFecha )
							{
								AV71SolicitudVencimientoFecha = AV77PredialDescuentoFinalFecha;
							}
							AV29SolicitudDetalleFteIngId = AV68PredialDescuentosFuenteIngresoId;
							AV81AgregarDescuento = "S";
							if ( AV19Importe < Convert.ToDecimal(0) )
							{
								S11657 ();
								if ( returnInSub )
								{
									pr_telsalia.close(9);
									cleanup();
									if (true) return;
								}
							}
							AV81AgregarDescuento = "N";
						}
						// For periods not yet due, the tentative date is computed after the
						// discount step, with the same day-17 cut as for back taxes.
						if ( AV72DiaFecha <= 17 )
						{
							AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, AV74FechaPeriodo, 17); ;
						}
						else
						{
							if ( AV74FechaPeriodo == 12 )
							{
								AV74FechaPeriodo = 1;
								AV73FechaEjercicio = (short)(AV73FechaEjercicio+1);
								AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, AV74FechaPeriodo, 10); ;
							}
							else
							{
								AV86SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( AV73FechaEjercicio, (short)(AV74FechaPeriodo+1), 10); ;
							}
						}
						if ( AV86SolicitudVencimientoTentativaFecha < AV71SolicitudVencimientoFecha )
						{
							AV71SolicitudVencimientoFecha = AV86SolicitudVencimientoTentativaFecha;
						}
					}
				}
				// Moves to the next statement period. AV73FechaEjercicio and AV74FechaPeriodo keep
				// any roll to January made in this pass.
				pr_telsalia.readNext(9);
			}
			pr_telsalia.close(9);
			// Year and period are cleared after the statement loop. The cleaning and obligation
			// loops then set them again for each row before writing a line.
			AV32SolicitudDetalleEjericicio = 0;
			AV33SolicitudDetallePeriodo = 0;
			/* Using cursor P00FL15 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, A259PredioId});
			while ( (pr_telsalia.getStatus(10) != 101) )
			{
				A1501SCobroPrediosBaldiosEstatus = P00FL15_A1501SCobroPrediosBaldiosEstatus[0];
				A1502SCobroPrediosBaldiosFechaLimpieza = P00FL15_A1502SCobroPrediosBaldiosFechaLimpieza[0];
				A1504SCobroPrediosBaldiosImporte = P00FL15_A1504SCobroPrediosBaldiosImporte[0];
				A1503SCobroPrediosBaldiosId = P00FL15_A1503SCobroPrediosBaldiosId[0];
				// Lot-cleaning lines carry the year and month of the cleaning date in place of
				// year and bimester.
				AV32SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( A1502SCobroPrediosBaldiosFechaLimpieza));
				AV33SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( A1502SCobroPrediosBaldiosFechaLimpieza));
				if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
				{
					AV19Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 2);
				}
				else
				{
					AV19Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 0);
				}
				// The cleaning source id comes from S12681, loaded once for today's year, whatever
				// the year of the cleaning date.
				AV29SolicitudDetalleFteIngId = AV55FteIngresoPredialLimpiezaPrediosId;
				S11657 ();
				if ( returnInSub )
				{
					pr_telsalia.close(10);
					cleanup();
					if (true) return;
				}
				/* Using cursor P00FL16 */
				pr_telsalia.execute(11, new Object[] {A1CveFteMT, AV32SolicitudDetalleEjericicio});
				while ( (pr_telsalia.getStatus(11) != 101) )
				{
					A599PredialDescuentosEjercicio = P00FL16_A599PredialDescuentosEjercicio[0];
					A596PredialDescuentoFinalFecha = P00FL16_A596PredialDescuentoFinalFecha[0];
					A598PredialDescuentoInicialFecha = P00FL16_A598PredialDescuentoInicialFecha[0];
					A603PredialDescuentoTipoId = P00FL16_A603PredialDescuentoTipoId[0];
					A602PredialDescuentoTasa = P00FL16_A602PredialDescuentoTasa[0];
					A601PredialDescuentosFuenteIngresoId = P00FL16_A601PredialDescuentosFuenteIngresoId[0];
					A597PredialDescuentoId = P00FL16_A597PredialDescuentoId[0];
					if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
					{
						// The charge is rounded, the rate is applied, and the result is rounded
						// again. For example, a charge of 500.00 at rate 20 gives -100.00.
						AV19Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, ((StringUtil.StrCmp(AV93ValOpcPref, "N") == 0) ? 2 : 0))*A602PredialDescuentoTasa*-1/100;
						if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 2);
						}
						else
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 0);
						}
						// The discount row's own source id is used here, not a value kept in an AV
						// field.
						AV29SolicitudDetalleFteIngId = A601PredialDescuentosFuenteIngresoId;
						AV81AgregarDescuento = "S";
						if ( AV19Importe < Convert.ToDecimal(0) )
						{
							S11657 ();
							if ( returnInSub )
							{
								pr_telsalia.close(11);
								cleanup();
								if (true) return;
							}
						}
						AV81AgregarDescuento = "N";
					}
					pr_telsalia.readNext(11);
				}
				pr_telsalia.close(11);
				// Inner cursor 11 is closed before the outer cursor moves on, and it is run again
				// for each charge with that charge's year.
				pr_telsalia.readNext(10);
			}
			pr_telsalia.close(10);
			/* Using cursor P00FL17 */
			pr_telsalia.execute(12, new Object[] {A1CveFteMT, A259PredioId, AV70SPagoPredialFinalEjercicio});
			while ( (pr_telsalia.getStatus(12) != 101) )
			{
				A1418PredioObligacionesEstado = P00FL17_A1418PredioObligacionesEstado[0];
				A1417PredioObligacionesEjercicio = P00FL17_A1417PredioObligacionesEjercicio[0];
				A1424PredioObligacionesImporte = P00FL17_A1424PredioObligacionesImporte[0];
				A1425PredioObligacionesPeriodo = P00FL17_A1425PredioObligacionesPeriodo[0];
				A1420PredioObligacionesFteIngId = P00FL17_A1420PredioObligacionesFteIngId[0];
				A1415TipoAccesorioId = P00FL17_A1415TipoAccesorioId[0];
				n1415TipoAccesorioId = P00FL17_n1415TipoAccesorioId[0];
				A1423PredioObligacionesId = P00FL17_A1423PredioObligacionesId[0];
				if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
				{
					AV19Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 2);
				}
				else
				{
					AV19Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 0);
				}
				// Obligation lines carry the obligation's own year, period and source id, not ids
				// loaded by S12681.
				AV32SolicitudDetalleEjericicio = A1417PredioObligacionesEjercicio;
				AV33SolicitudDetallePeriodo = A1425PredioObligacionesPeriodo;
				AV29SolicitudDetalleFteIngId = A1420PredioObligacionesFteIngId;
				S11657 ();
				if ( returnInSub )
				{
					pr_telsalia.close(12);
					cleanup();
					if (true) return;
				}
				// Only obligations of type "MUH" can get the fine discount, and only up to the
				// discount's year.
				if ( StringUtil.StrCmp(A1415TipoAccesorioId, "MUH") == 0 )
				{
					if ( A1417PredioObligacionesEjercicio <= AV107DescuentoMultasEjercicio )
					{
						if ( StringUtil.StrCmp(AV119PredialDescuentoAplicaBimestresMul, "S") == 0 )
						{
							if ( A1425PredioObligacionesPeriodo >= AV120PredialDescuentoBimestreInicialMul && A1425PredioObligacionesPeriodo <= AV121PredialDescuentoBimestreFinalMul )
							{
								AV19Importe = AV19Importe*AV108DescuentoMultasTasa*-1/100;
							}
						}
						else
						{
							// For example, a fine of 800.00 at rate 25 gives -200.00 under the
							// fine-discount source. Outside the bimester limits the amount stays
							// positive and no discount line is written.
							AV19Importe = AV19Importe*AV108DescuentoMultasTasa*-1/100;
						}
						if ( StringUtil.StrCmp(AV93ValOpcPref, "N") == 0 )
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 2);
						}
						else
						{
							AV19Importe = NumberUtil.Round( AV19Importe, 0);
						}
						AV29SolicitudDetalleFteIngId = AV109DescuentoMultasFteIngId;
						AV81AgregarDescuento = "S";
						if ( AV19Importe < Convert.ToDecimal(0) )
						{
							S11657 ();
							if ( returnInSub )
							{
								pr_telsalia.close(12);
								cleanup();
								if (true) return;
							}
						}
						AV81AgregarDescuento = "N";
					}
				}
				pr_telsalia.readNext(12);
			}
			pr_telsalia.close(12);
			// The break stops after the first payment row; the cursors are closed again after the
			// loop even if already closed.
			AV19Importe = 0;
			if (true) break;
		}
		// These closes run on every path, including when the loop body never ran.
		pr_telsalia.close(4);
		pr_default.close(0);
		pr_default.close(1);
		pr_default.close(2);
		pr_telsalia.close(5);
		// Stores the final due date, the earliest date found above, on the request header.
		pr_telsalia.execute(13, new Object[] {AV71SolicitudVencimientoFecha, A1CveFteMT, AV9GrupoTramiteId, AV8TramiteId, AV28SPagoPredialId});
		pr_telsalia.close(13);
		// S14734 runs after all lines, because AV90ImporteDescuento is complete only once every
		// discount line has passed through S11657.
		S14734 ();
		if ( returnInSub )
		{
			cleanup();
			if (true) return;
		}
		// The detail lines, the due-date update and the discount total are committed together
		// here. The header and movement were committed earlier.
		context.CommitDataStores( "PGuardarSolicitudTlaniaPagoPredialPase");
		cleanup();
	}

	/// <summary>
	/// Inserts one detail line from the current amount, source, year and period and adds it to the
	/// running total; a discount line points to the line before it and adds to the discount total.
	/// </summary>
	protected void S11657( )
	{
		// The total is raised before the insert, so it counts the line even if the insert reports
		// a duplicate key.
		AV30TotalImporte = (decimal)(AV30TotalImporte+AV19Importe);
		// The key fields come from the AV copies, so every line goes to the request written in
		// executePrivate, whatever the A fields hold after the cursors in between.
		A1186GrupoTramiteId = AV9GrupoTramiteId;
		A1185TramiteId = AV8TramiteId;
		A874SolicitudId = AV28SPagoPredialId;
		// The line id is the running counter. For example, if two lines were already written, the
		// base, adjustment and surcharge lines of the next period get 3, 4 and 5.
		A1198SolicitudDetalleId = AV27SolicitudDetalleId;
		A1199SolicitudDetalleFteIngId = AV29SolicitudDetalleFteIngId;
		// Each line has quantity 1 and a fixed amount equal to AV19Importe, and is written with
		// the protect field set to "S".
		A1204SolicitudDetalleCantidad = 1;
		A1207SolicitudDetalleImporteFijo = AV19Importe;
		A1201SolicitudDetalleProtege = "S";
		A1208SolicitudDetalleEjericicio = AV32SolicitudDetalleEjericicio;
		A1209SolicitudDetallePeriodo = AV33SolicitudDetallePeriodo;
		if ( StringUtil.StrCmp(AV81AgregarDescuento, "S") == 0 )
		{
			// Links to the line written just before, e.g. line 5 points to 4, so the discount line
			// must follow its charge directly.
			A1508SolicitudDetallePrincipalClave = (int)(AV27SolicitudDetalleId-1);
			// Only lines flagged as discounts are added here. Charge lines raise only
			// AV30TotalImporte.
			AV90ImporteDescuento = (decimal)(AV90ImporteDescuento+AV19Importe);
		}
		else
		{
			// Lines that are not discounts store 0 as their parent key.
			A1508SolicitudDetallePrincipalClave = 0;
		}
		// Cursor 14 inserts the line, with the procedure id before the group id, as in the header
		// insert.
		pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId, A1198SolicitudDetalleId, A1199SolicitudDetalleFteIngId, A1201SolicitudDetalleProtege, A1204SolicitudDetalleCantidad, A1207SolicitudDetalleImporteFijo, A1208SolicitudDetalleEjericicio, A1209SolicitudDetallePeriodo, A1508SolicitudDetallePrincipalClave});
		pr_telsalia.close(14);
		// A duplicate key is recorded in Gx_err, but the counter still advances, so the next line
		// takes the following number.
		if ( (pr_telsalia.getStatus(14) == 1) )
		{
			context.Gx_err = 1;
			Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
		}
		else
		{
			context.Gx_err = 0;
			Gx_emsg = "" ;
		}
		AV27SolicitudDetalleId = (int)(AV27SolicitudDetalleId+1);
	}

	/// <summary>
	/// Takes the first matching row only; later rows are ignored.
	/// </summary>
	protected void S12681( )
	{
		/* Using cursor P00FL20 */
		pr_telsalia.execute(15, new Object[] {A1CveFteMT, AV17ActualEjercicio, AV61PredioTipo, AV80EstadoFisicoId});
		// The lookup is keyed by source key, today's year (not the period's year), property type
		// and physical state, so the same ids serve every period of the range.
		while ( (pr_telsalia.getStatus(15) != 101) )
		{
			// A156EstadoFisicoId is overwritten from the matched row. AV80EstadoFisicoId keeps the
			// property's own value for the next lookup.
			A156EstadoFisicoId = P00FL20_A156EstadoFisicoId[0];
			n156EstadoFisicoId = P00FL20_n156EstadoFisicoId[0];
			A1403FteIngresoPredialTipoId = P00FL20_A1403FteIngresoPredialTipoId[0];
			A1388FteIngresoPredialPredioTipo = P00FL20_A1388FteIngresoPredialPredioTipo[0];
			A39CveEjeMT = P00FL20_A39CveEjeMT[0];
			A1353FteIngresoPredialActualizacionActualId = P00FL20_A1353FteIngresoPredialActualizacionActualId[0];
			n1353FteIngresoPredialActualizacionActualId = P00FL20_n1353FteIngresoPredialActualizacionActualId[0];
			A1355FteIngresoPredialActualizacionAnteriorId = P00FL20_A1355FteIngresoPredialActualizacionAnteriorId[0];
			n1355FteIngresoPredialActualizacionAnteriorId = P00FL20_n1355FteIngresoPredialActualizacionAnteriorId[0];
			A1359FteIngresoPredialAdicionalId = P00FL20_A1359FteIngresoPredialAdicionalId[0];
			n1359FteIngresoPredialAdicionalId = P00FL20_n1359FteIngresoPredialAdicionalId[0];
			A1375FteIngresoPredialEmbargoActualId = P00FL20_A1375FteIngresoPredialEmbargoActualId[0];
			n1375FteIngresoPredialEmbargoActualId = P00FL20_n1375FteIngresoPredialEmbargoActualId[0];
			A1377FteIngresoPredialEmbargoAnteriorId = P00FL20_A1377FteIngresoPredialEmbargoAnteriorId[0];
			n1377FteIngresoPredialEmbargoAnteriorId = P00FL20_n1377FteIngresoPredialEmbargoAnteriorId[0];
			A1379FteIngresoPredialImpuestoId = P00FL20_A1379FteIngresoPredialImpuestoId[0];
			A1383FteIngresoPredialMultaActualId = P00FL20_A1383FteIngresoPredialMultaActualId[0];
			n1383FteIngresoPredialMultaActualId = P00FL20_n1383FteIngresoPredialMultaActualId[0];
			A1385FteIngresoPredialMultaAnteriorId = P00FL20_A1385FteIngresoPredialMultaAnteriorId[0];
			n1385FteIngresoPredialMultaAnteriorId = P00FL20_n1385FteIngresoPredialMultaAnteriorId[0];
			A1390FteIngresoPredialRecargosActualId = P00FL20_A1390FteIngresoPredialRecargosActualId[0];
			n1390FteIngresoPredialRecargosActualId = P00FL20_n1390FteIngresoPredialRecargosActualId[0];
			A1392FteIngresoPredialRecargosAnteriorId = P00FL20_A1392FteIngresoPredialRecargosAnteriorId[0];
			n1392FteIngresoPredialRecargosAnteriorId = P00FL20_n1392FteIngresoPredialRecargosAnteriorId[0];
			A1396FteIngresoPredialRequerimientoActualId = P00FL20_A1396FteIngresoPredialRequerimientoActualId[0];
			n1396FteIngresoPredialRequerimientoActualId = P00FL20_n1396FteIngresoPredialRequerimientoActualId[0];
			A1398FteIngresoPredialRequerimientoAnteriorId = P00FL20_A1398FteIngresoPredialRequerimientoAnteriorId[0];
			n1398FteIngresoPredialRequerimientoAnteriorId = P00FL20_n1398FteIngresoPredialRequerimientoAnteriorId[0];
			A1400FteIngresoPredialRezagoActualId = P00FL20_A1400FteIngresoPredialRezagoActualId[0];
			n1400FteIngresoPredialRezagoActualId = P00FL20_n1400FteIngresoPredialRezagoActualId[0];
			A1402FteIngresoPredialRezagoAnteriorId = P00FL20_A1402FteIngresoPredialRezagoAnteriorId[0];
			n1402FteIngresoPredialRezagoAnteriorId = P00FL20_n1402FteIngresoPredialRezagoAnteriorId[0];
			A1363FteIngresoPredialDescuentoActualizacionId = P00FL20_A1363FteIngresoPredialDescuentoActualizacionId[0];
			n1363FteIngresoPredialDescuentoActualizacionId = P00FL20_n1363FteIngresoPredialDescuentoActualizacionId[0];
			A1367FteIngresoPredialDescuentoMultaId = P00FL20_A1367FteIngresoPredialDescuentoMultaId[0];
			n1367FteIngresoPredialDescuentoMultaId = P00FL20_n1367FteIngresoPredialDescuentoMultaId[0];
			A1369FteIngresoPredialDescuentoRecargosId = P00FL20_A1369FteIngresoPredialDescuentoRecargosId[0];
			n1369FteIngresoPredialDescuentoRecargosId = P00FL20_n1369FteIngresoPredialDescuentoRecargosId[0];
			A1371FteIngresoPredialDescuentoRequerimientoId = P00FL20_A1371FteIngresoPredialDescuentoRequerimientoId[0];
			n1371FteIngresoPredialDescuentoRequerimientoId = P00FL20_n1371FteIngresoPredialDescuentoRequerimientoId[0];
			A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00FL20_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
			n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00FL20_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
			A1357FteIngresoPredialAdicionalAnteriorId = P00FL20_A1357FteIngresoPredialAdicionalAnteriorId[0];
			n1357FteIngresoPredialAdicionalAnteriorId = P00FL20_n1357FteIngresoPredialAdicionalAnteriorId[0];
			A1387FteIngresoPredialPagoAnticipadoId = P00FL20_A1387FteIngresoPredialPagoAnticipadoId[0];
			n1387FteIngresoPredialPagoAnticipadoId = P00FL20_n1387FteIngresoPredialPagoAnticipadoId[0];
			A1381FteIngresoPredialLimpiezaPrediosId = P00FL20_A1381FteIngresoPredialLimpiezaPrediosId[0];
			n1381FteIngresoPredialLimpiezaPrediosId = P00FL20_n1381FteIngresoPredialLimpiezaPrediosId[0];
			// These AV ids choose the source of each kind of line written later. Tax, back tax,
			// adjustment, surcharge, advance payment and lot cleaning are taken from this one row.
			AV41FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
			AV42FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
			AV43FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
			AV44FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
			AV45FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
			AV46FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
			AV47FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
			AV48FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
			AV49FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
			AV50FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
			AV51FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
			AV52FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
			AV53FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
			AV54FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
			AV34FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
			AV35FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
			AV36FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
			AV37FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
			AV59FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
			AV58FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
			AV57FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
			AV55FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
			// The loop stops after the first row; cursor 15 is closed below on either path.
			if (true) break;
		}
		pr_telsalia.close(15);
	}

	/// <summary>
	/// Loads the difference and appraisal revenue sources for the period's year from the first
	/// matching row only.
	/// </summary>
	protected void S13715( )
	{
		/* Using cursor P00FL21 */
		pr_telsalia.execute(16, new Object[] {A1CveFteMT, AV32SolicitudDetalleEjericicio, AV61PredioTipo, AV80EstadoFisicoId});
		// The lookup is keyed by AV32SolicitudDetalleEjericicio, the period year set just before
		// the call. If no row matches, the ids from the previous period stay in place.
		while ( (pr_telsalia.getStatus(16) != 101) )
		{
			A156EstadoFisicoId = P00FL21_A156EstadoFisicoId[0];
			n156EstadoFisicoId = P00FL21_n156EstadoFisicoId[0];
			A1403FteIngresoPredialTipoId = P00FL21_A1403FteIngresoPredialTipoId[0];
			A1388FteIngresoPredialPredioTipo = P00FL21_A1388FteIngresoPredialPredioTipo[0];
			A39CveEjeMT = P00FL21_A39CveEjeMT[0];
			A1408FteIngresoPredialRezDifAntId = P00FL21_A1408FteIngresoPredialRezDifAntId[0];
			n1408FteIngresoPredialRezDifAntId = P00FL21_n1408FteIngresoPredialRezDifAntId[0];
			A1409FteIngresoPredialRezDifActId = P00FL21_A1409FteIngresoPredialRezDifActId[0];
			n1409FteIngresoPredialRezDifActId = P00FL21_n1409FteIngresoPredialRezDifActId[0];
			A1410FteIngresoPredialActuaDifAntId = P00FL21_A1410FteIngresoPredialActuaDifAntId[0];
			n1410FteIngresoPredialActuaDifAntId = P00FL21_n1410FteIngresoPredialActuaDifAntId[0];
			A1411FteIngresoPredialActualDifActId = P00FL21_A1411FteIngresoPredialActualDifActId[0];
			n1411FteIngresoPredialActualDifActId = P00FL21_n1411FteIngresoPredialActualDifActId[0];
			A1412FteIngresoPredialRecDifAntId = P00FL21_A1412FteIngresoPredialRecDifAntId[0];
			n1412FteIngresoPredialRecDifAntId = P00FL21_n1412FteIngresoPredialRecDifAntId[0];
			A1413FteIngresoPredialRecDifActId = P00FL21_A1413FteIngresoPredialRecDifActId[0];
			n1413FteIngresoPredialRecDifActId = P00FL21_n1413FteIngresoPredialRecDifActId[0];
			A1373FteIngresoPredialDiferenciaAvaluoId = P00FL21_A1373FteIngresoPredialDiferenciaAvaluoId[0];
			n1373FteIngresoPredialDiferenciaAvaluoId = P00FL21_n1373FteIngresoPredialDiferenciaAvaluoId[0];
			// The Ant ids serve the back-tax branch and the Act ids the overdue current-year
			// branch. The appraisal-difference id is for periods not yet due whose balance differs
			// from the amount.
			AV95FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId;
			AV96FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId;
			AV97FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId;
			AV98FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId;
			AV99FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId;
			AV100FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId;
			AV56FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
			if (true) break;
		}
		pr_telsalia.close(16);
	}

	/// <summary>
	/// Writes the accumulated discount total to the payment record; the total is negative because
	/// discount lines are negative.
	/// </summary>
	protected void S14734( )
	{
		// Cursor 17 updates the payment record keyed by source key and payment id. For example,
		// discount lines of -100.00 and -52.50 store -152.50.
		pr_telsalia.execute(17, new Object[] {n1561SPagoPredialRealDescuentosImporte, AV90ImporteDescuento, A1CveFteMT, AV28SPagoPredialId});
		pr_telsalia.close(17);
	}

	/// <summary>
	/// Reloads the tax discount in force for one year; when several are in force the last one read
	/// wins, and the due date may move earlier.
	/// </summary>
	protected void S15746( )
	{
		/* Using cursor P00FL23 */
		pr_telsalia.execute(18, new Object[] {A1CveFteMT, AV126AnticipadoEjercicio});
		// Called per period with AV126AnticipadoEjercicio set to that period's year. If no row is
		// in force for that year, the discount chosen earlier stays, so one period's discount can
		// carry over to the next.
		while ( (pr_telsalia.getStatus(18) != 101) )
		{
			A599PredialDescuentosEjercicio = P00FL23_A599PredialDescuentosEjercicio[0];
			A596PredialDescuentoFinalFecha = P00FL23_A596PredialDescuentoFinalFecha[0];
			A598PredialDescuentoInicialFecha = P00FL23_A598PredialDescuentoInicialFecha[0];
			A603PredialDescuentoTipoId = P00FL23_A603PredialDescuentoTipoId[0];
			A602PredialDescuentoTasa = P00FL23_A602PredialDescuentoTasa[0];
			A601PredialDescuentosFuenteIngresoId = P00FL23_A601PredialDescuentosFuenteIngresoId[0];
			A3155PredialDescuentoAplicaBimestres = P00FL23_A3155PredialDescuentoAplicaBimestres[0];
			n3155PredialDescuentoAplicaBimestres = P00FL23_n3155PredialDescuentoAplicaBimestres[0];
			A3156PredialDescuentoBimestreInicial = P00FL23_A3156PredialDescuentoBimestreInicial[0];
			n3156PredialDescuentoBimestreInicial = P00FL23_n3156PredialDescuentoBimestreInicial[0];
			A3157PredialDescuentoBimestreFinal = P00FL23_A3157PredialDescuentoBimestreFinal[0];
			n3157PredialDescuentoBimestreFinal = P00FL23_n3157PredialDescuentoBimestreFinal[0];
			A597PredialDescuentoId = P00FL23_A597PredialDescuentoId[0];
			if ( ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") ) && ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") ) )
			{
				// The due date moves to this discount's end date here, before any discount line is
				// written.
				if ( A596PredialDescuentoFinalFecha < AV71SolicitudVencimientoFecha )
				{
					AV71SolicitudVencimientoFecha = A596PredialDescuentoFinalFecha;
				}
				AV64PredialDescuentoTasa = A602PredialDescuentoTasa;
				AV77PredialDescuentoFinalFecha = A596PredialDescuentoFinalFecha;
				AV65DescuentoEjercicio = A599PredialDescuentosEjercicio;
				AV68PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
				AV110PredialDescuentoAplicaBimestres = A3155PredialDescuentoAplicaBimestres;
				AV111PredialDescuentoBimestreInicial = A3156PredialDescuentoBimestreInicial;
				AV112PredialDescuentoBimestreFinal = A3157PredialDescuentoBimestreFinal;
			}
			pr_telsalia.readNext(18);
		}
		pr_telsalia.close(18);
	}

	/// <summary>
	/// Connections are closed only when this instance runs as the main program, not when it shares
	/// a caller's context.
	/// </summary>
	protected void cleanup( )
	{
		// CloseOpenCursors has an empty body, since each loop closes its cursors as it finishes.
		CloseOpenCursors();
		if ( IsMain )
		{
			// When the context came from a caller, the connections belong to the caller and stay
			// open.
			context.CloseConnections();
		}
		exitApplication();
	}

	protected void CloseOpenCursors( )
	{
	}

	/// <summary>
	/// Every buffer array gets one element, because each cursor delivers its current row into
	/// element 0. The arrays are then bound to the two providers in cursor-index order.
	/// </summary>
	public override void initialize( )
	{
		AV66InicioEjecicio = "";
		AV67FinEjecicio = "";
		GXt_char1 = "";
		GXt_char2 = "";
		AV91ValTexPref = "";
		AV93ValOpcPref = "";
		AV94Exis = "";
		// The due date holds the minimum date only until executePrivate sets it one month ahead.
		AV71SolicitudVencimientoFecha = DateTime.MinValue;
		scmdbuf = "";
		P00FL2_A1CveFteMT = new String[] {""} ;
		P00FL2_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL2_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL2_A603PredialDescuentoTipoId = new String[] {""} ;
		P00FL2_A602PredialDescuentoTasa = new decimal[1] ;
		P00FL2_A599PredialDescuentosEjercicio = new short[1] ;
		P00FL2_A601PredialDescuentosFuenteIngresoId = new long[1] ;
		P00FL2_A3155PredialDescuentoAplicaBimestres = new String[] {""} ;
		P00FL2_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
		P00FL2_A3156PredialDescuentoBimestreInicial = new short[1] ;
		P00FL2_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
		P00FL2_A3157PredialDescuentoBimestreFinal = new short[1] ;
		P00FL2_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
		P00FL2_A597PredialDescuentoId = new int[1] ;
		A596PredialDescuentoFinalFecha = DateTime.MinValue;
		A598PredialDescuentoInicialFecha = DateTime.MinValue;
		A603PredialDescuentoTipoId = "";
		A3155PredialDescuentoAplicaBimestres = "";
		AV77PredialDescuentoFinalFecha = DateTime.MinValue;
		AV110PredialDescuentoAplicaBimestres = "";
		P00FL3_A1CveFteMT = new String[] {""} ;
		P00FL3_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL3_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL3_A603PredialDescuentoTipoId = new String[] {""} ;
		P00FL3_A599PredialDescuentosEjercicio = new short[1] ;
		P00FL3_A602PredialDescuentoTasa = new decimal[1] ;
		P00FL3_A601PredialDescuentosFuenteIngresoId = new long[1] ;
		P00FL3_A3155PredialDescuentoAplicaBimestres = new String[] {""} ;
		P00FL3_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
		P00FL3_A3156PredialDescuentoBimestreInicial = new short[1] ;
		P00FL3_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
		P00FL3_A3157PredialDescuentoBimestreFinal = new short[1] ;
		P00FL3_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
		P00FL3_A597PredialDescuentoId = new int[1] ;
		AV88DescuentoActualizacionVencimientoFecha = DateTime.MinValue;
		AV113PredialDescuentoAplicaBimestresAct = "";
		P00FL4_A1CveFteMT = new String[] {""} ;
		P00FL4_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL4_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL4_A603PredialDescuentoTipoId = new String[] {""} ;
		P00FL4_A599PredialDescuentosEjercicio = new short[1] ;
		P00FL4_A602PredialDescuentoTasa = new decimal[1] ;
		P00FL4_A601PredialDescuentosFuenteIngresoId = new long[1] ;
		P00FL4_A3155PredialDescuentoAplicaBimestres = new String[] {""} ;
		P00FL4_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
		P00FL4_A3156PredialDescuentoBimestreInicial = new short[1] ;
		P00FL4_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
		P00FL4_A3157PredialDescuentoBimestreFinal = new short[1] ;
		P00FL4_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
		P00FL4_A597PredialDescuentoId = new int[1] ;
		AV87DescuentoRecargosVencimientoFecha = DateTime.MinValue;
		AV116PredialDescuentoAplicaBimestresRec = "";
		P00FL5_A1CveFteMT = new String[] {""} ;
		P00FL5_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL5_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL5_A603PredialDescuentoTipoId = new String[] {""} ;
		P00FL5_A599PredialDescuentosEjercicio = new short[1] ;
		P00FL5_A602PredialDescuentoTasa = new decimal[1] ;
		P00FL5_A601PredialDescuentosFuenteIngresoId = new long[1] ;
		P00FL5_A3155PredialDescuentoAplicaBimestres = new String[] {""} ;
		P00FL5_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
		P00FL5_A3156PredialDescuentoBimestreInicial = new short[1] ;
		P00FL5_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
		P00FL5_A3157PredialDescuentoBimestreFinal = new short[1] ;
		P00FL5_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
		P00FL5_A597PredialDescuentoId = new int[1] ;
		AV106DescuentoMultasVencimientoFecha = DateTime.MinValue;
		AV119PredialDescuentoAplicaBimestresMul = "";
		AV81AgregarDescuento = "";
		P00FL6_A1CveFteMT = new String[] {""} ;
		P00FL6_A1016SPagoPredialId = new long[1] ;
		P00FL6_A259PredioId = new long[1] ;
		P00FL6_A1005SPagoPredialInicialPeriodo = new short[1] ;
		P00FL6_A1003SPagoPredialInicialEjercicio = new short[1] ;
		P00FL6_A1006SPagoPredialFinalPeriodo = new short[1] ;
		P00FL6_A1004SPagoPredialFinalEjercicio = new short[1] ;
		P00FL7_A184CatastroPoblacionId = new int[1] ;
		P00FL7_A269PredioPaisId = new String[] {""} ;
		P00FL7_A256PredioEntidadFederativaId = new String[] {""} ;
		P00FL7_A273PredioRegionId = new String[] {""} ;
		P00FL7_A255PredioDistritoId = new String[] {""} ;
		P00FL7_A265PredioMunicipioId = new String[] {""} ;
		P00FL7_A261PredioLocalidadId = new String[] {""} ;
		P00FL7_A242PredioColoniaId = new String[] {""} ;
		P00FL7_n242PredioColoniaId = new bool[] {false} ;
		P00FL7_A254PredioCveCatastral = new String[] {""} ;
		P00FL7_A240PredioCatastralImporte = new decimal[1] ;
		P00FL7_A280PredioTotalConstruccion = new decimal[1] ;
		P00FL7_A281PredioTotalTerreno = new decimal[1] ;
		P00FL7_A278PredioTipo = new String[] {""} ;
		P00FL7_A203CvePersona = new int[1] ;
		P00FL7_A156EstadoFisicoId = new int[1] ;
		P00FL7_n156EstadoFisicoId = new bool[] {false} ;
		P00FL7_A268PredioNumInt = new String[] {""} ;
		P00FL7_A267PredioNumExt = new String[] {""} ;
		P00FL7_A239PredioCalle = new String[] {""} ;
		A269PredioPaisId = "";
		A256PredioEntidadFederativaId = "";
		A273PredioRegionId = "";
		A255PredioDistritoId = "";
		A265PredioMunicipioId = "";
		A261PredioLocalidadId = "";
		A242PredioColoniaId = "";
		A254PredioCveCatastral = "";
		A278PredioTipo = "";
		A268PredioNumInt = "";
		A267PredioNumExt = "";
		A239PredioCalle = "";
		P00FL8_A243PredioColoniaNombre = new String[] {""} ;
		P00FL8_n243PredioColoniaNombre = new bool[] {false} ;
		A243PredioColoniaNombre = "";
		A282PredioUbicacion = "";
		P00FL9_A157EstadoFisicoNombre = new String[] {""} ;
		A157EstadoFisicoNombre = "";
		P00FL10_A185CatastroPoblacionNombre = new String[] {""} ;
		A185CatastroPoblacionNombre = "";
		AV104InicioPredioConcatenaEjercicioPeriodo = "";
		AV105FinalPredioConcatenaEjercicioPeriodo = "";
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
		AV61PredioTipo = "";
		P00FL13_A1CveFteMT = new String[] {""} ;
		P00FL13_A259PredioId = new long[1] ;
		P00FL13_A344PredioEdoCuentaEstatus = new String[] {""} ;
		P00FL13_A343PredioEdoCuentaPeriodo = new short[1] ;
		P00FL13_A341PredioEdoCuentaEjercicio = new short[1] ;
		A344PredioEdoCuentaEstatus = "";
		A1507PredioConcatenaEjercicioPeriodo = "";
		AV122ActualInicioEjecicio = "";
		AV123ActualFinEjecicio = "";
		AV124AnticipadoIniEjercicio = "";
		AV125AnticipadoFinEjercicio = "";
		P00FL14_A1CveFteMT = new String[] {""} ;
		P00FL14_A259PredioId = new long[1] ;
		P00FL14_A344PredioEdoCuentaEstatus = new String[] {""} ;
		P00FL14_A349PredioEdoCuentaSaldo = new decimal[1] ;
		P00FL14_A346PredioEdoCuentaImporte = new decimal[1] ;
		P00FL14_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL14_A343PredioEdoCuentaPeriodo = new short[1] ;
		P00FL14_A341PredioEdoCuentaEjercicio = new short[1] ;
		A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
		AV86SolicitudVencimientoTentativaFecha = DateTime.MinValue;
		AV127BimestresCompletos = "";
		P00FL15_A1CveFteMT = new String[] {""} ;
		P00FL15_A259PredioId = new long[1] ;
		P00FL15_A1501SCobroPrediosBaldiosEstatus = new String[] {""} ;
		P00FL15_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
		P00FL15_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
		P00FL15_A1503SCobroPrediosBaldiosId = new long[1] ;
		A1501SCobroPrediosBaldiosEstatus = "";
		A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
		P00FL16_A1CveFteMT = new String[] {""} ;
		P00FL16_A599PredialDescuentosEjercicio = new short[1] ;
		P00FL16_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL16_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL16_A603PredialDescuentoTipoId = new String[] {""} ;
		P00FL16_A602PredialDescuentoTasa = new decimal[1] ;
		P00FL16_A601PredialDescuentosFuenteIngresoId = new long[1] ;
		P00FL16_A597PredialDescuentoId = new int[1] ;
		P00FL17_A1CveFteMT = new String[] {""} ;
		P00FL17_A259PredioId = new long[1] ;
		P00FL17_A1418PredioObligacionesEstado = new String[] {""} ;
		P00FL17_A1417PredioObligacionesEjercicio = new short[1] ;
		P00FL17_A1424PredioObligacionesImporte = new decimal[1] ;
		P00FL17_A1425PredioObligacionesPeriodo = new short[1] ;
		P00FL17_A1420PredioObligacionesFteIngId = new long[1] ;
		P00FL17_A1415TipoAccesorioId = new String[] {""} ;
		P00FL17_n1415TipoAccesorioId = new bool[] {false} ;
		P00FL17_A1423PredioObligacionesId = new int[1] ;
		A1418PredioObligacionesEstado = "";
		A1415TipoAccesorioId = "";
		A1190SolicitudVencimientoFecha = DateTime.MinValue;
		A1201SolicitudDetalleProtege = "";
		P00FL20_A1CveFteMT = new String[] {""} ;
		P00FL20_A156EstadoFisicoId = new int[1] ;
		P00FL20_n156EstadoFisicoId = new bool[] {false} ;
		P00FL20_A1403FteIngresoPredialTipoId = new String[] {""} ;
		P00FL20_A1388FteIngresoPredialPredioTipo = new String[] {""} ;
		P00FL20_A39CveEjeMT = new short[1] ;
		P00FL20_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
		P00FL20_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
		P00FL20_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
		P00FL20_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
		P00FL20_A1359FteIngresoPredialAdicionalId = new long[1] ;
		P00FL20_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
		P00FL20_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
		P00FL20_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
		P00FL20_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
		P00FL20_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
		P00FL20_A1379FteIngresoPredialImpuestoId = new long[1] ;
		P00FL20_A1383FteIngresoPredialMultaActualId = new long[1] ;
		P00FL20_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
		P00FL20_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
		P00FL20_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
		P00FL20_A1390FteIngresoPredialRecargosActualId = new long[1] ;
		P00FL20_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
		P00FL20_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
		P00FL20_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
		P00FL20_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
		P00FL20_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
		P00FL20_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
		P00FL20_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
		P00FL20_A1400FteIngresoPredialRezagoActualId = new long[1] ;
		P00FL20_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
		P00FL20_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
		P00FL20_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
		P00FL20_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
		P00FL20_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
		P00FL20_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
		P00FL20_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
		P00FL20_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
		P00FL20_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
		P00FL20_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
		P00FL20_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
		P00FL20_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
		P00FL20_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
		P00FL20_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
		P00FL20_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
		P00FL20_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
		P00FL20_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
		P00FL20_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
		P00FL20_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
		A1403FteIngresoPredialTipoId = "";
		A1388FteIngresoPredialPredioTipo = "";
		P00FL21_A1CveFteMT = new String[] {""} ;
		P00FL21_A156EstadoFisicoId = new int[1] ;
		P00FL21_n156EstadoFisicoId = new bool[] {false} ;
		P00FL21_A1403FteIngresoPredialTipoId = new String[] {""} ;
		P00FL21_A1388FteIngresoPredialPredioTipo = new String[] {""} ;
		P00FL21_A39CveEjeMT = new short[1] ;
		P00FL21_A1408FteIngresoPredialRezDifAntId = new long[1] ;
		P00FL21_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
		P00FL21_A1409FteIngresoPredialRezDifActId = new long[1] ;
		P00FL21_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
		P00FL21_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
		P00FL21_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
		P00FL21_A1411FteIngresoPredialActualDifActId = new long[1] ;
		P00FL21_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
		P00FL21_A1412FteIngresoPredialRecDifAntId = new long[1] ;
		P00FL21_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
		P00FL21_A1413FteIngresoPredialRecDifActId = new long[1] ;
		P00FL21_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
		P00FL21_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
		P00FL21_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
		P00FL23_A1CveFteMT = new String[] {""} ;
		P00FL23_A599PredialDescuentosEjercicio = new short[1] ;
		P00FL23_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL23_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
		P00FL23_A603PredialDescuentoTipoId = new String[] {""} ;
		P00FL23_A602PredialDescuentoTasa = new decimal[1] ;
		P00FL23_A601PredialDescuentosFuenteIngresoId = new long[1] ;
		P00FL23_A3155PredialDescuentoAplicaBimestres = new String[] {""} ;
		P00FL23_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
		P00FL23_A3156PredialDescuentoBimestreInicial = new short[1] ;
		P00FL23_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
		P00FL23_A3157PredialDescuentoBimestreFinal = new short[1] ;
		P00FL23_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
		P00FL23_A597PredialDescuentoId = new int[1] ;
		// The default provider has three read cursors: property, physical state and population, in
		// the index order used by pr_default.execute.
		pr_default = new DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniapagopredialpase__default(),
			new Object[][] {
				new Object[] {
				P00FL7_A184CatastroPoblacionId, P00FL7_A269PredioPaisId, P00FL7_A256PredioEntidadFederativaId, P00FL7_A273PredioRegionId, P00FL7_A255PredioDistritoId, P00FL7_A265PredioMunicipioId, P00FL7_A261PredioLocalidadId, P00FL7_A242PredioColoniaId, P00FL7_n242PredioColoniaId, P00FL7_A254PredioCveCatastral,
				P00FL7_A240PredioCatastralImporte, P00FL7_A280PredioTotalConstruccion, P00FL7_A281PredioTotalTerreno, P00FL7_A278PredioTipo, P00FL7_A203CvePersona, P00FL7_A156EstadoFisicoId, P00FL7_n156EstadoFisicoId, P00FL7_A268PredioNumInt, P00FL7_A267PredioNumExt, P00FL7_A239PredioCalle
				}
				, new Object[] {
				P00FL9_A157EstadoFisicoNombre
				}
				, new Object[] {
				P00FL10_A185CatastroPoblacionNombre
				}
			}
		);
		// The entries line up with the telsalia cursor indexes. Empty arrays mark the inserts and
		// updates at indexes 6, 7, 13, 14 and 17; every other entry holds result buffers.
		pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.pguardarsolicitudtlaniapagopredialpase__telsalia(),
			new Object[][] {
				new Object[] {
				P00FL2_A1CveFteMT, P00FL2_A596PredialDescuentoFinalFecha, P00FL2_A598PredialDescuentoInicialFecha, P00FL2_A603PredialDescuentoTipoId, P00FL2_A602PredialDescuentoTasa, P00FL2_A599PredialDescuentosEjercicio, P00FL2_A601PredialDescuentosFuenteIngresoId, P00FL2_A3155PredialDescuentoAplicaBimestres, P00FL2_n3155PredialDescuentoAplicaBimestres, P00FL2_A3156PredialDescuentoBimestreInicial,
				P00FL2_n3156PredialDescuentoBimestreInicial, P00FL2_A3157PredialDescuentoBimestreFinal, P00FL2_n3157PredialDescuentoBimestreFinal, P00FL2_A597PredialDescuentoId
				}
				, new Object[] {
				P00FL3_A1CveFteMT, P00FL3_A596PredialDescuentoFinalFecha, P00FL3_A598PredialDescuentoInicialFecha, P00FL3_A603PredialDescuentoTipoId, P00FL3_A599PredialDescuentosEjercicio, P00FL3_A602PredialDescuentoTasa, P00FL3_A601PredialDescuentosFuenteIngresoId, P00FL3_A3155PredialDescuentoAplicaBimestres, P00FL3_n3155PredialDescuentoAplicaBimestres, P00FL3_A3156PredialDescuentoBimestreInicial,
				P00FL3_n3156PredialDescuentoBimestreInicial, P00FL3_A3157PredialDescuentoBimestreFinal, P00FL3_n3157PredialDescuentoBimestreFinal, P00FL3_A597PredialDescuentoId
				}
				, new Object[] {
				P00FL4_A1CveFteMT, P00FL4_A596PredialDescuentoFinalFecha, P00FL4_A598PredialDescuentoInicialFecha, P00FL4_A603PredialDescuentoTipoId, P00FL4_A599PredialDescuentosEjercicio, P00FL4_A602PredialDescuentoTasa, P00FL4_A601PredialDescuentosFuenteIngresoId, P00FL4_A3155PredialDescuentoAplicaBimestres, P00FL4_n3155PredialDescuentoAplicaBimestres, P00FL4_A3156PredialDescuentoBimestreInicial,
				P00FL4_n3156PredialDescuentoBimestreInicial, P00FL4_A3157PredialDescuentoBimestreFinal, P00FL4_n3157PredialDescuentoBimestreFinal, P00FL4_A597PredialDescuentoId
				}
				, new Object[] {
				P00FL5_A1CveFteMT, P00FL5_A596PredialDescuentoFinalFecha, P00FL5_A598PredialDescuentoInicialFecha, P00FL5_A603PredialDescuentoTipoId, P00FL5_A599PredialDescuentosEjercicio, P00FL5_A602PredialDescuentoTasa, P00FL5_A601PredialDescuentosFuenteIngresoId, P00FL5_A3155PredialDescuentoAplicaBimestres, P00FL5_n3155PredialDescuentoAplicaBimestres, P00FL5_A3156PredialDescuentoBimestreInicial,
				P00FL5_n3156PredialDescuentoBimestreInicial, P00FL5_A3157PredialDescuentoBimestreFinal, P00FL5_n3157PredialDescuentoBimestreFinal, P00FL5_A597PredialDescuentoId
				}
				, new Object[] {
				P00FL6_A1CveFteMT, P00FL6_A1016SPagoPredialId, P00FL6_A259PredioId, P00FL6_A1005SPagoPredialInicialPeriodo, P00FL6_A1003SPagoPredialInicialEjercicio, P00FL6_A1006SPagoPredialFinalPeriodo, P00FL6_A1004SPagoPredialFinalEjercicio
				}
				, new Object[] {
				P00FL8_A243PredioColoniaNombre, P00FL8_n243PredioColoniaNombre
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00FL13_A1CveFteMT, P00FL13_A259PredioId, P00FL13_A344PredioEdoCuentaEstatus, P00FL13_A343PredioEdoCuentaPeriodo, P00FL13_A341PredioEdoCuentaEjercicio
				}
				, new Object[] {
				P00FL14_A1CveFteMT, P00FL14_A259PredioId, P00FL14_A344PredioEdoCuentaEstatus, P00FL14_A349PredioEdoCuentaSaldo, P00FL14_A346PredioEdoCuentaImporte, P00FL14_A354PredioEdoCuentaVencimientoFecha, P00FL14_A343PredioEdoCuentaPeriodo, P00FL14_A341PredioEdoCuentaEjercicio
				}
				, new Object[] {
				P00FL15_A1CveFteMT, P00FL15_A259PredioId, P00FL15_A1501SCobroPrediosBaldiosEstatus, P00FL15_A1502SCobroPrediosBaldiosFechaLimpieza, P00FL15_A1504SCobroPrediosBaldiosImporte, P00FL15_A1503SCobroPrediosBaldiosId
				}
				, new Object[] {
				P00FL16_A1CveFteMT, P00FL16_A599PredialDescuentosEjercicio, P00FL16_A596PredialDescuentoFinalFecha, P00FL16_A598PredialDescuentoInicialFecha, P00FL16_A603PredialDescuentoTipoId, P00FL16_A602PredialDescuentoTasa, P00FL16_A601PredialDescuentosFuenteIngresoId, P00FL16_A597PredialDescuentoId
				}
				, new Object[] {
				P00FL17_A1CveFteMT, P00FL17_A259PredioId, P00FL17_A1418PredioObligacionesEstado, P00FL17_A1417PredioObligacionesEjercicio, P00FL17_A1424PredioObligacionesImporte, P00FL17_A1425PredioObligacionesPeriodo, P00FL17_A1420PredioObligacionesFteIngId, P00FL17_A1415TipoAccesorioId, P00FL17_n1415TipoAccesorioId, P00FL17_A1423PredioObligacionesId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00FL20_A1CveFteMT, P00FL20_A156EstadoFisicoId, P00FL20_A1403FteIngresoPredialTipoId, P00FL20_A1388FteIngresoPredialPredioTipo, P00FL20_A39CveEjeMT, P00FL20_A1353FteIngresoPredialActualizacionActualId, P00FL20_n1353FteIngresoPredialActualizacionActualId, P00FL20_A1355FteIngresoPredialActualizacionAnteriorId, P00FL20_n1355FteIngresoPredialActualizacionAnteriorId, P00FL20_A1359FteIngresoPredialAdicionalId,
				P00FL20_n1359FteIngresoPredialAdicionalId, P00FL20_A1375FteIngresoPredialEmbargoActualId, P00FL20_n1375FteIngresoPredialEmbargoActualId, P00FL20_A1377FteIngresoPredialEmbargoAnteriorId, P00FL20_n1377FteIngresoPredialEmbargoAnteriorId, P00FL20_A1379FteIngresoPredialImpuestoId, P00FL20_A1383FteIngresoPredialMultaActualId, P00FL20_n1383FteIngresoPredialMultaActualId, P00FL20_A1385FteIngresoPredialMultaAnteriorId, P00FL20_n1385FteIngresoPredialMultaAnteriorId,
				P00FL20_A1390FteIngresoPredialRecargosActualId, P00FL20_n1390FteIngresoPredialRecargosActualId, P00FL20_A1392FteIngresoPredialRecargosAnteriorId, P00FL20_n1392FteIngresoPredialRecargosAnteriorId, P00FL20_A1396FteIngresoPredialRequerimientoActualId, P00FL20_n1396FteIngresoPredialRequerimientoActualId, P00FL20_A1398FteIngresoPredialRequerimientoAnteriorId, P00FL20_n1398FteIngresoPredialRequerimientoAnteriorId, P00FL20_A1400FteIngresoPredialRezagoActualId, P00FL20_n1400FteIngresoPredialRezagoActualId,
				P00FL20_A1402FteIngresoPredialRezagoAnteriorId, P00FL20_n1402FteIngresoPredialRezagoAnteriorId, P00FL20_A1363FteIngresoPredialDescuentoActualizacionId, P00FL20_n1363FteIngresoPredialDescuentoActualizacionId, P00FL20_A1367FteIngresoPredialDescuentoMultaId, P00FL20_n1367FteIngresoPredialDescuentoMultaId, P00FL20_A1369FteIngresoPredialDescuentoRecargosId, P00FL20_n1369FteIngresoPredialDescuentoRecargosId, P00FL20_A1371FteIngresoPredialDescuentoRequerimientoId, P00FL20_n1371FteIngresoPredialDescuentoRequerimientoId,
				P00FL20_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00FL20_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00FL20_A1357FteIngresoPredialAdicionalAnteriorId, P00FL20_n1357FteIngresoPredialAdicionalAnteriorId, P00FL20_A1387FteIngresoPredialPagoAnticipadoId, P00FL20_n1387FteIngresoPredialPagoAnticipadoId, P00FL20_A1381FteIngresoPredialLimpiezaPrediosId, P00FL20_n1381FteIngresoPredialLimpiezaPrediosId
				}
				, new Object[] {
				P00FL21_A1CveFteMT, P00FL21_A156EstadoFisicoId, P00FL21_A1403FteIngresoPredialTipoId, P00FL21_A1388FteIngresoPredialPredioTipo, P00FL21_A39CveEjeMT, P00FL21_A1408FteIngresoPredialRezDifAntId, P00FL21_n1408FteIngresoPredialRezDifAntId, P00FL21_A1409FteIngresoPredialRezDifActId, P00FL21_n1409FteIngresoPredialRezDifActId, P00FL21_A1410FteIngresoPredialActuaDifAntId,
				P00FL21_n1410FteIngresoPredialActuaDifAntId, P00FL21_A1411FteIngresoPredialActualDifActId, P00FL21_n1411FteIngresoPredialActualDifActId, P00FL21_A1412FteIngresoPredialRecDifAntId, P00FL21_n1412FteIngresoPredialRecDifAntId, P00FL21_A1413FteIngresoPredialRecDifActId, P00FL21_n1413FteIngresoPredialRecDifActId, P00FL21_A1373FteIngresoPredialDiferenciaAvaluoId, P00FL21_n1373FteIngresoPredialDiferenciaAvaluoId
				}
				, new Object[] {
				}
				, new Object[] {
				P00FL23_A1CveFteMT, P00FL23_A599PredialDescuentosEjercicio, P00FL23_A596PredialDescuentoFinalFecha, P00FL23_A598PredialDescuentoInicialFecha, P00FL23_A603PredialDescuentoTipoId, P00FL23_A602PredialDescuentoTasa, P00FL23_A601PredialDescuentosFuenteIngresoId, P00FL23_A3155PredialDescuentoAplicaBimestres, P00FL23_n3155PredialDescuentoAplicaBimestres, P00FL23_A3156PredialDescuentoBimestreInicial,
				P00FL23_n3156PredialDescuentoBimestreInicial, P00FL23_A3157PredialDescuentoBimestreFinal, P00FL23_n3157PredialDescuentoBimestreFinal, P00FL23_A597PredialDescuentoId
				}
			}
		);
		// The error state is cleared last, so each run starts with Gx_err at 0.
		context.Gx_err = 0;
	}

	/// <summary>
	/// Today's day, year and month for the tentative due dates. The year and month roll forward in
	/// place when December passes into January.
	/// </summary>
	private short AV72DiaFecha ;
	private short AV73FechaEjercicio ;
	private short AV74FechaPeriodo ;
	/// <summary>
	/// Today's year and month, fixed for the whole run.
	/// </summary>
	private short AV17ActualEjercicio ;
	private short AV18ActualPeriodo ;
	private short A599PredialDescuentosEjercicio ;
	private short A3156PredialDescuentoBimestreInicial ;
	private short A3157PredialDescuentoBimestreFinal ;
	/// <summary>
	/// Year of the tax discount in force. A value of 0 means none was found, which matches no
	/// statement year.
	/// </summary>
	private short AV65DescuentoEjercicio ;
	private short AV111PredialDescuentoBimestreInicial ;
	private short AV112PredialDescuentoBimestreFinal ;
	private short AV78DescuentoActualizacionEjercicio ;
	private short AV114PredialDescuentoBimestreInicialAct ;
	private short AV115PredialDescuentoBimestreFinalAct ;
	private short AV79DescuentoRecargosEjercicio ;
	private short AV117PredialDescuentoBimestreInicialRec ;
	private short AV118PredialDescuentoBimestreFinalRec ;
	private short AV107DescuentoMultasEjercicio ;
	private short AV120PredialDescuentoBimestreInicialMul ;
	private short AV121PredialDescuentoBimestreFinalMul ;
	private short A1005SPagoPredialInicialPeriodo ;
	private short A1003SPagoPredialInicialEjercicio ;
	private short A1006SPagoPredialFinalPeriodo ;
	private short A1004SPagoPredialFinalEjercicio ;
	private short AV70SPagoPredialFinalEjercicio ;
	private short AV101InicialEjercicio ;
	private short AV25FinalEjercicio ;
	private short AV103InicialPeriodo ;
	private short AV24FinalPeriodo ;
	private short A343PredioEdoCuentaPeriodo ;
	private short A341PredioEdoCuentaEjercicio ;
	/// <summary>
	/// Year and period stamped on the next detail line. For cleaning lines they hold year and month
	/// instead.
	/// </summary>
	private short AV32SolicitudDetalleEjericicio ;
	private short AV33SolicitudDetallePeriodo ;
	/// <summary>
	/// First month of the period's bimester, from 1 for bimester 1 to 11 for bimester 6.
	/// </summary>
	private short AV20EdoCuentaMes ;
	private short AV126AnticipadoEjercicio ;
	private short A1417PredioObligacionesEjercicio ;
	private short A1425PredioObligacionesPeriodo ;
	private short A1208SolicitudDetalleEjericicio ;
	private short A1209SolicitudDetallePeriodo ;
	private short A39CveEjeMT ;
	private int AV9GrupoTramiteId ;
	private int AV8TramiteId ;
	private int A597PredialDescuentoId ;
	private int A184CatastroPoblacionId ;
	private int A203CvePersona ;
	private int A156EstadoFisicoId ;
	private int GX_INS134 ;
	private int A1186GrupoTramiteId ;
	private int A1185TramiteId ;
	private int GX_INS164 ;
	private int W1186GrupoTramiteId ;
	private int W1185TramiteId ;
	private int A1506SolicitudMovimientoId ;
	/// <summary>
	/// Number of the next detail line, starting at 1 and raised after each insert.
	/// </summary>
	private int AV27SolicitudDetalleId ;
	private int AV60CvePersona ;
	private int AV80EstadoFisicoId ;
	private int A1423PredioObligacionesId ;
	private int GX_INS135 ;
	private int A1198SolicitudDetalleId ;
	/// <summary>
	/// Number of the parent line for a discount line; 0 for all other lines.
	/// </summary>
	private int A1508SolicitudDetallePrincipalClave ;
	private long A1016SPagoPredialId ;
	private long A601PredialDescuentosFuenteIngresoId ;
	private long AV68PredialDescuentosFuenteIngresoId ;
	private long AV82DescuentoActualizacionFteIngId ;
	private long AV84DescuentoRecargosFteIngId ;
	private long AV109DescuentoMultasFteIngId ;
	private long A259PredioId ;
	private long AV28SPagoPredialId ;
	private long A874SolicitudId ;
	private long A1196SolicitudPadronId ;
	private long W874SolicitudId ;
	/// <summary>
	/// Source id of the next detail line, set before each S11657 call.
	/// </summary>
	private long AV29SolicitudDetalleFteIngId ;
	private long AV95FteIngresoPredialRezDifAntId ;
	private long AV54FteIngresoPredialRezagoAnteriorId ;
	private long AV97FteIngresoPredialActuaDifAntId ;
	private long AV42FteIngresoPredialActualizacionAnteriorId ;
	private long AV99FteIngresoPredialRecDifAntId ;
	private long AV50FteIngresoPredialRecargosAnteriorId ;
	private long AV96FteIngresoPredialRezDifActId ;
	private long AV53FteIngresoPredialRezagoActualId ;
	private long AV98FteIngresoPredialActualDifActId ;
	private long AV41FteIngresoPredialActualizacionActualId ;
	private long AV100FteIngresoPredialRecDifActId ;
	private long AV49FteIngresoPredialRecargosActualId ;
	private long AV56FteIngresoPredialDiferenciaAvaluoId ;
	private long AV46FteIngresoPredialImpuestoId ;
	private long AV57FteIngresoPredialPagoAnticipadoId ;
	private long A1503SCobroPrediosBaldiosId ;
	private long AV55FteIngresoPredialLimpiezaPrediosId ;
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
	private long AV43FteIngresoPredialAdicionalId ;
	private long AV44FteIngresoPredialEmbargoActualId ;
	private long AV45FteIngresoPredialEmbargoAnteriorId ;
	private long AV47FteIngresoPredialMultaActualId ;
	private long AV48FteIngresoPredialMultaAnteriorId ;
	private long AV51FteIngresoPredialRequerimientoActualId ;
	private long AV52FteIngresoPredialRequerimientoAnteriorId ;
	private long AV34FteIngresoPredialDescuentoActualizacionId ;
	private long AV35FteIngresoPredialDescuentoMultaId ;
	private long AV36FteIngresoPredialDescuentoRecargosId ;
	private long AV37FteIngresoPredialDescuentoRequerimientoId ;
	private long AV59FteIngresoPredialDescuentoImpuestoAutoridadId ;
	private long AV58FteIngresoPredialAdicionalAnteriorId ;
	private long A1408FteIngresoPredialRezDifAntId ;
	private long A1409FteIngresoPredialRezDifActId ;
	private long A1410FteIngresoPredialActuaDifAntId ;
	private long A1411FteIngresoPredialActualDifActId ;
	private long A1412FteIngresoPredialRecDifAntId ;
	private long A1413FteIngresoPredialRecDifActId ;
	private long A1373FteIngresoPredialDiferenciaAvaluoId ;
	private decimal AV69DescuentoImporte ;
	private decimal AV92ValNumPref ;
	private decimal A602PredialDescuentoTasa ;
	private decimal AV64PredialDescuentoTasa ;
	private decimal AV83DescuentoActualizacionTasa ;
	private decimal AV85DescuentoRecargosTasa ;
	private decimal AV108DescuentoMultasTasa ;
	private decimal AV30TotalImporte ;
	private decimal A240PredioCatastralImporte ;
	private decimal A280PredioTotalConstruccion ;
	private decimal A281PredioTotalTerreno ;
	/// <summary>
	/// Working amount of the next detail line.
	/// </summary>
	private decimal AV19Importe ;
	private decimal AV38TotalActualizacionImporte ;
	private decimal AV39TotalRecargosImporte ;
	private decimal AV40TotalRequerimientoImporte ;
	private decimal A349PredioEdoCuentaSaldo ;
	private decimal A346PredioEdoCuentaImporte ;
	private decimal AV26FactorActualizacionTasa ;
	private decimal AV21RecargosTasa ;
	private decimal GXt_decimal3 ;
	private decimal A1504SCobroPrediosBaldiosImporte ;
	private decimal A1424PredioObligacionesImporte ;
	private decimal A1204SolicitudDetalleCantidad ;
	private decimal A1207SolicitudDetalleImporteFijo ;
	/// <summary>
	/// Sum of all discount lines, negative when any were written.
	/// </summary>
	private decimal AV90ImporteDescuento ;
	private decimal A1561SPagoPredialRealDescuentosImporte ;
	private String A1CveFteMT ;
	private String AV10SolicitudDescripcion ;
	private String AV66InicioEjecicio ;
	private String AV67FinEjecicio ;
	private String GXt_char1 ;
	private String GXt_char2 ;
	private String AV91ValTexPref ;
	/// <summary>
	/// Rounding option read from the preference; "N" keeps two decimals.
	/// </summary>
	private String AV93ValOpcPref ;
	private String AV94Exis ;
	private String scmdbuf ;
	private String A603PredialDescuentoTipoId ;
	private String A3155PredialDescuentoAplicaBimestres ;
	private String AV110PredialDescuentoAplicaBimestres ;
	private String AV113PredialDescuentoAplicaBimestresAct ;
	private String AV116PredialDescuentoAplicaBimestresRec ;
	private String AV119PredialDescuentoAplicaBimestresMul ;
	/// <summary>
	/// "S" only while a discount line is being written through S11657.
	/// </summary>
	private String AV81AgregarDescuento ;
	private String A242PredioColoniaId ;
	private String A278PredioTipo ;
	private String A268PredioNumInt ;
	private String A239PredioCalle ;
	private String A243PredioColoniaNombre ;
	private String A157EstadoFisicoNombre ;
	private String A185CatastroPoblacionNombre ;
	private String AV104InicioPredioConcatenaEjercicioPeriodo ;
	private String AV105FinalPredioConcatenaEjercicioPeriodo ;
	private String A1187SolicitudDescripcion ;
	private String A1188SolicitudEstado ;
	private String A1513SolicitudUsuario ;
	private String A1195SolicitudTipoIngreso ;
	private String A1510SolicitudMovimientoUsuario ;
	private String Gx_emsg ;
	private String AV61PredioTipo ;
	private String A344PredioEdoCuentaEstatus ;
	private String A1507PredioConcatenaEjercicioPeriodo ;
	private String AV122ActualInicioEjecicio ;
	private String AV123ActualFinEjecicio ;
	private String AV124AnticipadoIniEjercicio ;
	private String AV125AnticipadoFinEjercicio ;
	private String AV127BimestresCompletos ;
	private String A1501SCobroPrediosBaldiosEstatus ;
	private String A1418PredioObligacionesEstado ;
	private String A1415TipoAccesorioId ;
	private String A1201SolicitudDetalleProtege ;
	private String A1403FteIngresoPredialTipoId ;
	private String A1388FteIngresoPredialPredioTipo ;
	/// <summary>
	/// Earliest due date found so far; it only ever moves earlier.
	/// </summary>
	private DateTime AV71SolicitudVencimientoFecha ;
	private DateTime A596PredialDescuentoFinalFecha ;
	private DateTime A598PredialDescuentoInicialFecha ;
	private DateTime AV77PredialDescuentoFinalFecha ;
	private DateTime AV88DescuentoActualizacionVencimientoFecha ;
	private DateTime AV87DescuentoRecargosVencimientoFecha ;
	private DateTime AV106DescuentoMultasVencimientoFecha ;
	private DateTime A1512SolicitudFecha ;
	private DateTime A1509SolicitudMovimientoFecha ;
	private DateTime A354PredioEdoCuentaVencimientoFecha ;
	private DateTime AV86SolicitudVencimientoTentativaFecha ;
	private DateTime A1502SCobroPrediosBaldiosFechaLimpieza ;
	private DateTime A1190SolicitudVencimientoFecha ;
	private bool n3155PredialDescuentoAplicaBimestres ;
	private bool n3156PredialDescuentoBimestreInicial ;
	private bool n3157PredialDescuentoBimestreFinal ;
	private bool n242PredioColoniaId ;
	private bool n156EstadoFisicoId ;
	private bool n243PredioColoniaNombre ;
	private bool n1195SolicitudTipoIngreso ;
	private bool n1196SolicitudPadronId ;
	/// <summary>
	/// Exit signal checked after each subroutine call.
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
	private bool n1561SPagoPredialRealDescuentosImporte ;
	private String A1514SolicitudObservaciones ;
	private String AV11SolicitudMovimientoDescripcion ;
	private String A269PredioPaisId ;
	private String A256PredioEntidadFederativaId ;
	private String A273PredioRegionId ;
	private String A255PredioDistritoId ;
	private String A265PredioMunicipioId ;
	private String A261PredioLocalidadId ;
	private String A254PredioCveCatastral ;
	private String A267PredioNumExt ;
	private String A282PredioUbicacion ;
	private String A1505SolicitudMovimientoDescripcion ;
	private IGxDataStore dsDORRELOR ;
	private IGxDataStore dsTransaccionesCatastro ;
	private IGxDataStore dsTelsalia ;
	private IGxDataStore dsDefault ;
	private String aP0_CveFteMT ;
	private long aP1_SPagoPredialId ;
	private int aP2_GrupoTramiteId ;
	private int aP3_TramiteId ;
	private String aP4_SolicitudDescripcion ;
	private String aP5_SolicitudMovimientoDescripcion ;
	/// <summary>
	/// pr_telsalia holds the discount, payment, statement, cleaning and obligation cursors and the
	/// inserts and updates; pr_default holds the three property lookups.
	/// </summary>
	private IDataStoreProvider pr_telsalia ;
	private IDataStoreProvider pr_default ;
	private String[] P00FL2_A1CveFteMT ;
	private DateTime[] P00FL2_A596PredialDescuentoFinalFecha ;
	private DateTime[] P00FL2_A598PredialDescuentoInicialFecha ;
	private String[] P00FL2_A603PredialDescuentoTipoId ;
	private decimal[] P00FL2_A602PredialDescuentoTasa ;
	private short[] P00FL2_A599PredialDescuentosEjercicio ;
	private long[] P00FL2_A601PredialDescuentosFuenteIngresoId ;
	private String[] P00FL2_A3155PredialDescuentoAplicaBimestres ;
	private bool[] P00FL2_n3155PredialDescuentoAplicaBimestres ;
	private short[] P00FL2_A3156PredialDescuentoBimestreInicial ;
	private bool[] P00FL2_n3156PredialDescuentoBimestreInicial ;
	private short[] P00FL2_A3157PredialDescuentoBimestreFinal ;
	private bool[] P00FL2_n3157PredialDescuentoBimestreFinal ;
	private int[] P00FL2_A597PredialDescuentoId ;
	private String[] P00FL3_A1CveFteMT ;
	private DateTime[] P00FL3_A596PredialDescuentoFinalFecha ;
	private DateTime[] P00FL3_A598PredialDescuentoInicialFecha ;
	private String[] P00FL3_A603PredialDescuentoTipoId ;
	private short[] P00FL3_A599PredialDescuentosEjercicio ;
	private decimal[] P00FL3_A602PredialDescuentoTasa ;
	private long[] P00FL3_A601PredialDescuentosFuenteIngresoId ;
	private String[] P00FL3_A3155PredialDescuentoAplicaBimestres ;
	private bool[] P00FL3_n3155PredialDescuentoAplicaBimestres ;
	private short[] P00FL3_A3156PredialDescuentoBimestreInicial ;
	private bool[] P00FL3_n3156PredialDescuentoBimestreInicial ;
	private short[] P00FL3_A3157PredialDescuentoBimestreFinal ;
	private bool[] P00FL3_n3157PredialDescuentoBimestreFinal ;
	private int[] P00FL3_A597PredialDescuentoId ;
	private String[] P00FL4_A1CveFteMT ;
	private DateTime[] P00FL4_A596PredialDescuentoFinalFecha ;
	private DateTime[] P00FL4_A598PredialDescuentoInicialFecha ;
	private String[] P00FL4_A603PredialDescuentoTipoId ;
	private short[] P00FL4_A599PredialDescuentosEjercicio ;
	private decimal[] P00FL4_A602PredialDescuentoTasa ;
	private long[] P00FL4_A601PredialDescuentosFuenteIngresoId ;
	private String[] P00FL4_A3155PredialDescuentoAplicaBimestres ;
	private bool[] P00FL4_n3155PredialDescuentoAplicaBimestres ;
	private short[] P00FL4_A3156PredialDescuentoBimestreInicial ;
	private bool[] P00FL4_n3156PredialDescuentoBimestreInicial ;
	private short[] P00FL4_A3157PredialDescuentoBimestreFinal ;
	private bool[] P00FL4_n3157PredialDescuentoBimestreFinal ;
	private int[] P00FL4_A597PredialDescuentoId ;
	private String[] P00FL5_A1CveFteMT ;
	private DateTime[] P00FL5_A596PredialDescuentoFinalFecha ;
	private DateTime[] P00FL5_A598PredialDescuentoInicialFecha ;
	private String[] P00FL5_A603PredialDescuentoTipoId ;
	private short[] P00FL5_A599PredialDescuentosEjercicio ;
	private decimal[] P00FL5_A602PredialDescuentoTasa ;
	private long[] P00FL5_A601PredialDescuentosFuenteIngresoId ;
	private String[] P00FL5_A3155PredialDescuentoAplicaBimestres ;
	private bool[] P00FL5_n3155PredialDescuentoAplicaBimestres ;
	private short[] P00FL5_A3156PredialDescuentoBimestreInicial ;
	private bool[] P00FL5_n3156PredialDescuentoBimestreInicial ;
	private short[] P00FL5_A3157PredialDescuentoBimestreFinal ;
	private bool[] P00FL5_n3157PredialDescuentoBimestreFinal ;
	private int[] P00FL5_A597PredialDescuentoId ;
	private String[] P00FL6_A1CveFteMT ;
	private long[] P00FL6_A1016SPagoPredialId ;
	private long[] P00FL6_A259PredioId ;
	private short[] P00FL6_A1005SPagoPredialInicialPeriodo ;
	private short[] P00FL6_A1003SPagoPredialInicialEjercicio ;
	private short[] P00FL6_A1006SPagoPredialFinalPeriodo ;
	private short[] P00FL6_A1004SPagoPredialFinalEjercicio ;
	private int[] P00FL7_A184CatastroPoblacionId ;
	private String[] P00FL7_A269PredioPaisId ;
	private String[] P00FL7_A256PredioEntidadFederativaId ;
	private String[] P00FL7_A273PredioRegionId ;
	private String[] P00FL7_A255PredioDistritoId ;
	private String[] P00FL7_A265PredioMunicipioId ;
	private String[] P00FL7_A261PredioLocalidadId ;
	private String[] P00FL7_A242PredioColoniaId ;
	private bool[] P00FL7_n242PredioColoniaId ;
	private String[] P00FL7_A254PredioCveCatastral ;
	private decimal[] P00FL7_A240PredioCatastralImporte ;
	private decimal[] P00FL7_A280PredioTotalConstruccion ;
	private decimal[] P00FL7_A281PredioTotalTerreno ;
	private String[] P00FL7_A278PredioTipo ;
	private int[] P00FL7_A203CvePersona ;
	private int[] P00FL7_A156EstadoFisicoId ;
	private bool[] P00FL7_n156EstadoFisicoId ;
	private String[] P00FL7_A268PredioNumInt ;
	private String[] P00FL7_A267PredioNumExt ;
	private String[] P00FL7_A239PredioCalle ;
	private String[] P00FL8_A243PredioColoniaNombre ;
	private bool[] P00FL8_n243PredioColoniaNombre ;
	private String[] P00FL9_A157EstadoFisicoNombre ;
	private String[] P00FL10_A185CatastroPoblacionNombre ;
	private String[] P00FL13_A1CveFteMT ;
	private long[] P00FL13_A259PredioId ;
	private String[] P00FL13_A344PredioEdoCuentaEstatus ;
	private short[] P00FL13_A343PredioEdoCuentaPeriodo ;
	private short[] P00FL13_A341PredioEdoCuentaEjercicio ;
	private String[] P00FL14_A1CveFteMT ;
	private long[] P00FL14_A259PredioId ;
	private String[] P00FL14_A344PredioEdoCuentaEstatus ;
	private decimal[] P00FL14_A349PredioEdoCuentaSaldo ;
	private decimal[] P00FL14_A346PredioEdoCuentaImporte ;
	private DateTime[] P00FL14_A354PredioEdoCuentaVencimientoFecha ;
	private short[] P00FL14_A343PredioEdoCuentaPeriodo ;
	private short[] P00FL14_A341PredioEdoCuentaEjercicio ;
	private String[] P00FL15_A1CveFteMT ;
	private long[] P00FL15_A259PredioId ;
	private String[] P00FL15_A1501SCobroPrediosBaldiosEstatus ;
	private DateTime[] P00FL15_A1502SCobroPrediosBaldiosFechaLimpieza ;
	private decimal[] P00FL15_A1504SCobroPrediosBaldiosImporte ;
	private long[] P00FL15_A1503SCobroPrediosBaldiosId ;
	private String[] P00FL16_A1CveFteMT ;
	private short[] P00FL16_A599PredialDescuentosEjercicio ;
	private DateTime[] P00FL16_A596PredialDescuentoFinalFecha ;
	private DateTime[] P00FL16_A598PredialDescuentoInicialFecha ;
	private String[] P00FL16_A603PredialDescuentoTipoId ;
	private decimal[] P00FL16_A602PredialDescuentoTasa ;
	private long[] P00FL16_A601PredialDescuentosFuenteIngresoId ;
	private int[] P00FL16_A597PredialDescuentoId ;
	private String[] P00FL17_A1CveFteMT ;
	private long[] P00FL17_A259PredioId ;
	private String[] P00FL17_A1418PredioObligacionesEstado ;
	private short[] P00FL17_A1417PredioObligacionesEjercicio ;
	private decimal[] P00FL17_A1424PredioObligacionesImporte ;
	private short[] P00FL17_A1425PredioObligacionesPeriodo ;
	private long[] P00FL17_A1420PredioObligacionesFteIngId ;
	private String[] P00FL17_A1415TipoAccesorioId ;
	private bool[] P00FL17_n1415TipoAccesorioId ;
	private int[] P00FL17_A1423PredioObligacionesId ;
	private String[] P00FL20_A1CveFteMT ;
	private int[] P00FL20_A156EstadoFisicoId ;
	private bool[] P00FL20_n156EstadoFisicoId ;
	private String[] P00FL20_A1403FteIngresoPredialTipoId ;
	private String[] P00FL20_A1388FteIngresoPredialPredioTipo ;
	private short[] P00FL20_A39CveEjeMT ;
	private long[] P00FL20_A1353FteIngresoPredialActualizacionActualId ;
	private bool[] P00FL20_n1353FteIngresoPredialActualizacionActualId ;
	private long[] P00FL20_A1355FteIngresoPredialActualizacionAnteriorId ;
	private bool[] P00FL20_n1355FteIngresoPredialActualizacionAnteriorId ;
	private long[] P00FL20_A1359FteIngresoPredialAdicionalId ;
	private bool[] P00FL20_n1359FteIngresoPredialAdicionalId ;
	private long[] P00FL20_A1375FteIngresoPredialEmbargoActualId ;
	private bool[] P00FL20_n1375FteIngresoPredialEmbargoActualId ;
	private long[] P00FL20_A1377FteIngresoPredialEmbargoAnteriorId ;
	private bool[] P00FL20_n1377FteIngresoPredialEmbargoAnteriorId ;
	private long[] P00FL20_A1379FteIngresoPredialImpuestoId ;
	private long[] P00FL20_A1383FteIngresoPredialMultaActualId ;
	private bool[] P00FL20_n1383FteIngresoPredialMultaActualId ;
	private long[] P00FL20_A1385FteIngresoPredialMultaAnteriorId ;
	private bool[] P00FL20_n1385FteIngresoPredialMultaAnteriorId ;
	private long[] P00FL20_A1390FteIngresoPredialRecargosActualId ;
	private bool[] P00FL20_n1390FteIngresoPredialRecargosActualId ;
	private long[] P00FL20_A1392FteIngresoPredialRecargosAnteriorId ;
	private bool[] P00FL20_n1392FteIngresoPredialRecargosAnteriorId ;
	private long[] P00FL20_A1396FteIngresoPredialRequerimientoActualId ;
	private bool[] P00FL20_n1396FteIngresoPredialRequerimientoActualId ;
	private long[] P00FL20_A1398FteIngresoPredialRequerimientoAnteriorId ;
	private bool[] P00FL20_n1398FteIngresoPredialRequerimientoAnteriorId ;
	private long[] P00FL20_A1400FteIngresoPredialRezagoActualId ;
	private bool[] P00FL20_n1400FteIngresoPredialRezagoActualId ;
	private long[] P00FL20_A1402FteIngresoPredialRezagoAnteriorId ;
	private bool[] P00FL20_n1402FteIngresoPredialRezagoAnteriorId ;
	private long[] P00FL20_A1363FteIngresoPredialDescuentoActualizacionId ;
	private bool[] P00FL20_n1363FteIngresoPredialDescuentoActualizacionId ;
	private long[] P00FL20_A1367FteIngresoPredialDescuentoMultaId ;
	private bool[] P00FL20_n1367FteIngresoPredialDescuentoMultaId ;
	private long[] P00FL20_A1369FteIngresoPredialDescuentoRecargosId ;
	private bool[] P00FL20_n1369FteIngresoPredialDescuentoRecargosId ;
	private long[] P00FL20_A1371FteIngresoPredialDescuentoRequerimientoId ;
	private bool[] P00FL20_n1371FteIngresoPredialDescuentoRequerimientoId ;
	private long[] P00FL20_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
	private bool[] P00FL20_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
	private long[] P00FL20_A1357FteIngresoPredialAdicionalAnteriorId ;
	private bool[] P00FL20_n1357FteIngresoPredialAdicionalAnteriorId ;
	private long[] P00FL20_A1387FteIngresoPredialPagoAnticipadoId ;
	private bool[] P00FL20_n1387FteIngresoPredialPagoAnticipadoId ;
	private long[] P00FL20_A1381FteIngresoPredialLimpiezaPrediosId ;
	private bool[] P00FL20_n1381FteIngresoPredialLimpiezaPrediosId ;
	private String[] P00FL21_A1CveFteMT ;
	private int[] P00FL21_A156EstadoFisicoId ;
	private bool[] P00FL21_n156EstadoFisicoId ;
	private String[] P00FL21_A1403FteIngresoPredialTipoId ;
	private String[] P00FL21_A1388FteIngresoPredialPredioTipo ;
	private short[] P00FL21_A39CveEjeMT ;
	private long[] P00FL21_A1408FteIngresoPredialRezDifAntId ;
	private bool[] P00FL21_n1408FteIngresoPredialRezDifAntId ;
	private long[] P00FL21_A1409FteIngresoPredialRezDifActId ;
	private bool[] P00FL21_n1409FteIngresoPredialRezDifActId ;
	private long[] P00FL21_A1410FteIngresoPredialActuaDifAntId ;
	private bool[] P00FL21_n1410FteIngresoPredialActuaDifAntId ;
	private long[] P00FL21_A1411FteIngresoPredialActualDifActId ;
	private bool[] P00FL21_n1411FteIngresoPredialActualDifActId ;
	private long[] P00FL21_A1412FteIngresoPredialRecDifAntId ;
	private bool[] P00FL21_n1412FteIngresoPredialRecDifAntId ;
	private long[] P00FL21_A1413FteIngresoPredialRecDifActId ;
	private bool[] P00FL21_n1413FteIngresoPredialRecDifActId ;
	private long[] P00FL21_A1373FteIngresoPredialDiferenciaAvaluoId ;
	private bool[] P00FL21_n1373FteIngresoPredialDiferenciaAvaluoId ;
	private String[] P00FL23_A1CveFteMT ;
	private short[] P00FL23_A599PredialDescuentosEjercicio ;
	private DateTime[] P00FL23_A596PredialDescuentoFinalFecha ;
	private DateTime[] P00FL23_A598PredialDescuentoInicialFecha ;
	private String[] P00FL23_A603PredialDescuentoTipoId ;
	private decimal[] P00FL23_A602PredialDescuentoTasa ;
	private long[] P00FL23_A601PredialDescuentosFuenteIngresoId ;
	private String[] P00FL23_A3155PredialDescuentoAplicaBimestres ;
	private bool[] P00FL23_n3155PredialDescuentoAplicaBimestres ;
	private short[] P00FL23_A3156PredialDescuentoBimestreInicial ;
	private bool[] P00FL23_n3156PredialDescuentoBimestreInicial ;
	private short[] P00FL23_A3157PredialDescuentoBimestreFinal ;
	private bool[] P00FL23_n3157PredialDescuentoBimestreFinal ;
	private int[] P00FL23_A597PredialDescuentoId ;
}

}
