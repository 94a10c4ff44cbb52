/*
 * Handles an appraisal request: after checking the request status, the property status and
 * EjercicioInicial against Ejercicio, it copies the request's appraisal onto the property, marks
 * earlier requests as not current, registers a Solicitud row and writes bimonthly tax statement
 * rows, plus monthly garbage-fee rows when the ACTSISMCOZ preference is "S". Other cases only move
 * the request to history or show a message. Each entry point copies its arguments into fields,
 * calls initialize to build the cursor providers, then runs executePrivate, which calls the
 * S-numbered subroutines in a fixed order. They share state only through instance fields: AV
 * fields carry values between steps, and A fields hold the current cursor row.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Derives from GXProcedure. The context, IsMain and exitApplication members used throughout
	/// are not declared in this class, so they come from that base.
	/// </summary>
	public class creaedocuentaprediotulumsolicitudalta : GXProcedure {
		/// <summary>
		/// Standalone construction. It creates its own context and sets IsMain, so cleanup closes
		/// the connections this instance opened. executeSubmit uses this form for its queued copy,
		/// which therefore runs on its own context rather than the caller's.
		/// </summary>
		public creaedocuentaprediotulumsolicitudalta( )
		{
			// A fresh GxContext gives this instance its own connections, separate from any
			// caller's.
			context = new GxContext(  );
			// Data stores are loaded into the new context before the four GetDataStore lookups
			// below read them.
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this standalone form sets a theme. The nested constructor leaves the caller's
			// context as it is.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested construction reuses the caller's context, so every read and write goes through
		/// the caller's connections. IsMain false makes cleanup leave those connections open for
		/// the caller.
		/// </summary>
		public creaedocuentaprediotulumsolicitudalta( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release. Connections are handled by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Every argument is copied into its field first, and every ref argument
		/// is written back after executePrivate, so the caller sees the updated values. Example: a
		/// bimonthly run starting at period 3 returns aP10_PeriodoInicial as 7, because S12147 and
		/// S13214 advance AV23PeriodoInicial once per row written.
		/// </summary>
		public void execute( String aP0_CveFteMT ,
				  ref int aP1_SolicitudAvaluoId ,
				  ref long aP2_PredioId ,
				  ref short aP3_Ejercicio ,
				  ref string aP4_SolicitudAvaluoStatus ,
				  ref string aP5_TipoPredio ,
				  ref int aP6_CatastroPoblacionId ,
				  ref decimal aP7_Importe ,
				  ref int aP8_EstadoFisicoId ,
				  ref short aP9_EjercicioInicial ,
				  ref short aP10_PeriodoInicial ,
				  ref string aP11_SolicitudAvaluoAplicaTodoAnio )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV45SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV25PredioId = aP2_PredioId;
			this.AV12Ejercicio = aP3_Ejercicio;
			this.AV50SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			this.AV56TipoPredio = aP5_TipoPredio;
			this.AV9CatastroPoblacionId = aP6_CatastroPoblacionId;
			this.AV16Importe = aP7_Importe;
			this.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			this.AV13EjercicioInicial = aP9_EjercicioInicial;
			this.AV23PeriodoInicial = aP10_PeriodoInicial;
			this.AV65SolicitudAvaluoAplicaTodoAnio = aP11_SolicitudAvaluoAplicaTodoAnio;
			// initialize resets none of the twelve fields just set, so the inputs survive it. It
			// builds the context object, the single-slot result buffers and both
			// DataStoreProviders that executePrivate needs.
			initialize();
			executePrivate();
			// The ref arguments are written back from the fields in the same order they were read,
			// using whatever values executePrivate left.
			aP1_SolicitudAvaluoId=this.AV45SolicitudAvaluoId;
			aP2_PredioId=this.AV25PredioId;
			aP3_Ejercicio=this.AV12Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV50SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV56TipoPredio;
			aP6_CatastroPoblacionId=this.AV9CatastroPoblacionId;
			aP7_Importe=this.AV16Importe;
			aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
			aP9_EjercicioInicial=this.AV13EjercicioInicial;
			aP10_PeriodoInicial=this.AV23PeriodoInicial;
			aP11_SolicitudAvaluoAplicaTodoAnio=this.AV65SolicitudAvaluoAplicaTodoAnio;
		}

		/// <summary>
		/// Same flow as execute, but it takes eleven arguments and returns
		/// AV65SolicitudAvaluoAplicaTodoAnio as the method result.
		/// </summary>
		public string executeUdp( String aP0_CveFteMT ,
				  ref int aP1_SolicitudAvaluoId ,
				  ref long aP2_PredioId ,
				  ref short aP3_Ejercicio ,
				  ref string aP4_SolicitudAvaluoStatus ,
				  ref string aP5_TipoPredio ,
				  ref int aP6_CatastroPoblacionId ,
				  ref decimal aP7_Importe ,
				  ref int aP8_EstadoFisicoId ,
				  ref short aP9_EjercicioInicial ,
				  ref short aP10_PeriodoInicial )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV45SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV25PredioId = aP2_PredioId;
			this.AV12Ejercicio = aP3_Ejercicio;
			this.AV50SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			this.AV56TipoPredio = aP5_TipoPredio;
			this.AV9CatastroPoblacionId = aP6_CatastroPoblacionId;
			this.AV16Importe = aP7_Importe;
			this.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			this.AV13EjercicioInicial = aP9_EjercicioInicial;
			this.AV23PeriodoInicial = aP10_PeriodoInicial;
			this.AV65SolicitudAvaluoAplicaTodoAnio = aP11_SolicitudAvaluoAplicaTodoAnio;
			initialize();
			executePrivate();
			aP1_SolicitudAvaluoId=this.AV45SolicitudAvaluoId;
			aP2_PredioId=this.AV25PredioId;
			aP3_Ejercicio=this.AV12Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV50SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV56TipoPredio;
			aP6_CatastroPoblacionId=this.AV9CatastroPoblacionId;
			aP7_Importe=this.AV16Importe;
			aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
			aP9_EjercicioInicial=this.AV13EjercicioInicial;
			aP10_PeriodoInicial=this.AV23PeriodoInicial;
			aP11_SolicitudAvaluoAplicaTodoAnio=this.AV65SolicitudAvaluoAplicaTodoAnio;
			return AV65SolicitudAvaluoAplicaTodoAnio ;
		}

		/// <summary>
		/// Asynchronous entry. It builds a second, standalone instance, copies the arguments into
		/// it, initializes it and queues its executePrivate on the thread pool through
		/// executePrivateCatch, then returns at once.
		/// </summary>
		public void executeSubmit( String aP0_CveFteMT ,
				  ref int aP1_SolicitudAvaluoId ,
				  ref long aP2_PredioId ,
				  ref short aP3_Ejercicio ,
				  ref string aP4_SolicitudAvaluoStatus ,
				  ref string aP5_TipoPredio ,
				  ref int aP6_CatastroPoblacionId ,
				  ref decimal aP7_Importe ,
				  ref int aP8_EstadoFisicoId ,
				  ref short aP9_EjercicioInicial ,
				  ref short aP10_PeriodoInicial ,
				  ref string aP11_SolicitudAvaluoAplicaTodoAnio )
		{
			creaedocuentaprediotulumsolicitudalta objcreaedocuentaprediotulumsolicitudalta;
			// The parameterless constructor gives the queued copy its own context and IsMain true,
			// so its own cleanup closes its own connections.
			objcreaedocuentaprediotulumsolicitudalta = new creaedocuentaprediotulumsolicitudalta();
			objcreaedocuentaprediotulumsolicitudalta.A1CveFteMT = aP0_CveFteMT;
			objcreaedocuentaprediotulumsolicitudalta.AV45SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objcreaedocuentaprediotulumsolicitudalta.AV25PredioId = aP2_PredioId;
			objcreaedocuentaprediotulumsolicitudalta.AV12Ejercicio = aP3_Ejercicio;
			objcreaedocuentaprediotulumsolicitudalta.AV50SolicitudAvaluoStatus = aP4_SolicitudAvaluoStatus;
			objcreaedocuentaprediotulumsolicitudalta.AV56TipoPredio = aP5_TipoPredio;
			objcreaedocuentaprediotulumsolicitudalta.AV9CatastroPoblacionId = aP6_CatastroPoblacionId;
			objcreaedocuentaprediotulumsolicitudalta.AV16Importe = aP7_Importe;
			objcreaedocuentaprediotulumsolicitudalta.AV8EstadoFisicoId = aP8_EstadoFisicoId;
			objcreaedocuentaprediotulumsolicitudalta.AV13EjercicioInicial = aP9_EjercicioInicial;
			objcreaedocuentaprediotulumsolicitudalta.AV23PeriodoInicial = aP10_PeriodoInicial;
			objcreaedocuentaprediotulumsolicitudalta.AV65SolicitudAvaluoAplicaTodoAnio = aP11_SolicitudAvaluoAplicaTodoAnio;
			objcreaedocuentaprediotulumsolicitudalta.initialize();
			// QueueUserWorkItem returns without waiting. executePrivate runs later on a pool
			// thread, with the copy passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objcreaedocuentaprediotulumsolicitudalta);
			// These ref parameters are set from this instance's fields, which the queued copy does
			// not touch.
			aP1_SolicitudAvaluoId=this.AV45SolicitudAvaluoId;
			aP2_PredioId=this.AV25PredioId;
			aP3_Ejercicio=this.AV12Ejercicio;
			aP4_SolicitudAvaluoStatus=this.AV50SolicitudAvaluoStatus;
			aP5_TipoPredio=this.AV56TipoPredio;
			aP6_CatastroPoblacionId=this.AV9CatastroPoblacionId;
			aP7_Importe=this.AV16Importe;
			aP8_EstadoFisicoId=this.AV8EstadoFisicoId;
			aP9_EjercicioInicial=this.AV13EjercicioInicial;
			aP10_PeriodoInicial=this.AV23PeriodoInicial;
			aP11_SolicitudAvaluoAplicaTodoAnio=this.AV65SolicitudAvaluoAplicaTodoAnio;
		}

		/// <summary>
		/// Thread-pool callback. It casts the state back to the instance queued by executeSubmit
		/// and runs it. On any exception it writes the exception to the event log under the
		/// "Design" source and then throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creaedocuentaprediotulumsolicitudalta)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It reads two preferences and the property's status, then branches on the
		/// request status, the property status and EjercicioInicial compared with Ejercicio. Each
		/// branch calls its subroutines in a fixed order because later ones read fields set by
		/// earlier ones: S11133 sets AV27SolicitudAvaluoAnterior for S21485, and S13214 sets the
		/// sector and zone fields that S14288 uses.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV10Context. Its Fuentedatos and Ejercicio feed the preference lookups, and
			// its Usercode is stamped on the rows written later.
			new k2bgetcontext(context ).execute( out  AV10Context) ;
			// Reset before the property lookup. If cursor 0 returns no row, PredioVigente stays
			// true and AV60EjercicioAvaluoActual stays 0. The generation branches then still run,
			// and the AV60 <= AV12Ejercicio test passes for any year of 0 or more.
			AV26PredioVigente = true;
			AV27SolicitudAvaluoAnterior = 0;
			AV60EjercicioAvaluoActual = 0;
			// plocpreferencia takes its first two arguments by ref, so they pass through GXt
			// temporaries and are copied back into AV10Context afterward. The preference key is
			// the third argument. The value that matters lands in AV73ACTSISMSOL, which S15333 and
			// S1615 test for "S".
			GXt_char1 = AV10Context.gxTpr_Fuentedatos;
			GXt_int2 = AV10Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTSISMSOL";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV71ValTexPref, ref  AV72ValNumPref, ref  AV73ACTSISMSOL, ref  AV74ExistePref) ;
			AV10Context.gxTpr_Fuentedatos = GXt_char1;
			AV10Context.gxTpr_Ejercicio = GXt_int2;
			// Second lookup, with the same pattern, for the ACTSISMCOZ key. AV81ACTSISMCOZ equal
			// to "S" selects S13214 plus S14288 instead of S12147. AV71, AV72 and AV74 are shared
			// outputs, so after this call they hold the results of this second lookup.
			GXt_char4 = AV10Context.gxTpr_Fuentedatos;
			GXt_int5 = AV10Context.gxTpr_Ejercicio;
			GXt_char6 = "ACTSISMCOZ";
			new plocpreferencia(context ).execute( ref  GXt_char4, ref  GXt_int5, ref  GXt_char6, ref  AV71ValTexPref, ref  AV72ValNumPref, ref  AV81ACTSISMCOZ, ref  AV74ExistePref) ;
			AV10Context.gxTpr_Fuentedatos = GXt_char4;
			AV10Context.gxTpr_Ejercicio = GXt_int5;
			// Runs for this property before anything is read or written, whatever branch follows,
			// including the branches that only show a message. AV25PredioId is passed by ref, so
			// every later step uses whatever value it holds after this call.
			new cancelapasescajaanteriores(context ).execute(  A1CveFteMT, ref  AV25PredioId) ;
			/* Using cursor P00AQ2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV25PredioId});
			// Cursor 0 is read as a for-first loop: only the first row is examined. Status "A"
			// marks the property current and captures its EjercicioAvaluoActual. Any other status
			// clears PredioVigente and leaves AV60 at 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A259PredioId = P00AQ2_A259PredioId[0];
				A276PredioStatus = P00AQ2_A276PredioStatus[0];
				A488EjercicioAvaluoActual = P00AQ2_A488EjercicioAvaluoActual[0];
				if ( StringUtil.StrCmp(A276PredioStatus, "A") == 0 )
				{
					AV26PredioVigente = true;
					AV60EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				}
				else
				{
					AV26PredioVigente = false;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Captured once here. S12147 and S13214 stamp it on every movement row they insert.
			AV57Usuario = AV10Context.gxTpr_Usercode;
			// Only a request in status "E" leads to any writing. Any other status goes to the
			// message at the bottom of this method.
			if ( StringUtil.StrCmp(AV50SolicitudAvaluoStatus, "E") == 0 )
			{
				if ( AV26PredioVigente )
				{
					// EjercicioInicial later than Ejercicio: the request is only moved to history
					// by cambiarstatussolicitudavaluohistorico. No statement rows are written, and
					// the method falls through to cleanup.
					if ( AV13EjercicioInicial > AV12Ejercicio )
					{
						new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV45SolicitudAvaluoId) ;
					}
					else if ( AV13EjercicioInicial < AV12Ejercicio )
					{
						// Earlier starting year: generation starts at period 1 of the target year,
						// for both the bimonthly tax counter and the monthly garbage counter,
						// unless the AplicaTodoAnio test below moves both of them.
						AV23PeriodoInicial = 1;
						AV83PeriodoInicialBasura = 1;
						/* Execute user subroutine: S11133 */
						S11133 ();
						// Of the subroutines this method calls, only S23500 turns returnInSub on;
						// S15333 only passes an existing true value on. These checks therefore act
						// after the message window path, and cleanup then ends the method early.
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// S15333 copies the request's appraisal onto the property only when the
						// property's current appraisal year is not later than the target year. A
						// property appraised for a later year than Ejercicio keeps its stored
						// values.
						if ( AV60EjercicioAvaluoActual <= AV12Ejercicio )
						{
							/* Execute user subroutine: S15333 */
							S15333 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S21485 */
						S21485 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// AplicaTodoAnio "N" starts billing from the bimester after the current
						// server month, not from the period set above. The month is halved,
						// rounded to a whole number, and one is added. Example: month 4 gives 2
						// plus 1, period 3, so periods 3 to 6 are billed. Month 12 gives 7, which
						// fails the <= 6 test and leaves the earlier start in place.
						if ( StringUtil.StrCmp(AV65SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
						{
							AV63MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
							AV64BimAplicacion = (short)(NumberUtil.Round( AV63MesFechaApli/ (decimal)(2), 0)) ;
							AV64BimAplicacion = (short)(AV64BimAplicacion+1);
							if ( AV64BimAplicacion <= 6 )
							{
								AV23PeriodoInicial = AV64BimAplicacion;
								// The garbage counter receives the same number, so S14288 starts
								// its monthly loop at that value; in the example above that is 3,
								// giving months 3 to 12.
								AV83PeriodoInicialBasura = AV64BimAplicacion;
							}
						}
						// ACTSISMCOZ "S": S13214 writes the bimonthly tax rows from the request's
						// ImpuestoPredialFisico and also loads the sector and zone that S14288
						// needs, so those two calls must stay in this order. Otherwise S12147
						// writes the bimonthly rows from Importe times a looked-up rate, and no
						// garbage rows are written.
						if ( StringUtil.StrCmp(AV81ACTSISMCOZ, "S") == 0 )
						{
							/* Execute user subroutine: S13214 */
							S13214 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
							/* Execute user subroutine: S14288 */
							S14288 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						else
						{
							/* Execute user subroutine: S12147 */
							S12147 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
					}
					else if ( AV13EjercicioInicial == AV12Ejercicio && AV23PeriodoInicial != 6 )
					{
						// Same year as the target and period not yet 6: generation resumes at the
						// period after the one passed in, so PeriodoInicial 4 gives rows for
						// periods 5 and 6. The garbage counter is a field that no argument sets,
						// so it advances from its current value; on a new instance it goes from 0
						// to 1.
						AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
						AV83PeriodoInicialBasura = (short)(AV83PeriodoInicialBasura+1);
						/* Execute user subroutine: S11133 */
						S11133 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						if ( AV60EjercicioAvaluoActual <= AV12Ejercicio )
						{
							/* Execute user subroutine: S15333 */
							S15333 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S21485 */
						S21485 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						// Same override as in the earlier-year branch. It can move the start back
						// before the incremented period: an incoming 4 becomes 5, but server month
						// 4 resets it to 3.
						if ( StringUtil.StrCmp(AV65SolicitudAvaluoAplicaTodoAnio, "N") == 0 )
						{
							AV63MesFechaApli = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))) ;
							AV64BimAplicacion = (short)(NumberUtil.Round( AV63MesFechaApli/ (decimal)(2), 0)) ;
							AV64BimAplicacion = (short)(AV64BimAplicacion+1);
							if ( AV64BimAplicacion <= 6 )
							{
								AV23PeriodoInicial = AV64BimAplicacion;
								AV83PeriodoInicialBasura = AV64BimAplicacion;
							}
						}
						if ( StringUtil.StrCmp(AV81ACTSISMCOZ, "S") == 0 )
						{
							/* Execute user subroutine: S13214 */
							S13214 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
							/* Execute user subroutine: S14288 */
							S14288 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						else
						{
							/* Execute user subroutine: S12147 */
							S12147 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
					}
					else
					{
						/* Execute user subroutine: S11133 */
						S11133 ();
						// Remaining case, same year with PeriodoInicial 6. The request is still
						// retired, copied and linked as in the other branches, but no statement
						// rows are written because no period follows 6.
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
						if ( AV60EjercicioAvaluoActual <= AV12Ejercicio )
						{
							/* Execute user subroutine: S15333 */
							S15333 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
						}
						/* Execute user subroutine: S21485 */
						S21485 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
				}
				else
				{
					// Property not current: the request is moved to history first, then
					// AV20Mensaje gives the reason and S23500 opens the window, which also ends
					// the method.
					new cambiarstatussolicitudavaluohistorico(context ).execute(  A1CveFteMT, ref  AV45SolicitudAvaluoId) ;
					AV20Mensaje = "No se puede generar adeudos, ya que el predio seleccionado en la solicitud esta dado de baja";
					/* Execute user subroutine: S23500 */
					S23500 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
			}
			else
			{
				// Request not in status "E": nothing is written, only the message window is shown.
				AV20Mensaje = "No se puede generar adeudos ya que el status de la solicitud no se encuentra en estado \"Enviado\"";
				/* Execute user subroutine: S23500 */
				S23500 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Normal end for every branch that did not return early. cleanup closes connections
			// only for a standalone instance.
			cleanup();
		}

		/// <summary>
		/// Retires earlier requests. Every row cursor 1 returns for this source key, property and
		/// Ejercicio gets SolicitudAvaluoSolVigente "N" through update cursor 2.
		/// AV27SolicitudAvaluoAnterior keeps the id of the last row read, or the 0 set in
		/// executePrivate when no row comes back. S21485 runs later and sets this request back to
		/// "S" even if cursor 1 returned it too.
		/// </summary>
		protected void S11133( )
		{
			/* Using cursor P00AQ3 */
			pr_default.execute(1, new Object[] {A1CveFteMT, AV25PredioId, AV12Ejercicio});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00AQ3_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00AQ3_n916SolicitudAvaluoSolVigente[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00AQ3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A259PredioId = P00AQ3_A259PredioId[0];
				A529SolicitudAvaluoId = P00AQ3_A529SolicitudAvaluoId[0];
				// Overwritten on each pass, so the order of cursor 1 decides which earlier request
				// becomes the stored predecessor.
				AV27SolicitudAvaluoAnterior = A529SolicitudAvaluoId;
				// The null flag is cleared so the update stores "N" as a value rather than a null.
				A916SolicitudAvaluoSolVigente = "N";
				n916SolicitudAvaluoSolVigente = false;
				pr_default.execute(2, new Object[] {n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(2);
			/* End Using cursors */
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Writes bimonthly tax rows for the property and Ejercicio, from AV23PeriodoInicial
		/// through period 6. Each period's amount is Importe times rate divided by six, rounded to
		/// cents: Importe 120000 and rate 0.002 give 40.00. Each pass inserts a movement row and
		/// then a statement row. If the statement insert reports status 1, the existing row is
		/// updated and a further movement is added.
		/// </summary>
		protected void S12147( )
		{
			GXt_decimal7 = AV55Tasa;
			// The rate is looked up once per call, keyed by source, year, property type,
			// population and physical state, and the same rate is used for every period written.
			new robtienetasapredial2(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV56TipoPredio,  AV9CatastroPoblacionId,  AV8EstadoFisicoId, out  GXt_decimal7) ;
			AV55Tasa = GXt_decimal7;
			AV19IndicePeriodo = AV23PeriodoInicial;
			// IndicePeriodo and AV23PeriodoInicial start equal and rise together, so the loop
			// writes 7 minus the start rows: start 3 writes periods 3, 4, 5 and 6. A start above 6
			// writes nothing.
			while ( AV19IndicePeriodo <= 6 )
			{
				AV22PeriodoImporte = NumberUtil.Round( AV16Importe*AV55Tasa/ (decimal)(6), 2);
				// The due month is the first month of the bimester: period p gives month 2p−1, so
				// period 2 gives month 3 and period 6 gives month 11.
				AV21MesVen = (short)(AV23PeriodoInicial*2-1);
				AV14EjeVen = AV12Ejercicio;
				// Period 1 is the exception: it falls due on the last day of February of
				// Ejercicio, found by taking 1 February and moving to month end, so a leap year
				// gives the 29th. Every other period falls due on day 10 of its month.
				if ( AV23PeriodoInicial == 1 )
				{
					AV15FechaAuxiliar = context.localUtil.YMDToD( (int)(AV14EjeVen), 2, 1);
					AV58VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV15FechaAuxiliar);
				}
				else
				{
					AV58VencimientoFecha = context.localUtil.YMDToD( (int)(AV14EjeVen), (int)(AV21MesVen), 10);
				}
				// These A fields form the statement row for cursor 1. Status "NVO" and a saldo
				// equal to the importe start each row fully unpaid.
				A259PredioId = AV25PredioId;
				A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A341PredioEdoCuentaEjercicio = AV12Ejercicio;
				A344PredioEdoCuentaEstatus = "NVO";
				A346PredioEdoCuentaImporte = AV22PeriodoImporte;
				A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
				A349PredioEdoCuentaSaldo = AV22PeriodoImporte;
				A354PredioEdoCuentaVencimientoFecha = AV58VencimientoFecha;
				A340PredioEdoCuentaCatastralImporte = AV16Importe;
				A353PredioEdoCuentaTasa = AV55Tasa;
				// The movement insert below sets the same three key fields, so the statement keys
				// are saved in W fields here and restored after it. The statement insert then
				// still targets this property, year and period.
				W259PredioId = A259PredioId;
				W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
				A259PredioId = AV25PredioId;
				A341PredioEdoCuentaEjercicio = AV12Ejercicio;
				A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				// A brand-new statement row gets movement id 1. Movements added to an existing row
				// take their id from rsiiguientemovimientoestadocuentapredio instead.
				A587PredioEdoCuentaMovId = 1;
				A591PredioEdoCuentaMovTasa = AV55Tasa;
				A592PredioEdoCuentaMovUsuario = AV57Usuario;
				A593PredioEdoCuentaMovValorCat = AV16Importe;
				A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
				// The movement goes in before its statement row. A status 1 result here is
				// recorded in Gx_err and Gx_emsg but does not stop the loop.
				pr_telsalia.execute(0, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
				pr_telsalia.close(0);
				if ( (pr_telsalia.getStatus(0) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A259PredioId = W259PredioId;
				A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
				A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
				// Insert of the statement row. Status 1 is handled as "row already exists" and
				// leads to the update path below rather than ending the run.
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
				pr_telsalia.close(1);
				// Existing-row path: the error code is set first, and the fallback below replaces
				// the row's amounts without clearing it.
				if ( (pr_telsalia.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00AQ7 */
					pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					// Reads the existing statement row by its full key, first row only. It
					// refreshes the update date, importe, saldo, catastral value and rate, keeps
					// the row's status, and adds a movement under the next free id. The saldo is
					// set to the new period amount.
					while ( (pr_telsalia.getStatus(2) != 101) )
					{
						// Reassigned from the row that was found by this same key. Later calls in
						// this run keep using the field.
						A1CveFteMT = P00AQ7_A1CveFteMT[0];
						A259PredioId = P00AQ7_A259PredioId[0];
						A341PredioEdoCuentaEjercicio = P00AQ7_A341PredioEdoCuentaEjercicio[0];
						A343PredioEdoCuentaPeriodo = P00AQ7_A343PredioEdoCuentaPeriodo[0];
						A344PredioEdoCuentaEstatus = P00AQ7_A344PredioEdoCuentaEstatus[0];
						A337PredioEdoCuentaActualizacionFecha = P00AQ7_A337PredioEdoCuentaActualizacionFecha[0];
						A346PredioEdoCuentaImporte = P00AQ7_A346PredioEdoCuentaImporte[0];
						A349PredioEdoCuentaSaldo = P00AQ7_A349PredioEdoCuentaSaldo[0];
						A340PredioEdoCuentaCatastralImporte = P00AQ7_A340PredioEdoCuentaCatastralImporte[0];
						A353PredioEdoCuentaTasa = P00AQ7_A353PredioEdoCuentaTasa[0];
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A346PredioEdoCuentaImporte = AV22PeriodoImporte;
						A349PredioEdoCuentaSaldo = AV22PeriodoImporte;
						A340PredioEdoCuentaCatastralImporte = AV16Importe;
						A353PredioEdoCuentaTasa = AV55Tasa;
						GXt_int8 = AV24PredioEdoCuentaMovId;
						// The four key fields are passed by ref, which is why they are saved in W
						// fields right after the call and restored after the movement insert.
						new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int8) ;
						AV24PredioEdoCuentaMovId = GXt_int8;
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A259PredioId = AV25PredioId;
						// The movement for the refreshed row takes the id just computed rather
						// than 1.
						A587PredioEdoCuentaMovId = AV24PredioEdoCuentaMovId;
						A341PredioEdoCuentaEjercicio = AV12Ejercicio;
						A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A591PredioEdoCuentaMovTasa = AV55Tasa;
						A592PredioEdoCuentaMovUsuario = AV57Usuario;
						A593PredioEdoCuentaMovValorCat = AV16Importe;
						A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
						pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
						pr_telsalia.close(3);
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
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						// Update cursor 4 takes the new values first and the four key fields last.
						// The order of this array must match that parameter layout.
						pr_telsalia.execute(4, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
						pr_telsalia.close(4);
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_telsalia.close(2);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Both counters advance together. AV23PeriodoInicial ends one past the last period
				// written, and that value is returned to the caller.
				AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
				AV19IndicePeriodo = (short)(AV19IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Tax path used when ACTSISMCOZ is "S". Each period's amount is the request's
		/// ImpuestoPredialFisico divided by six and rounded to cents, and every rate field is
		/// written as 0: 1000.00 gives 166.67 per period from AV23PeriodoInicial through 6. It also
		/// captures the request's sector and zone for S14288. Inserts, fallback update and movement
		/// ids work as in S12147, but on pr_telsalia cursors 5 to 9.
		/// </summary>
		protected void S13214( )
		{
			/* Using cursor P00AQ10 */
			pr_default.execute(3, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
			// First row only. If the request has no row, AV84ImpuestoTallaren and the sector
			// fields keep their previous values: 0 for AV84 on a new instance, and the empty
			// strings initialize gave the sector and zone fields.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A529SolicitudAvaluoId = P00AQ10_A529SolicitudAvaluoId[0];
				A508SolicitudAvaluoPobSectorId = P00AQ10_A508SolicitudAvaluoPobSectorId[0];
				A510SolicitudAvaluoPobSectorZonaId = P00AQ10_A510SolicitudAvaluoPobSectorZonaId[0];
				A650SolicitudAvaluoImpuestoPredialFisico = P00AQ10_A650SolicitudAvaluoImpuestoPredialFisico[0];
				n650SolicitudAvaluoImpuestoPredialFisico = P00AQ10_n650SolicitudAvaluoImpuestoPredialFisico[0];
				AV47SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
				AV48SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
				AV84ImpuestoTallaren = A650SolicitudAvaluoImpuestoPredialFisico;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			AV19IndicePeriodo = AV23PeriodoInicial;
			while ( AV19IndicePeriodo <= 6 )
			{
				// The amount is fixed per period. Importe goes only into the catastral value
				// columns here, never into the amount.
				AV22PeriodoImporte = NumberUtil.Round( AV84ImpuestoTallaren/ (decimal)(6), 2);
				AV21MesVen = (short)(AV23PeriodoInicial*2-1);
				AV14EjeVen = AV12Ejercicio;
				if ( AV23PeriodoInicial == 1 )
				{
					AV15FechaAuxiliar = context.localUtil.YMDToD( (int)(AV14EjeVen), 2, 1);
					AV58VencimientoFecha = DateTimeUtil.DateEndOfMonth( AV15FechaAuxiliar);
				}
				else
				{
					AV58VencimientoFecha = context.localUtil.YMDToD( (int)(AV14EjeVen), (int)(AV21MesVen), 10);
				}
				A259PredioId = AV25PredioId;
				A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A341PredioEdoCuentaEjercicio = AV12Ejercicio;
				A344PredioEdoCuentaEstatus = "NVO";
				A346PredioEdoCuentaImporte = AV22PeriodoImporte;
				A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
				A349PredioEdoCuentaSaldo = AV22PeriodoImporte;
				A354PredioEdoCuentaVencimientoFecha = AV58VencimientoFecha;
				A340PredioEdoCuentaCatastralImporte = AV16Importe;
				// Rate fields are 0 on this path, both on the statement row and on the movement
				// row, and also in the existing-row update below.
				A353PredioEdoCuentaTasa = 0;
				W259PredioId = A259PredioId;
				W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
				W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
				A259PredioId = AV25PredioId;
				A341PredioEdoCuentaEjercicio = AV12Ejercicio;
				A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				A587PredioEdoCuentaMovId = 1;
				A591PredioEdoCuentaMovTasa = 0;
				A592PredioEdoCuentaMovUsuario = AV57Usuario;
				A593PredioEdoCuentaMovValorCat = AV16Importe;
				A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
				pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
				pr_telsalia.close(5);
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
				A259PredioId = W259PredioId;
				A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
				A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
				pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A346PredioEdoCuentaImporte, A354PredioEdoCuentaVencimientoFecha, A337PredioEdoCuentaActualizacionFecha, A349PredioEdoCuentaSaldo, A344PredioEdoCuentaEstatus, A353PredioEdoCuentaTasa, A340PredioEdoCuentaCatastralImporte});
				pr_telsalia.close(6);
				// Status 1 means the statement row already exists. The block below refreshes it
				// the same way S12147 does, except that the rate stays 0.
				if ( (pr_telsalia.getStatus(6) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00AQ13 */
					pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					// For-first read of the existing row. After the amounts are refreshed, a
					// movement is added with the id from rsiiguientemovimientoestadocuentapredio.
					while ( (pr_telsalia.getStatus(7) != 101) )
					{
						A1CveFteMT = P00AQ13_A1CveFteMT[0];
						A259PredioId = P00AQ13_A259PredioId[0];
						A341PredioEdoCuentaEjercicio = P00AQ13_A341PredioEdoCuentaEjercicio[0];
						A343PredioEdoCuentaPeriodo = P00AQ13_A343PredioEdoCuentaPeriodo[0];
						A344PredioEdoCuentaEstatus = P00AQ13_A344PredioEdoCuentaEstatus[0];
						A337PredioEdoCuentaActualizacionFecha = P00AQ13_A337PredioEdoCuentaActualizacionFecha[0];
						A346PredioEdoCuentaImporte = P00AQ13_A346PredioEdoCuentaImporte[0];
						A349PredioEdoCuentaSaldo = P00AQ13_A349PredioEdoCuentaSaldo[0];
						A340PredioEdoCuentaCatastralImporte = P00AQ13_A340PredioEdoCuentaCatastralImporte[0];
						A353PredioEdoCuentaTasa = P00AQ13_A353PredioEdoCuentaTasa[0];
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A337PredioEdoCuentaActualizacionFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A346PredioEdoCuentaImporte = AV22PeriodoImporte;
						A349PredioEdoCuentaSaldo = AV22PeriodoImporte;
						A340PredioEdoCuentaCatastralImporte = AV16Importe;
						A353PredioEdoCuentaTasa = 0;
						GXt_int8 = AV24PredioEdoCuentaMovId;
						new rsiiguientemovimientoestadocuentapredio(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A341PredioEdoCuentaEjercicio, ref  A343PredioEdoCuentaPeriodo, out  GXt_int8) ;
						AV24PredioEdoCuentaMovId = GXt_int8;
						W259PredioId = A259PredioId;
						W341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
						W343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
						A259PredioId = AV25PredioId;
						A587PredioEdoCuentaMovId = AV24PredioEdoCuentaMovId;
						A341PredioEdoCuentaEjercicio = AV12Ejercicio;
						A586PredioEdoCuentaMovFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						A591PredioEdoCuentaMovTasa = 0;
						A592PredioEdoCuentaMovUsuario = AV57Usuario;
						A593PredioEdoCuentaMovValorCat = AV16Importe;
						A343PredioEdoCuentaPeriodo = AV23PeriodoInicial;
						pr_telsalia.execute(8, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId, A586PredioEdoCuentaMovFecha, A592PredioEdoCuentaMovUsuario, A591PredioEdoCuentaMovTasa, A593PredioEdoCuentaMovValorCat});
						pr_telsalia.close(8);
						if ( (pr_telsalia.getStatus(8) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = context.GetMessage( "GXM_noupdate", "");
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						pr_telsalia.execute(9, new Object[] {A337PredioEdoCuentaActualizacionFecha, A346PredioEdoCuentaImporte, A349PredioEdoCuentaSaldo, A340PredioEdoCuentaCatastralImporte, A353PredioEdoCuentaTasa, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
						pr_telsalia.close(9);
						A259PredioId = W259PredioId;
						A341PredioEdoCuentaEjercicio = W341PredioEdoCuentaEjercicio;
						A343PredioEdoCuentaPeriodo = W343PredioEdoCuentaPeriodo;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_telsalia.close(7);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				AV23PeriodoInicial = (short)(AV23PeriodoInicial+1);
				AV19IndicePeriodo = (short)(AV19IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Writes monthly garbage-fee rows on pr_default, from AV83PeriodoInicialBasura through 12.
		/// Each row carries the monthly amount that obtieneimportebasuramensualpredio returns for
		/// this population, sector and zone. A row for month m falls due in month m+1: day 10 goes
		/// to FechaAct and day 17 to FechaRec. Month 12 rolls into January of Ejercicio plus one,
		/// so a start of 11 writes two rows, due in month 12 and in the next year's month 1.
		/// </summary>
		protected void S14288( )
		{
			GXt_decimal7 = AV82ImporteBasuraMensual;
			new obtieneimportebasuramensualpredio(context ).execute(  A1CveFteMT,  AV12Ejercicio,  AV9CatastroPoblacionId,  AV47SolicitudAvaluoPobSectorId,  AV48SolicitudAvaluoPobSectorZonaId, out  GXt_decimal7) ;
			AV82ImporteBasuraMensual = GXt_decimal7;
			AV19IndicePeriodo = AV83PeriodoInicialBasura;
			// The loop writes 13 minus the start rows, so a start of 3 writes ten rows, months 3
			// to 12. A start above 12 writes nothing.
			while ( AV19IndicePeriodo <= 12 )
			{
				// The due month is computed from AV83PeriodoInicialBasura, which moves in step
				// with the loop index.
				AV21MesVen = (short)(AV83PeriodoInicialBasura+1);
				AV14EjeVen = AV12Ejercicio;
				// Only month 12 reaches 13. It becomes month 1 of the following year.
				if ( AV21MesVen == 13 )
				{
					AV14EjeVen = (short)(AV12Ejercicio+1);
					AV21MesVen = 1;
				}
				// Both due dates share the year and month; only the day differs, 10 for FechaAct
				// and 17 for FechaRec.
				AV85FechaVencimientoActualizacion = context.localUtil.YMDToD( (int)(AV14EjeVen), (int)(AV21MesVen), 10);
				AV86FechaVencimientoRecargos = context.localUtil.YMDToD( (int)(AV14EjeVen), (int)(AV21MesVen), 17);
				A259PredioId = AV25PredioId;
				A2779PredioEdoCuentaBasuraEjercicio = AV12Ejercicio;
				A2780PredioEdoCuentaBasuraPeriodo = AV83PeriodoInicialBasura;
				A2785PredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
				n2785PredioEdoCuentaBasuraFecha = false;
				A2782PredioEdoCuentaBasuraEstatus = "NVO";
				A2781PredioEdoCuentaBasuraImporte = AV82ImporteBasuraMensual;
				A2783PredioEdoCuentaBasuraSaldo = AV82ImporteBasuraMensual;
				A2788PredioEdoCuentaBasuraFechaAct = AV85FechaVencimientoActualizacion;
				n2788PredioEdoCuentaBasuraFechaAct = false;
				A2789PredioEdoCuentaBasuraFechaRec = AV86FechaVencimientoRecargos;
				n2789PredioEdoCuentaBasuraFechaRec = false;
				// The insert passes a null flag before each nullable date. Status 1 leads to
				// updating the existing row with the same key through cursors 5 and 6. No movement
				// row is written on this path.
				pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo, A2781PredioEdoCuentaBasuraImporte, A2782PredioEdoCuentaBasuraEstatus, A2783PredioEdoCuentaBasuraSaldo, n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec});
				pr_default.close(4);
				// On the existing-row path the monthly amount replaces both importe and saldo of
				// the stored row.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					/* Using cursor P00AQ17 */
					pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A1CveFteMT = P00AQ17_A1CveFteMT[0];
						A259PredioId = P00AQ17_A259PredioId[0];
						A2779PredioEdoCuentaBasuraEjercicio = P00AQ17_A2779PredioEdoCuentaBasuraEjercicio[0];
						A2780PredioEdoCuentaBasuraPeriodo = P00AQ17_A2780PredioEdoCuentaBasuraPeriodo[0];
						A2782PredioEdoCuentaBasuraEstatus = P00AQ17_A2782PredioEdoCuentaBasuraEstatus[0];
						A2785PredioEdoCuentaBasuraFecha = P00AQ17_A2785PredioEdoCuentaBasuraFecha[0];
						n2785PredioEdoCuentaBasuraFecha = P00AQ17_n2785PredioEdoCuentaBasuraFecha[0];
						A2781PredioEdoCuentaBasuraImporte = P00AQ17_A2781PredioEdoCuentaBasuraImporte[0];
						A2783PredioEdoCuentaBasuraSaldo = P00AQ17_A2783PredioEdoCuentaBasuraSaldo[0];
						A2788PredioEdoCuentaBasuraFechaAct = P00AQ17_A2788PredioEdoCuentaBasuraFechaAct[0];
						n2788PredioEdoCuentaBasuraFechaAct = P00AQ17_n2788PredioEdoCuentaBasuraFechaAct[0];
						A2789PredioEdoCuentaBasuraFechaRec = P00AQ17_A2789PredioEdoCuentaBasuraFechaRec[0];
						n2789PredioEdoCuentaBasuraFechaRec = P00AQ17_n2789PredioEdoCuentaBasuraFechaRec[0];
						// The existing row keeps its status. Its date, importe, saldo and both due
						// dates are replaced with this run's values.
						A2785PredioEdoCuentaBasuraFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
						n2785PredioEdoCuentaBasuraFecha = false;
						A2781PredioEdoCuentaBasuraImporte = AV82ImporteBasuraMensual;
						A2783PredioEdoCuentaBasuraSaldo = AV82ImporteBasuraMensual;
						A2788PredioEdoCuentaBasuraFechaAct = AV85FechaVencimientoActualizacion;
						n2788PredioEdoCuentaBasuraFechaAct = false;
						A2789PredioEdoCuentaBasuraFechaRec = AV86FechaVencimientoRecargos;
						n2789PredioEdoCuentaBasuraFechaRec = false;
						pr_default.execute(6, new Object[] {n2785PredioEdoCuentaBasuraFecha, A2785PredioEdoCuentaBasuraFecha, A2781PredioEdoCuentaBasuraImporte, A2783PredioEdoCuentaBasuraSaldo, n2788PredioEdoCuentaBasuraFechaAct, A2788PredioEdoCuentaBasuraFechaAct, n2789PredioEdoCuentaBasuraFechaRec, A2789PredioEdoCuentaBasuraFechaRec, A1CveFteMT, A259PredioId, A2779PredioEdoCuentaBasuraEjercicio, A2780PredioEdoCuentaBasuraPeriodo});
						pr_default.close(6);
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(5);
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// The counter ends one past the last month written. It is not returned to the
				// caller.
				AV83PeriodoInicialBasura = (short)(AV83PeriodoInicialBasura+1);
				AV19IndicePeriodo = (short)(AV19IndicePeriodo+1);
			}
		}

		/// <summary>
		/// Copies the request's appraisal onto the property. The request header from cursor 7,
		/// first row only, is staged into AV fields. S1615 writes them over the property row, and
		/// S1715 runs cursor 12 for the property. Each construction of the request is then valued
		/// and inserted through S1816. When ACTSISMSOL is "S", condo and urbanization fields are
		/// staged too, S1915 runs cursor 13, and each property type of the request is inserted
		/// through S2017.
		/// </summary>
		protected void S15333( )
		{
			/* Using cursor P00AQ20 */
			pr_default.execute(7, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A502SolicitudAvaluoCatastroPoblacionId = P00AQ20_A502SolicitudAvaluoCatastroPoblacionId[0];
				A529SolicitudAvaluoId = P00AQ20_A529SolicitudAvaluoId[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00AQ20_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A574SolicitudAvaluoTipoPredio = P00AQ20_A574SolicitudAvaluoTipoPredio[0];
				n574SolicitudAvaluoTipoPredio = P00AQ20_n574SolicitudAvaluoTipoPredio[0];
				A508SolicitudAvaluoPobSectorId = P00AQ20_A508SolicitudAvaluoPobSectorId[0];
				A510SolicitudAvaluoPobSectorZonaId = P00AQ20_A510SolicitudAvaluoPobSectorZonaId[0];
				A515SolicitudAvaluoCoeficienteZonaId = P00AQ20_A515SolicitudAvaluoCoeficienteZonaId[0];
				A518SolicitudAvaluoCoeficienteUbicacionId = P00AQ20_A518SolicitudAvaluoCoeficienteUbicacionId[0];
				A522SolicitudAvaluoCoeficienteFrenteId = P00AQ20_A522SolicitudAvaluoCoeficienteFrenteId[0];
				A525SolicitudAvaluoCoeficienteSuperficieId = P00AQ20_A525SolicitudAvaluoCoeficienteSuperficieId[0];
				A2341SolicitudAvaluoCoeficienteUrbanizacionId = P00AQ20_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
				n2341SolicitudAvaluoCoeficienteUrbanizacionId = P00AQ20_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
				A540SolicitudAvaluoPredioUbicacionComercial = P00AQ20_A540SolicitudAvaluoPredioUbicacionComercial[0];
				n540SolicitudAvaluoPredioUbicacionComercial = P00AQ20_n540SolicitudAvaluoPredioUbicacionComercial[0];
				A532SolicitudAvaluoArea = P00AQ20_A532SolicitudAvaluoArea[0];
				A528SolicitudAvaluoValorMetro = P00AQ20_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00AQ20_n528SolicitudAvaluoValorMetro[0];
				A533SolicitudAvaluoTerrenoImporte = P00AQ20_A533SolicitudAvaluoTerrenoImporte[0];
				A534SolicitudAvaluoConstruccionImporte = P00AQ20_A534SolicitudAvaluoConstruccionImporte[0];
				A535SolicitudAvaluoCatastralImporte = P00AQ20_A535SolicitudAvaluoCatastralImporte[0];
				A575SolicitudAvaluoEstadoFisicoId = P00AQ20_A575SolicitudAvaluoEstadoFisicoId[0];
				n575SolicitudAvaluoEstadoFisicoId = P00AQ20_n575SolicitudAvaluoEstadoFisicoId[0];
				A650SolicitudAvaluoImpuestoPredialFisico = P00AQ20_A650SolicitudAvaluoImpuestoPredialFisico[0];
				n650SolicitudAvaluoImpuestoPredialFisico = P00AQ20_n650SolicitudAvaluoImpuestoPredialFisico[0];
				A2273SolicitudAvaluoAreaPrivativo = P00AQ20_A2273SolicitudAvaluoAreaPrivativo[0];
				n2273SolicitudAvaluoAreaPrivativo = P00AQ20_n2273SolicitudAvaluoAreaPrivativo[0];
				A2274SolicitudAvaluoAreaComun = P00AQ20_A2274SolicitudAvaluoAreaComun[0];
				n2274SolicitudAvaluoAreaComun = P00AQ20_n2274SolicitudAvaluoAreaComun[0];
				A2272SyraLixPorInd = P00AQ20_A2272SyraLixPorInd[0];
				n2272SyraLixPorInd = P00AQ20_n2272SyraLixPorInd[0];
				A2275SolicitudAvaluoCoeficienteUrbComun = P00AQ20_A2275SolicitudAvaluoCoeficienteUrbComun[0];
				n2275SolicitudAvaluoCoeficienteUrbComun = P00AQ20_n2275SolicitudAvaluoCoeficienteUrbComun[0];
				A2406SolicitudAvaluoRegimenCondominioFisico = P00AQ20_A2406SolicitudAvaluoRegimenCondominioFisico[0];
				n2406SolicitudAvaluoRegimenCondominioFisico = P00AQ20_n2406SolicitudAvaluoRegimenCondominioFisico[0];
				A2425SolicitudAvaluoCondominio = P00AQ20_A2425SolicitudAvaluoCondominio[0];
				n2425SolicitudAvaluoCondominio = P00AQ20_n2425SolicitudAvaluoCondominio[0];
				A2766CoefTipoPredioZonaAvaluoId = P00AQ20_A2766CoefTipoPredioZonaAvaluoId[0];
				n2766CoefTipoPredioZonaAvaluoId = P00AQ20_n2766CoefTipoPredioZonaAvaluoId[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00AQ20_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00AQ20_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				A528SolicitudAvaluoValorMetro = P00AQ20_A528SolicitudAvaluoValorMetro[0];
				n528SolicitudAvaluoValorMetro = P00AQ20_n528SolicitudAvaluoValorMetro[0];
				A567SolicitudAvaluoSumaMetrosConstruidos = P00AQ20_A567SolicitudAvaluoSumaMetrosConstruidos[0];
				n567SolicitudAvaluoSumaMetrosConstruidos = P00AQ20_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				// Keeps the construction coefficient as it stood before this request's
				// constructions are read. On a new run that is the 1 set by initialize.
				OV35SolicitudAvaluoConstruccionCoeficienteConstruccion = AV35SolicitudAvaluoConstruccionCoeficienteConstruccion;
				AV43SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
				AV53SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
				AV47SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
				AV48SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
				AV33SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
				AV32SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
				AV30SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
				AV31SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
				// Urbanization and condo fields are staged only under ACTSISMSOL "S". Otherwise
				// their AV fields keep their earlier values, and S1615 leaves those property
				// columns unchanged.
				if ( StringUtil.StrCmp(AV73ACTSISMSOL, "S") == 0 )
				{
					AV75SolicitudAvaluoCoeficienteUrbanizacionId = A2341SolicitudAvaluoCoeficienteUrbanizacionId;
				}
				AV49SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
				AV28SolicitudAvaluoArea = A532SolicitudAvaluoArea;
				AV54SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro;
				AV52SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
				AV40SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
				AV29SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				AV51SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
				AV44SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
				AV46SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
				AV67SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
				AV68SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
				if ( StringUtil.StrCmp(AV73ACTSISMSOL, "S") == 0 )
				{
					AV66SyraLixPorInd = A2272SyraLixPorInd;
					AV69SolicitudAvaluoCoeficienteUrbComun = A2275SolicitudAvaluoCoeficienteUrbComun;
					AV76SolicitudAvaluoRegimenCondominioFisico = A2406SolicitudAvaluoRegimenCondominioFisico;
					AV78SolicitudAvaluoCondominio = A2425SolicitudAvaluoCondominio;
				}
				AV80CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
				/* Execute user subroutine: S1615 */
				S1615 ();
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				/* Execute user subroutine: S1715 */
				S1715 ();
				if ( returnInSub )
				{
					pr_default.close(7);
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P00AQ21 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Cursor 8 is read in full, one pass per construction of the request, unlike the
				// for-first reads around it.
				while ( (pr_default.getStatus(8) != 101) )
				{
					A501SolicitudAvaluoEjercicioAvaluoActual = P00AQ21_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A548SolicitudAvaluoConstruccionTipoInmuebleId = P00AQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					n548SolicitudAvaluoConstruccionTipoInmuebleId = P00AQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00AQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = P00AQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
					A2276SolicitudAvaluoConstruccionClase = P00AQ21_A2276SolicitudAvaluoConstruccionClase[0];
					n2276SolicitudAvaluoConstruccionClase = P00AQ21_n2276SolicitudAvaluoConstruccionClase[0];
					A565SolicitudAvaluoConstruccionId = P00AQ21_A565SolicitudAvaluoConstruccionId[0];
					A616SolicitudAvaluoConstruccionEdadTotalInmueble = P00AQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					n616SolicitudAvaluoConstruccionEdadTotalInmueble = P00AQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
					A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00AQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = P00AQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
					A644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00AQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					n644SolicitudAvaluoConstruccionCoeficienteConstruccion = P00AQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
					A553SolicitudAvaluoConstruccionValor = P00AQ21_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00AQ21_n553SolicitudAvaluoConstruccionValor[0];
					A552SolicitudAvaluoConstruccionArea = P00AQ21_A552SolicitudAvaluoConstruccionArea[0];
					n552SolicitudAvaluoConstruccionArea = P00AQ21_n552SolicitudAvaluoConstruccionArea[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = P00AQ21_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A553SolicitudAvaluoConstruccionValor = P00AQ21_A553SolicitudAvaluoConstruccionValor[0];
					n553SolicitudAvaluoConstruccionValor = P00AQ21_n553SolicitudAvaluoConstruccionValor[0];
					// The age coefficient is the remaining fraction of the building's life, 1 −
					// transcurrida/total: total 50 and transcurrida 10 give 0.8. A total of 0
					// would divide by zero, so that case takes 1 instead.
					if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble != 0 )
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = (decimal)(1-((decimal)(A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble)/ (decimal)(A616SolicitudAvaluoConstruccionEdadTotalInmueble)));
					}
					else if ( A616SolicitudAvaluoConstruccionEdadTotalInmueble == 0 )
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 1;
					}
					else
					{
						A645SolicitudAvaluoConstruccionCoeficienteEdad = 0;
					}
					// Value stored on the property = area × unit value × construction coefficient
					// × age coefficient. Example: 100 × 500 × 1.0 × 0.8 = 40000.
					A554SolicitudAvaluoConstruccionValorCalculado = (decimal)(A552SolicitudAvaluoConstruccionArea*A553SolicitudAvaluoConstruccionValor*A644SolicitudAvaluoConstruccionCoeficienteConstruccion*A645SolicitudAvaluoConstruccionCoeficienteEdad);
					AV39SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
					AV41SolicitudAvaluoConstruccionTipoInmuebleId = A548SolicitudAvaluoConstruccionTipoInmuebleId;
					AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
					AV34SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
					AV42SolicitudAvaluoConstruccionValorCalculado = A554SolicitudAvaluoConstruccionValorCalculado;
					AV36SolicitudAvaluoConstruccionEdadTotalInmueble = A616SolicitudAvaluoConstruccionEdadTotalInmueble;
					AV37SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
					AV35SolicitudAvaluoConstruccionCoeficienteConstruccion = A644SolicitudAvaluoConstruccionCoeficienteConstruccion;
					AV70SolicitudAvaluoConstruccionClase = A2276SolicitudAvaluoConstruccionClase;
					/* Execute user subroutine: S1816 */
					S1816 ();
					if ( returnInSub )
					{
						pr_default.close(8);
						pr_default.close(7);
						returnInSub = true;
						if (true) return;
					}
				/* End Using cursors */
					pr_default.readNext(8);
				}
				pr_default.close(8);
				// Property types are copied only when ACTSISMSOL is "S". S1915 runs cursor 13 for
				// the property first, and then every row cursor 9 returns for the request is
				// inserted by S2017.
				if ( StringUtil.StrCmp(AV73ACTSISMSOL, "S") == 0 )
				{
					/* Execute user subroutine: S1915 */
					S1915 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						returnInSub = true;
						if (true) return;
					}
					/* Using cursor P00AQ22 */
					pr_default.execute(9, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
					// Every row is read, and each type id is passed to S2017 through
					// AV77TipoInmuebleSolAvaluoId.
					while ( (pr_default.getStatus(9) != 101) )
					{
						A2407TipoInmuebleSolAvaluoId = P00AQ22_A2407TipoInmuebleSolAvaluoId[0];
						AV77TipoInmuebleSolAvaluoId = A2407TipoInmuebleSolAvaluoId;
						/* Execute user subroutine: S2017 */
						S2017 ();
						if ( returnInSub )
						{
							pr_default.close(9);
							returnInSub = true;
							if (true) return;
						}
					/* End Using cursors */
						pr_default.readNext(9);
					}
					pr_default.close(9);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Overwrites the property row with the staged appraisal. Cursor 10 reads the row first,
		/// first row only, so that any column not replaced here is written back by update cursor 11
		/// with its current value. If cursor 10 finds no row, nothing is updated.
		/// </summary>
		protected void S1615( )
		{
			/* Using cursor P00AQ23 */
			pr_default.execute(10, new Object[] {A1CveFteMT, AV25PredioId});
			while ( (pr_default.getStatus(10) != 101) )
			{
				A259PredioId = P00AQ23_A259PredioId[0];
				A488EjercicioAvaluoActual = P00AQ23_A488EjercicioAvaluoActual[0];
				A278PredioTipo = P00AQ23_A278PredioTipo[0];
				A409CoeficienteZonaId = P00AQ23_A409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = P00AQ23_A412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = P00AQ23_A416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = P00AQ23_A419CoeficienteSuperficieId[0];
				A2282PredioAreaPrivativo = P00AQ23_A2282PredioAreaPrivativo[0];
				n2282PredioAreaPrivativo = P00AQ23_n2282PredioAreaPrivativo[0];
				A2283PredioAreaComun = P00AQ23_A2283PredioAreaComun[0];
				n2283PredioAreaComun = P00AQ23_n2283PredioAreaComun[0];
				A2336CoeficienteUrbanizacionId = P00AQ23_A2336CoeficienteUrbanizacionId[0];
				A652PredioRegimenCondominio = P00AQ23_A652PredioRegimenCondominio[0];
				n652PredioRegimenCondominio = P00AQ23_n652PredioRegimenCondominio[0];
				A653PredioNombreCondominio = P00AQ23_A653PredioNombreCondominio[0];
				n653PredioNombreCondominio = P00AQ23_n653PredioNombreCondominio[0];
				A2281PredioPorcentajeIndiviso = P00AQ23_A2281PredioPorcentajeIndiviso[0];
				n2281PredioPorcentajeIndiviso = P00AQ23_n2281PredioPorcentajeIndiviso[0];
				A2284PredioCoeficienteUrbComun = P00AQ23_A2284PredioCoeficienteUrbComun[0];
				n2284PredioCoeficienteUrbComun = P00AQ23_n2284PredioCoeficienteUrbComun[0];
				A444PredioUbicacionComercial = P00AQ23_A444PredioUbicacionComercial[0];
				n444PredioUbicacionComercial = P00AQ23_n444PredioUbicacionComercial[0];
				A492PobSectorId = P00AQ23_A492PobSectorId[0];
				A498PobSectorZonaId = P00AQ23_A498PobSectorZonaId[0];
				A306PredioValorM2 = P00AQ23_A306PredioValorM2[0];
				A281PredioTotalTerreno = P00AQ23_A281PredioTotalTerreno[0];
				A280PredioTotalConstruccion = P00AQ23_A280PredioTotalConstruccion[0];
				A277PredioTerrenoImporte = P00AQ23_A277PredioTerrenoImporte[0];
				A244PredioConstruccionImporte = P00AQ23_A244PredioConstruccionImporte[0];
				A240PredioCatastralImporte = P00AQ23_A240PredioCatastralImporte[0];
				A156EstadoFisicoId = P00AQ23_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00AQ23_n156EstadoFisicoId[0];
				A649PredioImpuestoActual = P00AQ23_A649PredioImpuestoActual[0];
				n649PredioImpuestoActual = P00AQ23_n649PredioImpuestoActual[0];
				A2769CoeficienteTipoPredioZonaPredioId = P00AQ23_A2769CoeficienteTipoPredioZonaPredioId[0];
				n2769CoeficienteTipoPredioZonaPredioId = P00AQ23_n2769CoeficienteTipoPredioZonaPredioId[0];
				// Every staged AV value replaces the column just read. The condo,
				// individual-percentage and urbanization columns are replaced only under
				// ACTSISMSOL "S".
				A488EjercicioAvaluoActual = AV43SolicitudAvaluoEjercicioAvaluoActual;
				A278PredioTipo = AV53SolicitudAvaluoTipoPredio;
				A409CoeficienteZonaId = AV33SolicitudAvaluoCoeficienteZonaId;
				A412CoeficienteUbicacionId = AV32SolicitudAvaluoCoeficienteUbicacionId;
				A416CoeficienteFrenteId = AV30SolicitudAvaluoCoeficienteFrenteId;
				A419CoeficienteSuperficieId = AV31SolicitudAvaluoCoeficienteSuperficieId;
				A2282PredioAreaPrivativo = AV67SolicitudAvaluoAreaPrivativo;
				n2282PredioAreaPrivativo = false;
				A2283PredioAreaComun = AV68SolicitudAvaluoAreaComun;
				n2283PredioAreaComun = false;
				if ( StringUtil.StrCmp(AV73ACTSISMSOL, "S") == 0 )
				{
					A2336CoeficienteUrbanizacionId = AV75SolicitudAvaluoCoeficienteUrbanizacionId;
					A652PredioRegimenCondominio = AV76SolicitudAvaluoRegimenCondominioFisico;
					n652PredioRegimenCondominio = false;
					// The condo name is replaced only when the staged regimen is also "S". With
					// any other regimen the regimen column changes but the stored name stays.
					if ( StringUtil.StrCmp(AV76SolicitudAvaluoRegimenCondominioFisico, "S") == 0 )
					{
						A653PredioNombreCondominio = AV78SolicitudAvaluoCondominio;
						n653PredioNombreCondominio = false;
					}
					A2281PredioPorcentajeIndiviso = AV66SyraLixPorInd;
					n2281PredioPorcentajeIndiviso = false;
					A2284PredioCoeficienteUrbComun = AV69SolicitudAvaluoCoeficienteUrbComun;
					n2284PredioCoeficienteUrbComun = false;
				}
				A444PredioUbicacionComercial = AV49SolicitudAvaluoPredioUbicacionComercial;
				n444PredioUbicacionComercial = false;
				A492PobSectorId = AV47SolicitudAvaluoPobSectorId;
				A498PobSectorZonaId = AV48SolicitudAvaluoPobSectorZonaId;
				A306PredioValorM2 = AV54SolicitudAvaluoValorMetro;
				A281PredioTotalTerreno = AV28SolicitudAvaluoArea;
				A280PredioTotalConstruccion = AV51SolicitudAvaluoSumaMetrosConstruidos;
				A277PredioTerrenoImporte = AV52SolicitudAvaluoTerrenoImporte;
				A244PredioConstruccionImporte = AV40SolicitudAvaluoConstruccionImporte;
				A240PredioCatastralImporte = AV29SolicitudAvaluoCatastralImporte;
				A156EstadoFisicoId = AV44SolicitudAvaluoEstadoFisicoId;
				n156EstadoFisicoId = false;
				A649PredioImpuestoActual = AV46SolicitudAvaluoImpuestoPredialFisico;
				n649PredioImpuestoActual = false;
				A2769CoeficienteTipoPredioZonaPredioId = AV80CoefTipoPredioZonaAvaluoId;
				n2769CoeficienteTipoPredioZonaPredioId = false;
				// The update is keyed by A1CveFteMT and A259PredioId, the last two arguments. Each
				// nullable column is preceded by its null flag, which is set false above so the
				// staged value is stored.
				pr_default.execute(11, new Object[] {A488EjercicioAvaluoActual, A278PredioTipo, A409CoeficienteZonaId, A412CoeficienteUbicacionId, A416CoeficienteFrenteId, A419CoeficienteSuperficieId, n2282PredioAreaPrivativo, A2282PredioAreaPrivativo, n2283PredioAreaComun, A2283PredioAreaComun, A2336CoeficienteUrbanizacionId, n652PredioRegimenCondominio, A652PredioRegimenCondominio, n653PredioNombreCondominio, A653PredioNombreCondominio, n2281PredioPorcentajeIndiviso, A2281PredioPorcentajeIndiviso, n2284PredioCoeficienteUrbComun, A2284PredioCoeficienteUrbComun, n444PredioUbicacionComercial, A444PredioUbicacionComercial, A492PobSectorId, A498PobSectorZonaId, A306PredioValorM2, A281PredioTotalTerreno, A280PredioTotalConstruccion, A277PredioTerrenoImporte, A244PredioConstruccionImporte, A240PredioCatastralImporte, n156EstadoFisicoId, A156EstadoFisicoId, n649PredioImpuestoActual, A649PredioImpuestoActual, n2769CoeficienteTipoPredioZonaPredioId, A2769CoeficienteTipoPredioZonaPredioId, A1CveFteMT, A259PredioId});
				pr_default.close(11);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Runs cursor 12 for this source key and property and closes it; the cursor has no result
		/// buffers. S15333 calls it after the property update and before S1816 inserts the
		/// request's constructions for the same property.
		/// </summary>
		protected void S1715( )
		{
			pr_default.execute(12, new Object[] {A1CveFteMT, AV25PredioId});
			pr_default.close(12);
		}

		/// <summary>
		/// Runs cursor 13 for this source key and property and closes it, with no result buffers.
		/// S15333 calls it under ACTSISMSOL "S", before S2017 inserts the request's property types.
		/// </summary>
		protected void S1915( )
		{
			pr_default.execute(13, new Object[] {A1CveFteMT, AV25PredioId});
			pr_default.close(13);
		}

		/// <summary>
		/// Inserts one property construction row from the construction staged by S15333. The
		/// request's construction id is reused as the property construction id.
		/// </summary>
		protected void S1816( )
		{
			A259PredioId = AV25PredioId;
			// The property construction id is taken straight from the request, so one request
			// construction maps to one property construction key.
			A561PredioConstruccionId = AV39SolicitudAvaluoConstruccionId;
			A422TipoInmuebleId = AV41SolicitudAvaluoConstruccionTipoInmuebleId;
			A432EstructuraEdoConservacionId = AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
			A474PredioConstruccionAreaMts = AV34SolicitudAvaluoConstruccionArea;
			A475PredioConstruccionValor = AV42SolicitudAvaluoConstruccionValorCalculado;
			A737PredioConstruccionEdadTotalInmueble = AV36SolicitudAvaluoConstruccionEdadTotalInmueble;
			n737PredioConstruccionEdadTotalInmueble = false;
			A738PredioConstruccionEdadTranscurrida = AV37SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
			n738PredioConstruccionEdadTranscurrida = false;
			A739PredioConstruccionCoeficiente = AV35SolicitudAvaluoConstruccionCoeficienteConstruccion;
			n739PredioConstruccionCoeficiente = false;
			A2316PredioConstruccionClase = AV70SolicitudAvaluoConstruccionClase;
			n2316PredioConstruccionClase = false;
			pr_default.execute(14, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase});
			pr_default.close(14);
			// A status 1 result is only recorded in Gx_err and Gx_emsg. Unlike the statement
			// inserts there is no update fallback, and the loop in S15333 moves on to the next
			// construction.
			if ( (pr_default.getStatus(14) == 1) )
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
		/// Inserts one link between the property and the type read by cursor 9. A status 1 result
		/// is recorded and otherwise ignored.
		/// </summary>
		protected void S2017( )
		{
			A259PredioId = AV25PredioId;
			A2321TipoInmueblePredioId = AV77TipoInmuebleSolAvaluoId;
			pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId, A2321TipoInmueblePredioId});
			pr_default.close(15);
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
		/// Marks this request as the current one. The first row of cursor 16 gets status "A",
		/// SolAnterior set to the id S11133 left in AV27SolicitudAvaluoAnterior, and SolVigente
		/// "S", all written by update cursor 17.
		/// </summary>
		protected void S21485( )
		{
			/* Using cursor P00AQ29 */
			pr_default.execute(16, new Object[] {A1CveFteMT, AV45SolicitudAvaluoId});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A529SolicitudAvaluoId = P00AQ29_A529SolicitudAvaluoId[0];
				A530SolicitudAvaluoAltaFecha = P00AQ29_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P00AQ29_A531SolicitudAvaluoStatus[0];
				A915SolicitudAvaluoSolAnterior = P00AQ29_A915SolicitudAvaluoSolAnterior[0];
				n915SolicitudAvaluoSolAnterior = P00AQ29_n915SolicitudAvaluoSolAnterior[0];
				A916SolicitudAvaluoSolVigente = P00AQ29_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00AQ29_n916SolicitudAvaluoSolVigente[0];
				AV62SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				// All three values go out in one update, with both null flags cleared, so a 0
				// predecessor is stored as 0 rather than null.
				A531SolicitudAvaluoStatus = "A";
				A915SolicitudAvaluoSolAnterior = AV27SolicitudAvaluoAnterior;
				n915SolicitudAvaluoSolAnterior = false;
				A916SolicitudAvaluoSolVigente = "S";
				n916SolicitudAvaluoSolVigente = false;
				pr_default.execute(17, new Object[] {A531SolicitudAvaluoStatus, n915SolicitudAvaluoSolAnterior, A915SolicitudAvaluoSolAnterior, n916SolicitudAvaluoSolVigente, A916SolicitudAvaluoSolVigente, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(17);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(16);
			// S221 is called whether or not cursor 16 found the request, so a Solicitud row is
			// added in both cases.
			S221 ();
			if ( returnInSub )
			{
				return;
			}
		}

		/// <summary>
		/// Opens the message page in a 600 by 200 window. The URL carries four comma-separated
		/// values, each right-trimmed and URL-encoded: the title, the button caption, the title
		/// again and AV20Mensaje.
		/// </summary>
		protected void S23500( )
		{
			AV59VentanaMensaje.Url = "mensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Continuar")) + "," + GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(AV20Mensaje));
			// The return mapping leaves the first two slots empty and names AV20Mensaje in the
			// third.
			AV59VentanaMensaje.SetReturnParms(new Object[] {"","","AV20Mensaje"});
			AV59VentanaMensaje.Position = 0;
			AV59VentanaMensaje.Height = 200;
			AV59VentanaMensaje.Width = 600;
			context.NewWindow(AV59VentanaMensaje);
			// Setting returnInSub is what makes every caller in executePrivate run cleanup and
			// return straight after this subroutine.
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Adds a Solicitud row of type "SA" in state "A" for the property, numbered after the
		/// existing ones. Cursor 18 is read to the end, AV61SolicitudId keeps the A40000GXC1 value
		/// of the last row, and one is added. Example: a last value of 7 gives SolicitudId 8. With
		/// no row, AV61SolicitudId keeps its previous value, 0 on a new instance, giving 1.
		/// </summary>
		protected void S221( )
		{
			/* Using cursor P00AQ31 */
			pr_default.execute(18, new Object[] {A1CveFteMT, AV25PredioId});
			while ( (pr_default.getStatus(18) != 101) )
			{
				A259PredioId = P00AQ31_A259PredioId[0];
				A874SolicitudId = P00AQ31_A874SolicitudId[0];
				A40000GXC1 = P00AQ31_A40000GXC1[0];
				AV61SolicitudId = A40000GXC1;
				// Every row is read, but only the value from the last row survives, so the order
				// in which cursor 18 returns rows decides the number used.
				pr_default.readNext(18);
			}
			pr_default.close(18);
			// AV61SolicitudId is a field that initialize does not reset, so a second run on the
			// same instance starts from the value the first run left.
			AV61SolicitudId = (long)(AV61SolicitudId+1);
			A259PredioId = AV25PredioId;
			A874SolicitudId = AV61SolicitudId;
			// Type and state are fixed values. SolicitudNumeroSol holds AV45SolicitudAvaluoId,
			// which ties this row to the appraisal request.
			A875SolicitudTipoSolicitud = "SA";
			A876SolicitudNumeroSol = AV45SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			A999SolicitudAltepUsuario = AV10Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			// Taken from the GxHttpRequest that initialize builds on this instance's context,
			// together with the server date and time stamped above.
			A3271SolicitudAltepAddressIP = AV87httpRequest.RemoteAddress;
			pr_default.execute(19, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(19);
			// A status 1 result is only recorded; no retry with a higher id follows.
			if ( (pr_default.getStatus(19) == 1) )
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
		/// Shared exit. CloseOpenCursors has nothing to close here; connections are closed only for
		/// a standalone instance, so a nested caller's connections stay open; exitApplication is
		/// always called last.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every string, date and buffer a starting value before the run first reads it, and
		/// builds the two DataStoreProviders. AV35 starts at 1, the coefficient that S15333 saves
		/// into OV35 before reading constructions.
		/// </summary>
		public override void initialize( )
		{
			AV10Context = new SdtK2BContext(context);
			GXt_char1 = "";
			GXt_char3 = "";
			AV71ValTexPref = "";
			AV73ACTSISMSOL = "";
			AV74ExistePref = "";
			GXt_char4 = "";
			GXt_char6 = "";
			AV81ACTSISMCOZ = "";
			scmdbuf = "";
			// Each P00AQ buffer has a single slot. Every fetch overwrites slot 0, so only the
			// current row is ever held.
			P00AQ2_A1CveFteMT = new String[] {""} ;
			P00AQ2_A259PredioId = new long[1] ;
			P00AQ2_A276PredioStatus = new String[] {""} ;
			P00AQ2_A488EjercicioAvaluoActual = new short[1];
			A276PredioStatus = "";
			AV57Usuario = "";
			AV20Mensaje = "";
			P00AQ3_A1CveFteMT = new String[] {""} ;
			P00AQ3_A916SolicitudAvaluoSolVigente = new String[] {""} ;
			P00AQ3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00AQ3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1];
			P00AQ3_A259PredioId = new long[1] ;
			P00AQ3_A529SolicitudAvaluoId = new int[1] ;
			A916SolicitudAvaluoSolVigente = "";
			AV15FechaAuxiliar = DateTime.MinValue;
			AV58VencimientoFecha = DateTime.MinValue;
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			A344PredioEdoCuentaEstatus = "";
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			A586PredioEdoCuentaMovFecha = DateTime.MinValue;
			A592PredioEdoCuentaMovUsuario = "";
			Gx_emsg = "";
			P00AQ7_A1CveFteMT = new String[] {""} ;
			P00AQ7_A259PredioId = new long[1] ;
			P00AQ7_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00AQ7_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00AQ7_A344PredioEdoCuentaEstatus = new String[] {""} ;
			P00AQ7_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00AQ7_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00AQ7_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00AQ7_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			P00AQ7_A353PredioEdoCuentaTasa = new decimal[1] ;
			P00AQ10_A1CveFteMT = new String[] {""} ;
			P00AQ10_A529SolicitudAvaluoId = new int[1] ;
			P00AQ10_A508SolicitudAvaluoPobSectorId = new String[] {""} ;
			P00AQ10_A510SolicitudAvaluoPobSectorZonaId = new String[] {""} ;
			P00AQ10_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			P00AQ10_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			AV47SolicitudAvaluoPobSectorId = "";
			AV48SolicitudAvaluoPobSectorZonaId = "";
			P00AQ13_A1CveFteMT = new String[] {""} ;
			P00AQ13_A259PredioId = new long[1] ;
			P00AQ13_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00AQ13_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00AQ13_A344PredioEdoCuentaEstatus = new String[] {""} ;
			P00AQ13_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			P00AQ13_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00AQ13_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00AQ13_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			P00AQ13_A353PredioEdoCuentaTasa = new decimal[1] ;
			AV85FechaVencimientoActualizacion = DateTime.MinValue;
			AV86FechaVencimientoRecargos = DateTime.MinValue;
			A2785PredioEdoCuentaBasuraFecha = DateTime.MinValue;
			A2782PredioEdoCuentaBasuraEstatus = "";
			A2788PredioEdoCuentaBasuraFechaAct = DateTime.MinValue;
			A2789PredioEdoCuentaBasuraFechaRec = DateTime.MinValue;
			P00AQ17_A1CveFteMT = new String[] {""} ;
			P00AQ17_A259PredioId = new long[1] ;
			P00AQ17_A2779PredioEdoCuentaBasuraEjercicio = new short[1] ;
			P00AQ17_A2780PredioEdoCuentaBasuraPeriodo = new short[1] ;
			P00AQ17_A2782PredioEdoCuentaBasuraEstatus = new String[] {""} ;
			P00AQ17_A2785PredioEdoCuentaBasuraFecha = new DateTime[] {DateTime.MinValue} ;
			P00AQ17_n2785PredioEdoCuentaBasuraFecha = new bool[] {false} ;
			P00AQ17_A2781PredioEdoCuentaBasuraImporte = new decimal[1] ;
			P00AQ17_A2783PredioEdoCuentaBasuraSaldo = new decimal[1] ;
			P00AQ17_A2788PredioEdoCuentaBasuraFechaAct = new DateTime[] {DateTime.MinValue} ;
			P00AQ17_n2788PredioEdoCuentaBasuraFechaAct = new bool[] {false} ;
			P00AQ17_A2789PredioEdoCuentaBasuraFechaRec = new DateTime[] {DateTime.MinValue} ;
			P00AQ17_n2789PredioEdoCuentaBasuraFechaRec = new bool[] {false} ;
			P00AQ20_A502SolicitudAvaluoCatastroPoblacionId = new int[1] ;
			P00AQ20_A1CveFteMT = new String[] {""} ;
			P00AQ20_A529SolicitudAvaluoId = new int[1] ;
			P00AQ20_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1];
			P00AQ20_A574SolicitudAvaluoTipoPredio = new String[] {""} ;
			P00AQ20_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			P00AQ20_A508SolicitudAvaluoPobSectorId = new String[] {""} ;
			P00AQ20_A510SolicitudAvaluoPobSectorZonaId = new String[] {""} ;
			P00AQ20_A515SolicitudAvaluoCoeficienteZonaId = new int[1] ;
			P00AQ20_A518SolicitudAvaluoCoeficienteUbicacionId = new int[1] ;
			P00AQ20_A522SolicitudAvaluoCoeficienteFrenteId = new int[1] ;
			P00AQ20_A525SolicitudAvaluoCoeficienteSuperficieId = new int[1] ;
			P00AQ20_A2341SolicitudAvaluoCoeficienteUrbanizacionId = new int[1] ;
			P00AQ20_n2341SolicitudAvaluoCoeficienteUrbanizacionId = new bool[] {false} ;
			P00AQ20_A540SolicitudAvaluoPredioUbicacionComercial = new String[] {""} ;
			P00AQ20_n540SolicitudAvaluoPredioUbicacionComercial = new bool[] {false} ;
			P00AQ20_A532SolicitudAvaluoArea = new decimal[1] ;
			P00AQ20_A528SolicitudAvaluoValorMetro = new decimal[1] ;
			P00AQ20_n528SolicitudAvaluoValorMetro = new bool[] {false} ;
			P00AQ20_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			P00AQ20_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			P00AQ20_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00AQ20_A575SolicitudAvaluoEstadoFisicoId = new int[1] ;
			P00AQ20_n575SolicitudAvaluoEstadoFisicoId = new bool[] {false} ;
			P00AQ20_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			P00AQ20_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			P00AQ20_A2273SolicitudAvaluoAreaPrivativo = new decimal[1] ;
			P00AQ20_n2273SolicitudAvaluoAreaPrivativo = new bool[] {false} ;
			P00AQ20_A2274SolicitudAvaluoAreaComun = new decimal[1] ;
			P00AQ20_n2274SolicitudAvaluoAreaComun = new bool[] {false} ;
			P00AQ20_A2272SyraLixPorInd = new decimal[1] ;
			P00AQ20_n2272SyraLixPorInd = new bool[] {false} ;
			P00AQ20_A2275SolicitudAvaluoCoeficienteUrbComun = new decimal[1] ;
			P00AQ20_n2275SolicitudAvaluoCoeficienteUrbComun = new bool[] {false} ;
			P00AQ20_A2406SolicitudAvaluoRegimenCondominioFisico = new String[] {""} ;
			P00AQ20_n2406SolicitudAvaluoRegimenCondominioFisico = new bool[] {false} ;
			P00AQ20_A2425SolicitudAvaluoCondominio = new String[] {""} ;
			P00AQ20_n2425SolicitudAvaluoCondominio = new bool[] {false} ;
			P00AQ20_A2766CoefTipoPredioZonaAvaluoId = new int[1] ;
			P00AQ20_n2766CoefTipoPredioZonaAvaluoId = new bool[] {false} ;
			P00AQ20_A567SolicitudAvaluoSumaMetrosConstruidos = new decimal[1] ;
			P00AQ20_n567SolicitudAvaluoSumaMetrosConstruidos = new bool[] {false} ;
			A574SolicitudAvaluoTipoPredio = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A2406SolicitudAvaluoRegimenCondominioFisico = "";
			A2425SolicitudAvaluoCondominio = "";
			// A starting coefficient of 1 leaves a product unchanged until a construction row
			// supplies its own value.
			AV35SolicitudAvaluoConstruccionCoeficienteConstruccion = (decimal)(1);
			AV53SolicitudAvaluoTipoPredio = "";
			AV49SolicitudAvaluoPredioUbicacionComercial = "";
			AV76SolicitudAvaluoRegimenCondominioFisico = "";
			AV78SolicitudAvaluoCondominio = "";
			P00AQ21_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1];
			P00AQ21_A1CveFteMT = new String[] {""} ;
			P00AQ21_A529SolicitudAvaluoId = new int[1] ;
			P00AQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId = new int[1] ;
			P00AQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId = new bool[] {false} ;
			P00AQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new String[] {""} ;
			P00AQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = new bool[] {false} ;
			P00AQ21_A2276SolicitudAvaluoConstruccionClase = new String[] {""} ;
			P00AQ21_n2276SolicitudAvaluoConstruccionClase = new bool[] {false} ;
			P00AQ21_A565SolicitudAvaluoConstruccionId = new int[1] ;
			P00AQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble = new short[1] ;
			P00AQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00AQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new short[1] ;
			P00AQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = new bool[] {false} ;
			P00AQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion = new decimal[1] ;
			P00AQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion = new bool[] {false} ;
			P00AQ21_A553SolicitudAvaluoConstruccionValor = new decimal[1] ;
			P00AQ21_n553SolicitudAvaluoConstruccionValor = new bool[] {false} ;
			P00AQ21_A552SolicitudAvaluoConstruccionArea = new decimal[1] ;
			P00AQ21_n552SolicitudAvaluoConstruccionArea = new bool[] {false} ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			A2276SolicitudAvaluoConstruccionClase = "";
			AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			AV70SolicitudAvaluoConstruccionClase = "";
			P00AQ22_A1CveFteMT = new String[] {""} ;
			P00AQ22_A529SolicitudAvaluoId = new int[1] ;
			P00AQ22_A2407TipoInmuebleSolAvaluoId = new int[1] ;
			P00AQ23_A1CveFteMT = new String[] {""} ;
			P00AQ23_A259PredioId = new long[1] ;
			P00AQ23_A488EjercicioAvaluoActual = new short[1] ;
			P00AQ23_A278PredioTipo = new String[] {""} ;
			P00AQ23_A409CoeficienteZonaId = new int[1] ;
			P00AQ23_A412CoeficienteUbicacionId = new int[1] ;
			P00AQ23_A416CoeficienteFrenteId = new int[1] ;
			P00AQ23_A419CoeficienteSuperficieId = new int[1] ;
			P00AQ23_A2282PredioAreaPrivativo = new decimal[1] ;
			P00AQ23_n2282PredioAreaPrivativo = new bool[] {false} ;
			P00AQ23_A2283PredioAreaComun = new decimal[1] ;
			P00AQ23_n2283PredioAreaComun = new bool[] {false} ;
			P00AQ23_A2336CoeficienteUrbanizacionId = new int[1] ;
			P00AQ23_A652PredioRegimenCondominio = new String[] {""} ;
			P00AQ23_n652PredioRegimenCondominio = new bool[] {false} ;
			P00AQ23_A653PredioNombreCondominio = new String[] {""} ;
			P00AQ23_n653PredioNombreCondominio = new bool[] {false} ;
			P00AQ23_A2281PredioPorcentajeIndiviso = new decimal[1] ;
			P00AQ23_n2281PredioPorcentajeIndiviso = new bool[] {false} ;
			P00AQ23_A2284PredioCoeficienteUrbComun = new decimal[1] ;
			P00AQ23_n2284PredioCoeficienteUrbComun = new bool[] {false} ;
			P00AQ23_A444PredioUbicacionComercial = new String[] {""} ;
			P00AQ23_n444PredioUbicacionComercial = new bool[] {false} ;
			P00AQ23_A492PobSectorId = new String[] {""} ;
			P00AQ23_A498PobSectorZonaId = new String[] {""} ;
			P00AQ23_A306PredioValorM2 = new decimal[1] ;
			P00AQ23_A281PredioTotalTerreno = new decimal[1] ;
			P00AQ23_A280PredioTotalConstruccion = new decimal[1] ;
			P00AQ23_A277PredioTerrenoImporte = new decimal[1] ;
			P00AQ23_A244PredioConstruccionImporte = new decimal[1] ;
			P00AQ23_A240PredioCatastralImporte = new decimal[1] ;
			P00AQ23_A156EstadoFisicoId = new int[1] ;
			P00AQ23_n156EstadoFisicoId = new bool[] {false} ;
			P00AQ23_A649PredioImpuestoActual = new decimal[1] ;
			P00AQ23_n649PredioImpuestoActual = new bool[] {false} ;
			P00AQ23_A2769CoeficienteTipoPredioZonaPredioId = new int[1] ;
			P00AQ23_n2769CoeficienteTipoPredioZonaPredioId = new bool[] {false} ;
			A278PredioTipo = "";
			A652PredioRegimenCondominio = "";
			A653PredioNombreCondominio = "";
			A444PredioUbicacionComercial = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A432EstructuraEdoConservacionId = "";
			A2316PredioConstruccionClase = "";
			P00AQ29_A1CveFteMT = new String[] {""} ;
			P00AQ29_A529SolicitudAvaluoId = new int[1] ;
			P00AQ29_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00AQ29_A531SolicitudAvaluoStatus = new String[] {""} ;
			P00AQ29_A915SolicitudAvaluoSolAnterior = new int[1] ;
			P00AQ29_n915SolicitudAvaluoSolAnterior = new bool[] {false} ;
			P00AQ29_A916SolicitudAvaluoSolVigente = new String[] {""} ;
			P00AQ29_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			AV62SolicitudAvaluoAltaFecha = DateTime.MinValue;
			AV59VentanaMensaje = new GeneXus.WebControls.GXWindow();
			P00AQ31_A1CveFteMT = new String[] {""} ;
			P00AQ31_A259PredioId = new long[1] ;
			P00AQ31_A874SolicitudId = new long[1] ;
			P00AQ31_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A3271SolicitudAltepAddressIP = "";
			AV87httpRequest = new GxHttpRequest( context);
			// pr_telsalia serves the statement and movement cursors of S12147 and S13214. Each
			// inner array, by position, lists the result buffers of that cursor number: positions
			// 2 and 7 hold the P00AQ7 and P00AQ13 buffers read after execute(2) and execute(7).
			// Empty arrays belong to cursors that return no rows. Adding or moving a cursor means
			// keeping this list in step with the cursor numbers used above.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.creaedocuentaprediotulumsolicitudalta__telsalia(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ7_A1CveFteMT, P00AQ7_A259PredioId, P00AQ7_A341PredioEdoCuentaEjercicio, P00AQ7_A343PredioEdoCuentaPeriodo, P00AQ7_A344PredioEdoCuentaEstatus, P00AQ7_A337PredioEdoCuentaActualizacionFecha, P00AQ7_A346PredioEdoCuentaImporte, P00AQ7_A349PredioEdoCuentaSaldo, P00AQ7_A340PredioEdoCuentaCatastralImporte, P00AQ7_A353PredioEdoCuentaTasa
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ13_A1CveFteMT, P00AQ13_A259PredioId, P00AQ13_A341PredioEdoCuentaEjercicio, P00AQ13_A343PredioEdoCuentaPeriodo, P00AQ13_A344PredioEdoCuentaEstatus, P00AQ13_A337PredioEdoCuentaActualizacionFecha, P00AQ13_A346PredioEdoCuentaImporte, P00AQ13_A349PredioEdoCuentaSaldo, P00AQ13_A340PredioEdoCuentaCatastralImporte, P00AQ13_A353PredioEdoCuentaTasa
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// pr_default serves cursors 0 to 19 under the same positional rule. For example,
			// position 10 lists the P00AQ23 buffers that S1615 reads after execute(10), and
			// position 18 the P00AQ31 buffers read by S221.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.creaedocuentaprediotulumsolicitudalta__default(),
				new Object[][] {
				new Object[] {
				P00AQ2_A1CveFteMT, P00AQ2_A259PredioId, P00AQ2_A276PredioStatus, P00AQ2_A488EjercicioAvaluoActual
				}
				, new Object[] {
				P00AQ3_A1CveFteMT, P00AQ3_A916SolicitudAvaluoSolVigente, P00AQ3_n916SolicitudAvaluoSolVigente, P00AQ3_A501SolicitudAvaluoEjercicioAvaluoActual, P00AQ3_A259PredioId, P00AQ3_A529SolicitudAvaluoId
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ10_A1CveFteMT, P00AQ10_A529SolicitudAvaluoId, P00AQ10_A508SolicitudAvaluoPobSectorId, P00AQ10_A510SolicitudAvaluoPobSectorZonaId, P00AQ10_A650SolicitudAvaluoImpuestoPredialFisico, P00AQ10_n650SolicitudAvaluoImpuestoPredialFisico
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ17_A1CveFteMT, P00AQ17_A259PredioId, P00AQ17_A2779PredioEdoCuentaBasuraEjercicio, P00AQ17_A2780PredioEdoCuentaBasuraPeriodo, P00AQ17_A2782PredioEdoCuentaBasuraEstatus, P00AQ17_A2785PredioEdoCuentaBasuraFecha, P00AQ17_n2785PredioEdoCuentaBasuraFecha, P00AQ17_A2781PredioEdoCuentaBasuraImporte, P00AQ17_A2783PredioEdoCuentaBasuraSaldo,
				P00AQ17_A2788PredioEdoCuentaBasuraFechaAct, P00AQ17_n2788PredioEdoCuentaBasuraFechaAct, P00AQ17_A2789PredioEdoCuentaBasuraFechaRec, P00AQ17_n2789PredioEdoCuentaBasuraFechaRec
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ20_A502SolicitudAvaluoCatastroPoblacionId, P00AQ20_A1CveFteMT, P00AQ20_A529SolicitudAvaluoId, P00AQ20_A501SolicitudAvaluoEjercicioAvaluoActual, P00AQ20_A574SolicitudAvaluoTipoPredio, P00AQ20_n574SolicitudAvaluoTipoPredio, P00AQ20_A508SolicitudAvaluoPobSectorId, P00AQ20_A510SolicitudAvaluoPobSectorZonaId, P00AQ20_A515SolicitudAvaluoCoeficienteZonaId,
				P00AQ20_A518SolicitudAvaluoCoeficienteUbicacionId, P00AQ20_A522SolicitudAvaluoCoeficienteFrenteId, P00AQ20_A525SolicitudAvaluoCoeficienteSuperficieId, P00AQ20_A2341SolicitudAvaluoCoeficienteUrbanizacionId, P00AQ20_n2341SolicitudAvaluoCoeficienteUrbanizacionId, P00AQ20_A540SolicitudAvaluoPredioUbicacionComercial, P00AQ20_n540SolicitudAvaluoPredioUbicacionComercial, P00AQ20_A532SolicitudAvaluoArea, P00AQ20_A528SolicitudAvaluoValorMetro, P00AQ20_n528SolicitudAvaluoValorMetro,
				P00AQ20_A533SolicitudAvaluoTerrenoImporte, P00AQ20_A534SolicitudAvaluoConstruccionImporte, P00AQ20_A535SolicitudAvaluoCatastralImporte, P00AQ20_A575SolicitudAvaluoEstadoFisicoId, P00AQ20_n575SolicitudAvaluoEstadoFisicoId, P00AQ20_A650SolicitudAvaluoImpuestoPredialFisico, P00AQ20_n650SolicitudAvaluoImpuestoPredialFisico, P00AQ20_A2273SolicitudAvaluoAreaPrivativo, P00AQ20_n2273SolicitudAvaluoAreaPrivativo, P00AQ20_A2274SolicitudAvaluoAreaComun,
				P00AQ20_n2274SolicitudAvaluoAreaComun, P00AQ20_A2272SyraLixPorInd, P00AQ20_n2272SyraLixPorInd, P00AQ20_A2275SolicitudAvaluoCoeficienteUrbComun, P00AQ20_n2275SolicitudAvaluoCoeficienteUrbComun, P00AQ20_A2406SolicitudAvaluoRegimenCondominioFisico, P00AQ20_n2406SolicitudAvaluoRegimenCondominioFisico, P00AQ20_A2425SolicitudAvaluoCondominio, P00AQ20_n2425SolicitudAvaluoCondominio, P00AQ20_A2766CoefTipoPredioZonaAvaluoId,
				P00AQ20_n2766CoefTipoPredioZonaAvaluoId, P00AQ20_A567SolicitudAvaluoSumaMetrosConstruidos, P00AQ20_n567SolicitudAvaluoSumaMetrosConstruidos
				}
				, new Object[] {
				P00AQ21_A501SolicitudAvaluoEjercicioAvaluoActual, P00AQ21_A1CveFteMT, P00AQ21_A529SolicitudAvaluoId, P00AQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId, P00AQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId, P00AQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00AQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, P00AQ21_A2276SolicitudAvaluoConstruccionClase, P00AQ21_n2276SolicitudAvaluoConstruccionClase,
				P00AQ21_A565SolicitudAvaluoConstruccionId, P00AQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble, P00AQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble, P00AQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00AQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, P00AQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00AQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion, P00AQ21_A553SolicitudAvaluoConstruccionValor, P00AQ21_n553SolicitudAvaluoConstruccionValor, P00AQ21_A552SolicitudAvaluoConstruccionArea,
				P00AQ21_n552SolicitudAvaluoConstruccionArea
				}
				, new Object[] {
				P00AQ22_A1CveFteMT, P00AQ22_A529SolicitudAvaluoId, P00AQ22_A2407TipoInmuebleSolAvaluoId
				}
				, new Object[] {
				P00AQ23_A1CveFteMT, P00AQ23_A259PredioId, P00AQ23_A488EjercicioAvaluoActual, P00AQ23_A278PredioTipo, P00AQ23_A409CoeficienteZonaId, P00AQ23_A412CoeficienteUbicacionId, P00AQ23_A416CoeficienteFrenteId, P00AQ23_A419CoeficienteSuperficieId, P00AQ23_A2282PredioAreaPrivativo,
				P00AQ23_n2282PredioAreaPrivativo, P00AQ23_A2283PredioAreaComun, P00AQ23_n2283PredioAreaComun, P00AQ23_A2336CoeficienteUrbanizacionId, P00AQ23_A652PredioRegimenCondominio, P00AQ23_n652PredioRegimenCondominio, P00AQ23_A653PredioNombreCondominio, P00AQ23_n653PredioNombreCondominio, P00AQ23_A2281PredioPorcentajeIndiviso, P00AQ23_n2281PredioPorcentajeIndiviso,
				P00AQ23_A2284PredioCoeficienteUrbComun, P00AQ23_n2284PredioCoeficienteUrbComun, P00AQ23_A444PredioUbicacionComercial, P00AQ23_n444PredioUbicacionComercial, P00AQ23_A492PobSectorId, P00AQ23_A498PobSectorZonaId, P00AQ23_A306PredioValorM2, P00AQ23_A281PredioTotalTerreno, P00AQ23_A280PredioTotalConstruccion, P00AQ23_A277PredioTerrenoImporte,
				P00AQ23_A244PredioConstruccionImporte, P00AQ23_A240PredioCatastralImporte, P00AQ23_A156EstadoFisicoId, P00AQ23_n156EstadoFisicoId, P00AQ23_A649PredioImpuestoActual, P00AQ23_n649PredioImpuestoActual, P00AQ23_A2769CoeficienteTipoPredioZonaPredioId, P00AQ23_n2769CoeficienteTipoPredioZonaPredioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ29_A1CveFteMT, P00AQ29_A529SolicitudAvaluoId, P00AQ29_A530SolicitudAvaluoAltaFecha, P00AQ29_A531SolicitudAvaluoStatus, P00AQ29_A915SolicitudAvaluoSolAnterior, P00AQ29_n915SolicitudAvaluoSolAnterior, P00AQ29_A916SolicitudAvaluoSolVigente, P00AQ29_n916SolicitudAvaluoSolVigente
				}
				, new Object[] {
				}
				, new Object[] {
				P00AQ31_A1CveFteMT, P00AQ31_A259PredioId, P00AQ31_A874SolicitudId, P00AQ31_A40000GXC1
				}
				, new Object[] {
				}
				}
			);
			// Clears the error code so Gx_err afterward reflects only this run's inserts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Target year for every row written. executePrivate compares it with AV13EjercicioInicial
		/// to choose the branch.
		/// </summary>
		private short AV12Ejercicio ;
		private short AV13EjercicioInicial ;
		/// <summary>
		/// Bimonthly counter from 1 to 6. It is advanced inside S12147 and S13214 and returned to
		/// the caller through aP10.
		/// </summary>
		private short AV23PeriodoInicial ;
		/// <summary>
		/// Appraisal year of the property from cursor 0. It stays 0 when the property row is
		/// missing or its status is not "A".
		/// </summary>
		private short AV60EjercicioAvaluoActual ;
		private short GXt_int2 ;
		private short GXt_int5 ;
		private short A488EjercicioAvaluoActual ;
		/// <summary>
		/// Monthly counter for S14288, 1 to 12. executePrivate sets it alongside
		/// AV23PeriodoInicial, but no argument sets it.
		/// </summary>
		private short AV83PeriodoInicialBasura ;
		private short AV63MesFechaApli ;
		private short AV64BimAplicacion ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short AV19IndicePeriodo ;
		private short AV21MesVen ;
		private short AV14EjeVen ;
		private short A341PredioEdoCuentaEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		/// <summary>
		/// The W fields hold the statement key while the movement-row code reuses the same A key
		/// fields.
		/// </summary>
		private short W341PredioEdoCuentaEjercicio ;
		private short W343PredioEdoCuentaPeriodo ;
		private short A2779PredioEdoCuentaBasuraEjercicio ;
		private short A2780PredioEdoCuentaBasuraPeriodo ;
		private short AV43SolicitudAvaluoEjercicioAvaluoActual ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short AV36SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short AV37SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private short A737PredioConstruccionEdadTotalInmueble ;
		private short A738PredioConstruccionEdadTranscurrida ;
		private int AV45SolicitudAvaluoId ;
		private int AV9CatastroPoblacionId ;
		private int AV8EstadoFisicoId ;
		/// <summary>
		/// Id of the last earlier request found by S11133, or 0 when none was found. S21485 stores
		/// it as this request's predecessor.
		/// </summary>
		private int AV27SolicitudAvaluoAnterior ;
		private int A529SolicitudAvaluoId ;
		private int GX_INS44 ;
		private int GX_INS84 ;
		private int A587PredioEdoCuentaMovId ;
		private int AV24PredioEdoCuentaMovId ;
		private int GXt_int8 ;
		private int GX_INS264 ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int A2766CoefTipoPredioZonaAvaluoId ;
		private int AV33SolicitudAvaluoCoeficienteZonaId ;
		private int AV32SolicitudAvaluoCoeficienteUbicacionId ;
		private int AV30SolicitudAvaluoCoeficienteFrenteId ;
		private int AV31SolicitudAvaluoCoeficienteSuperficieId ;
		private int AV75SolicitudAvaluoCoeficienteUrbanizacionId ;
		private int AV44SolicitudAvaluoEstadoFisicoId ;
		private int AV80CoefTipoPredioZonaAvaluoId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int AV39SolicitudAvaluoConstruccionId ;
		private int AV41SolicitudAvaluoConstruccionTipoInmuebleId ;
		private int A2407TipoInmuebleSolAvaluoId ;
		private int AV77TipoInmuebleSolAvaluoId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A2336CoeficienteUrbanizacionId ;
		private int A156EstadoFisicoId ;
		private int A2769CoeficienteTipoPredioZonaPredioId ;
		private int GX_INS80 ;
		private int A561PredioConstruccionId ;
		private int A422TipoInmuebleId ;
		private int GX_INS237 ;
		private int A2321TipoInmueblePredioId ;
		private int A915SolicitudAvaluoSolAnterior ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		/// <summary>
		/// Property key. It is passed by ref to cancelapasescajaanteriores, so later steps use the
		/// value held after that call.
		/// </summary>
		private long AV25PredioId ;
		private long A259PredioId ;
		private long W259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		/// <summary>
		/// Next Solicitud number, computed by S221 from the last value read by cursor 18.
		/// </summary>
		private long AV61SolicitudId ;
		private decimal AV16Importe ;
		private decimal AV72ValNumPref ;
		/// <summary>
		/// Rate from robtienetasapredial2, used by S12147 for every period in one call.
		/// </summary>
		private decimal AV55Tasa ;
		/// <summary>
		/// Per-period amount rounded to two decimals, written as both importe and saldo.
		/// </summary>
		private decimal AV22PeriodoImporte ;
		private decimal A346PredioEdoCuentaImporte ;
		private decimal A349PredioEdoCuentaSaldo ;
		private decimal A340PredioEdoCuentaCatastralImporte ;
		private decimal A353PredioEdoCuentaTasa ;
		private decimal A591PredioEdoCuentaMovTasa ;
		private decimal A593PredioEdoCuentaMovValorCat ;
		private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
		/// <summary>
		/// The request's ImpuestoPredialFisico, read by S13214 and divided over six bimesters.
		/// </summary>
		private decimal AV84ImpuestoTallaren ;
		/// <summary>
		/// Monthly garbage fee for this population, sector and zone, applied unchanged to every
		/// month S14288 writes.
		/// </summary>
		private decimal AV82ImporteBasuraMensual ;
		private decimal GXt_decimal7 ;
		private decimal A2781PredioEdoCuentaBasuraImporte ;
		private decimal A2783PredioEdoCuentaBasuraSaldo ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A528SolicitudAvaluoValorMetro ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A2273SolicitudAvaluoAreaPrivativo ;
		private decimal A2274SolicitudAvaluoAreaComun ;
		private decimal A2272SyraLixPorInd ;
		private decimal A2275SolicitudAvaluoCoeficienteUrbComun ;
		private decimal A567SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal OV35SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal AV35SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal AV28SolicitudAvaluoArea ;
		private decimal AV54SolicitudAvaluoValorMetro ;
		private decimal AV52SolicitudAvaluoTerrenoImporte ;
		private decimal AV40SolicitudAvaluoConstruccionImporte ;
		private decimal AV29SolicitudAvaluoCatastralImporte ;
		private decimal AV51SolicitudAvaluoSumaMetrosConstruidos ;
		private decimal AV46SolicitudAvaluoImpuestoPredialFisico ;
		private decimal AV67SolicitudAvaluoAreaPrivativo ;
		private decimal AV68SolicitudAvaluoAreaComun ;
		private decimal AV66SyraLixPorInd ;
		private decimal AV69SolicitudAvaluoCoeficienteUrbComun ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal A553SolicitudAvaluoConstruccionValor ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A645SolicitudAvaluoConstruccionCoeficienteEdad ;
		private decimal A554SolicitudAvaluoConstruccionValorCalculado ;
		private decimal AV34SolicitudAvaluoConstruccionArea ;
		private decimal AV42SolicitudAvaluoConstruccionValorCalculado ;
		private decimal A2282PredioAreaPrivativo ;
		private decimal A2283PredioAreaComun ;
		private decimal A2281PredioPorcentajeIndiviso ;
		private decimal A2284PredioCoeficienteUrbComun ;
		private decimal A306PredioValorM2 ;
		private decimal A281PredioTotalTerreno ;
		private decimal A280PredioTotalConstruccion ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal A649PredioImpuestoActual ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal A475PredioConstruccionValor ;
		private decimal A739PredioConstruccionCoeficiente ;
		private String A1CveFteMT ;
		private String AV50SolicitudAvaluoStatus ;
		private String AV56TipoPredio ;
		private String AV65SolicitudAvaluoAplicaTodoAnio ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String AV71ValTexPref ;
		private String AV73ACTSISMSOL ;
		private String AV74ExistePref ;
		private String GXt_char4 ;
		private String GXt_char6 ;
		private String AV81ACTSISMCOZ ;
		private String scmdbuf ;
		private String A276PredioStatus ;
		private String AV57Usuario ;
		private String A916SolicitudAvaluoSolVigente ;
		private String A344PredioEdoCuentaEstatus ;
		private String A592PredioEdoCuentaMovUsuario ;
		private String Gx_emsg ;
		private String A508SolicitudAvaluoPobSectorId ;
		private String A510SolicitudAvaluoPobSectorZonaId ;
		private String AV47SolicitudAvaluoPobSectorId ;
		private String AV48SolicitudAvaluoPobSectorZonaId ;
		private String A2782PredioEdoCuentaBasuraEstatus ;
		private String A574SolicitudAvaluoTipoPredio ;
		private String A540SolicitudAvaluoPredioUbicacionComercial ;
		private String A2406SolicitudAvaluoRegimenCondominioFisico ;
		private String A2425SolicitudAvaluoCondominio ;
		private String AV53SolicitudAvaluoTipoPredio ;
		private String AV49SolicitudAvaluoPredioUbicacionComercial ;
		private String AV76SolicitudAvaluoRegimenCondominioFisico ;
		private String AV78SolicitudAvaluoCondominio ;
		private String A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private String A2276SolicitudAvaluoConstruccionClase ;
		private String AV38SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private String AV70SolicitudAvaluoConstruccionClase ;
		private String A278PredioTipo ;
		private String A652PredioRegimenCondominio ;
		private String A653PredioNombreCondominio ;
		private String A444PredioUbicacionComercial ;
		private String A492PobSectorId ;
		private String A498PobSectorZonaId ;
		private String A432EstructuraEdoConservacionId ;
		private String A2316PredioConstruccionClase ;
		private String A531SolicitudAvaluoStatus ;
		private String A875SolicitudTipoSolicitud ;
		private String A877SolicitudEstadoSolicitud ;
		private String A999SolicitudAltepUsuario ;
		private String A1001SolicitudAltepHora ;
		private DateTime AV15FechaAuxiliar ;
		private DateTime AV58VencimientoFecha ;
		private DateTime A337PredioEdoCuentaActualizacionFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime A586PredioEdoCuentaMovFecha ;
		private DateTime AV85FechaVencimientoActualizacion ;
		private DateTime AV86FechaVencimientoRecargos ;
		private DateTime A2785PredioEdoCuentaBasuraFecha ;
		private DateTime A2788PredioEdoCuentaBasuraFechaAct ;
		private DateTime A2789PredioEdoCuentaBasuraFechaRec ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV62SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// True unless the first row of cursor 0 has a status other than "A".
		/// </summary>
		private bool AV26PredioVigente ;
		/// <summary>
		/// Set by S23500 to end executePrivate early. It is checked after each subroutine call and
		/// passed up from S15333.
		/// </summary>
		private bool returnInSub ;
		private bool n916SolicitudAvaluoSolVigente ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n2785PredioEdoCuentaBasuraFecha ;
		private bool n2788PredioEdoCuentaBasuraFechaAct ;
		private bool n2789PredioEdoCuentaBasuraFechaRec ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n528SolicitudAvaluoValorMetro ;
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n2273SolicitudAvaluoAreaPrivativo ;
		private bool n2274SolicitudAvaluoAreaComun ;
		private bool n2272SyraLixPorInd ;
		private bool n2275SolicitudAvaluoCoeficienteUrbComun ;
		private bool n2406SolicitudAvaluoRegimenCondominioFisico ;
		private bool n2425SolicitudAvaluoCondominio ;
		private bool n2766CoefTipoPredioZonaAvaluoId ;
		private bool n567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n2276SolicitudAvaluoConstruccionClase ;
		private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool n553SolicitudAvaluoConstruccionValor ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n2282PredioAreaPrivativo ;
		private bool n2283PredioAreaComun ;
		private bool n652PredioRegimenCondominio ;
		private bool n653PredioNombreCondominio ;
		private bool n2281PredioPorcentajeIndiviso ;
		private bool n2284PredioCoeficienteUrbComun ;
		private bool n444PredioUbicacionComercial ;
		private bool n156EstadoFisicoId ;
		private bool n649PredioImpuestoActual ;
		private bool n2769CoeficienteTipoPredioZonaPredioId ;
		private bool n737PredioConstruccionEdadTotalInmueble ;
		private bool n738PredioConstruccionEdadTranscurrida ;
		private bool n739PredioConstruccionCoeficiente ;
		private bool n2316PredioConstruccionClase ;
		private bool n915SolicitudAvaluoSolAnterior ;
		private String AV20Mensaje ;
		private String A3271SolicitudAltepAddressIP ;
		/// <summary>
		/// Looked up in both constructors. The cursors here run through pr_default and pr_telsalia
		/// rather than through these fields.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_SolicitudAvaluoId ;
		private long aP2_PredioId ;
		private short aP3_Ejercicio ;
		private String aP4_SolicitudAvaluoStatus ;
		private String aP5_TipoPredio ;
		private int aP6_CatastroPoblacionId ;
		private decimal aP7_Importe ;
		private int aP8_EstadoFisicoId ;
		private short aP9_EjercicioInicial ;
		private short aP10_PeriodoInicial ;
		private String aP11_SolicitudAvaluoAplicaTodoAnio ;
		private IDataStoreProvider pr_default ;
		private String[] P00AQ2_A1CveFteMT ;
		private long[] P00AQ2_A259PredioId ;
		private String[] P00AQ2_A276PredioStatus ;
		private short[] P00AQ2_A488EjercicioAvaluoActual ;
		private String[] P00AQ3_A1CveFteMT ;
		private String[] P00AQ3_A916SolicitudAvaluoSolVigente ;
		private bool[] P00AQ3_n916SolicitudAvaluoSolVigente ;
		private short[] P00AQ3_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private long[] P00AQ3_A259PredioId ;
		private int[] P00AQ3_A529SolicitudAvaluoId ;
		private IDataStoreProvider pr_telsalia ;
		private String[] P00AQ7_A1CveFteMT ;
		private long[] P00AQ7_A259PredioId ;
		private short[] P00AQ7_A341PredioEdoCuentaEjercicio ;
		private short[] P00AQ7_A343PredioEdoCuentaPeriodo ;
		private String[] P00AQ7_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00AQ7_A337PredioEdoCuentaActualizacionFecha ;
		private decimal[] P00AQ7_A346PredioEdoCuentaImporte ;
		private decimal[] P00AQ7_A349PredioEdoCuentaSaldo ;
		private decimal[] P00AQ7_A340PredioEdoCuentaCatastralImporte ;
		private decimal[] P00AQ7_A353PredioEdoCuentaTasa ;
		private String[] P00AQ10_A1CveFteMT ;
		private int[] P00AQ10_A529SolicitudAvaluoId ;
		private String[] P00AQ10_A508SolicitudAvaluoPobSectorId ;
		private String[] P00AQ10_A510SolicitudAvaluoPobSectorZonaId ;
		private decimal[] P00AQ10_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] P00AQ10_n650SolicitudAvaluoImpuestoPredialFisico ;
		private String[] P00AQ13_A1CveFteMT ;
		private long[] P00AQ13_A259PredioId ;
		private short[] P00AQ13_A341PredioEdoCuentaEjercicio ;
		private short[] P00AQ13_A343PredioEdoCuentaPeriodo ;
		private String[] P00AQ13_A344PredioEdoCuentaEstatus ;
		private DateTime[] P00AQ13_A337PredioEdoCuentaActualizacionFecha ;
		private decimal[] P00AQ13_A346PredioEdoCuentaImporte ;
		private decimal[] P00AQ13_A349PredioEdoCuentaSaldo ;
		private decimal[] P00AQ13_A340PredioEdoCuentaCatastralImporte ;
		private decimal[] P00AQ13_A353PredioEdoCuentaTasa ;
		private String[] P00AQ17_A1CveFteMT ;
		private long[] P00AQ17_A259PredioId ;
		private short[] P00AQ17_A2779PredioEdoCuentaBasuraEjercicio ;
		private short[] P00AQ17_A2780PredioEdoCuentaBasuraPeriodo ;
		private String[] P00AQ17_A2782PredioEdoCuentaBasuraEstatus ;
		private DateTime[] P00AQ17_A2785PredioEdoCuentaBasuraFecha ;
		private bool[] P00AQ17_n2785PredioEdoCuentaBasuraFecha ;
		private decimal[] P00AQ17_A2781PredioEdoCuentaBasuraImporte ;
		private decimal[] P00AQ17_A2783PredioEdoCuentaBasuraSaldo ;
		private DateTime[] P00AQ17_A2788PredioEdoCuentaBasuraFechaAct ;
		private bool[] P00AQ17_n2788PredioEdoCuentaBasuraFechaAct ;
		private DateTime[] P00AQ17_A2789PredioEdoCuentaBasuraFechaRec ;
		private bool[] P00AQ17_n2789PredioEdoCuentaBasuraFechaRec ;
		private int[] P00AQ20_A502SolicitudAvaluoCatastroPoblacionId ;
		private String[] P00AQ20_A1CveFteMT ;
		private int[] P00AQ20_A529SolicitudAvaluoId ;
		private short[] P00AQ20_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private String[] P00AQ20_A574SolicitudAvaluoTipoPredio ;
		private bool[] P00AQ20_n574SolicitudAvaluoTipoPredio ;
		private String[] P00AQ20_A508SolicitudAvaluoPobSectorId ;
		private String[] P00AQ20_A510SolicitudAvaluoPobSectorZonaId ;
		private int[] P00AQ20_A515SolicitudAvaluoCoeficienteZonaId ;
		private int[] P00AQ20_A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int[] P00AQ20_A522SolicitudAvaluoCoeficienteFrenteId ;
		private int[] P00AQ20_A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int[] P00AQ20_A2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private bool[] P00AQ20_n2341SolicitudAvaluoCoeficienteUrbanizacionId ;
		private String[] P00AQ20_A540SolicitudAvaluoPredioUbicacionComercial ;
		private bool[] P00AQ20_n540SolicitudAvaluoPredioUbicacionComercial ;
		private decimal[] P00AQ20_A532SolicitudAvaluoArea ;
		private decimal[] P00AQ20_A528SolicitudAvaluoValorMetro ;
		private bool[] P00AQ20_n528SolicitudAvaluoValorMetro ;
		private decimal[] P00AQ20_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] P00AQ20_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] P00AQ20_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00AQ20_A575SolicitudAvaluoEstadoFisicoId ;
		private bool[] P00AQ20_n575SolicitudAvaluoEstadoFisicoId ;
		private decimal[] P00AQ20_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] P00AQ20_n650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal[] P00AQ20_A2273SolicitudAvaluoAreaPrivativo ;
		private bool[] P00AQ20_n2273SolicitudAvaluoAreaPrivativo ;
		private decimal[] P00AQ20_A2274SolicitudAvaluoAreaComun ;
		private bool[] P00AQ20_n2274SolicitudAvaluoAreaComun ;
		private decimal[] P00AQ20_A2272SyraLixPorInd ;
		private bool[] P00AQ20_n2272SyraLixPorInd ;
		private decimal[] P00AQ20_A2275SolicitudAvaluoCoeficienteUrbComun ;
		private bool[] P00AQ20_n2275SolicitudAvaluoCoeficienteUrbComun ;
		private String[] P00AQ20_A2406SolicitudAvaluoRegimenCondominioFisico ;
		private bool[] P00AQ20_n2406SolicitudAvaluoRegimenCondominioFisico ;
		private String[] P00AQ20_A2425SolicitudAvaluoCondominio ;
		private bool[] P00AQ20_n2425SolicitudAvaluoCondominio ;
		private int[] P00AQ20_A2766CoefTipoPredioZonaAvaluoId ;
		private bool[] P00AQ20_n2766CoefTipoPredioZonaAvaluoId ;
		private decimal[] P00AQ20_A567SolicitudAvaluoSumaMetrosConstruidos ;
		private bool[] P00AQ20_n567SolicitudAvaluoSumaMetrosConstruidos ;
		private short[] P00AQ21_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private String[] P00AQ21_A1CveFteMT ;
		private int[] P00AQ21_A529SolicitudAvaluoId ;
		private int[] P00AQ21_A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool[] P00AQ21_n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private String[] P00AQ21_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool[] P00AQ21_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private String[] P00AQ21_A2276SolicitudAvaluoConstruccionClase ;
		private bool[] P00AQ21_n2276SolicitudAvaluoConstruccionClase ;
		private int[] P00AQ21_A565SolicitudAvaluoConstruccionId ;
		private short[] P00AQ21_A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool[] P00AQ21_n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short[] P00AQ21_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool[] P00AQ21_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private decimal[] P00AQ21_A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private bool[] P00AQ21_n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private decimal[] P00AQ21_A553SolicitudAvaluoConstruccionValor ;
		private bool[] P00AQ21_n553SolicitudAvaluoConstruccionValor ;
		private decimal[] P00AQ21_A552SolicitudAvaluoConstruccionArea ;
		private bool[] P00AQ21_n552SolicitudAvaluoConstruccionArea ;
		private String[] P00AQ22_A1CveFteMT ;
		private int[] P00AQ22_A529SolicitudAvaluoId ;
		private int[] P00AQ22_A2407TipoInmuebleSolAvaluoId ;
		private String[] P00AQ23_A1CveFteMT ;
		private long[] P00AQ23_A259PredioId ;
		private short[] P00AQ23_A488EjercicioAvaluoActual ;
		private String[] P00AQ23_A278PredioTipo ;
		private int[] P00AQ23_A409CoeficienteZonaId ;
		private int[] P00AQ23_A412CoeficienteUbicacionId ;
		private int[] P00AQ23_A416CoeficienteFrenteId ;
		private int[] P00AQ23_A419CoeficienteSuperficieId ;
		private decimal[] P00AQ23_A2282PredioAreaPrivativo ;
		private bool[] P00AQ23_n2282PredioAreaPrivativo ;
		private decimal[] P00AQ23_A2283PredioAreaComun ;
		private bool[] P00AQ23_n2283PredioAreaComun ;
		private int[] P00AQ23_A2336CoeficienteUrbanizacionId ;
		private String[] P00AQ23_A652PredioRegimenCondominio ;
		private bool[] P00AQ23_n652PredioRegimenCondominio ;
		private String[] P00AQ23_A653PredioNombreCondominio ;
		private bool[] P00AQ23_n653PredioNombreCondominio ;
		private decimal[] P00AQ23_A2281PredioPorcentajeIndiviso ;
		private bool[] P00AQ23_n2281PredioPorcentajeIndiviso ;
		private decimal[] P00AQ23_A2284PredioCoeficienteUrbComun ;
		private bool[] P00AQ23_n2284PredioCoeficienteUrbComun ;
		private String[] P00AQ23_A444PredioUbicacionComercial ;
		private bool[] P00AQ23_n444PredioUbicacionComercial ;
		private String[] P00AQ23_A492PobSectorId ;
		private String[] P00AQ23_A498PobSectorZonaId ;
		private decimal[] P00AQ23_A306PredioValorM2 ;
		private decimal[] P00AQ23_A281PredioTotalTerreno ;
		private decimal[] P00AQ23_A280PredioTotalConstruccion ;
		private decimal[] P00AQ23_A277PredioTerrenoImporte ;
		private decimal[] P00AQ23_A244PredioConstruccionImporte ;
		private decimal[] P00AQ23_A240PredioCatastralImporte ;
		private int[] P00AQ23_A156EstadoFisicoId ;
		private bool[] P00AQ23_n156EstadoFisicoId ;
		private decimal[] P00AQ23_A649PredioImpuestoActual ;
		private bool[] P00AQ23_n649PredioImpuestoActual ;
		private int[] P00AQ23_A2769CoeficienteTipoPredioZonaPredioId ;
		private bool[] P00AQ23_n2769CoeficienteTipoPredioZonaPredioId ;
		private String[] P00AQ29_A1CveFteMT ;
		private int[] P00AQ29_A529SolicitudAvaluoId ;
		private DateTime[] P00AQ29_A530SolicitudAvaluoAltaFecha ;
		private String[] P00AQ29_A531SolicitudAvaluoStatus ;
		private int[] P00AQ29_A915SolicitudAvaluoSolAnterior ;
		private bool[] P00AQ29_n915SolicitudAvaluoSolAnterior ;
		private String[] P00AQ29_A916SolicitudAvaluoSolVigente ;
		private bool[] P00AQ29_n916SolicitudAvaluoSolVigente ;
		private String[] P00AQ31_A1CveFteMT ;
		private long[] P00AQ31_A259PredioId ;
		private long[] P00AQ31_A874SolicitudId ;
		private long[] P00AQ31_A40000GXC1 ;
		/// <summary>
		/// Supplies the remote address stamped on the Solicitud row by S221.
		/// </summary>
		private GxHttpRequest AV87httpRequest ;
		/// <summary>
		/// Window descriptor that S23500 fills with the message URL, size and return mapping.
		/// </summary>
		private GeneXus.WebControls.GXWindow AV59VentanaMensaje ;
		/// <summary>
		/// Filled by k2bgetcontext. It supplies the data source and year for the preference lookups
		/// and the user code stamped on the rows written.
		/// </summary>
		private SdtK2BContext AV10Context ;
	}

}
