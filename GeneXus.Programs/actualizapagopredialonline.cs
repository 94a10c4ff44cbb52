/*
 * Marks a payment request as paid and carries the payment onto the property's account periods and
 * property row. Entry points copy their arguments into fields and call initialize, which builds
 * single-row buffers and two data store providers. executePrivate then reads the first request row
 * for the source key and request id, settles each matching account period with a receipt row,
 * cancels the property's requests of the same or earlier final exercise, writes the property and
 * request rows, and deletes message rows. The helper classes hold the SQL, bind parameters by
 * cursor index and copy columns into the buffers, so their cursor order must match the buffer
 * lists built in initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure that records one online property-tax payment against the first payment request
	/// found for the given source key and request id. It writes through two data stores: "Telsalia"
	/// holds the requests and account periods, and "Default" holds the property row.
	/// </summary>
	public class actualizapagopredialonline : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates its own context and sets IsMain, so cleanup closes
		/// that context's connections when the run ends.
		/// </summary>
		public actualizapagopredialonline( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for a call from another program: it shares the caller's context and leaves
		/// IsMain false, so cleanup does not close the caller's connections.
		/// </summary>
		public actualizapagopredialonline( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The arguments are copied into fields before initialize, which
		/// works because initialize resets only buffers and working fields, not these inputs. After
		/// executePrivate the same fields are copied back; executePrivate assigns none of them, so
		/// the caller gets its own values back.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref string aP1_TipoIngresoId ,
		                     ref short aP2_CveCaja ,
		                     ref DateTime aP3_CveFecAsi ,
		                     ref string aP4_CveSerie ,
		                     ref long aP5_CveFolio ,
		                     ref long aP6_SolicitudId )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8TipoIngresoId = aP1_TipoIngresoId;
			this.AV9CveCaja = aP2_CveCaja;
			this.AV10CveFecAsi = aP3_CveFecAsi;
			this.AV15CveSerie = aP4_CveSerie;
			this.AV12CveFolio = aP5_CveFolio;
			this.AV13SolicitudId = aP6_SolicitudId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_TipoIngresoId=this.AV8TipoIngresoId;
			aP2_CveCaja=this.AV9CveCaja;
			aP3_CveFecAsi=this.AV10CveFecAsi;
			aP4_CveSerie=this.AV15CveSerie;
			aP5_CveFolio=this.AV12CveFolio;
			aP6_SolicitudId=this.AV13SolicitudId;
		}

		/// <summary>
		/// Runs the same steps as execute for callers that take the request id as the return value,
		/// and returns AV13SolicitudId after the run.
		/// </summary>
		public long executeUdp( ref string aP0_CveFteMT ,
		                        ref string aP1_TipoIngresoId ,
		                        ref short aP2_CveCaja ,
		                        ref DateTime aP3_CveFecAsi ,
		                        ref string aP4_CveSerie ,
		                        ref long aP5_CveFolio )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8TipoIngresoId = aP1_TipoIngresoId;
			this.AV9CveCaja = aP2_CveCaja;
			this.AV10CveFecAsi = aP3_CveFecAsi;
			this.AV15CveSerie = aP4_CveSerie;
			this.AV12CveFolio = aP5_CveFolio;
			this.AV13SolicitudId = aP6_SolicitudId;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_TipoIngresoId=this.AV8TipoIngresoId;
			aP2_CveCaja=this.AV9CveCaja;
			aP3_CveFecAsi=this.AV10CveFecAsi;
			aP4_CveSerie=this.AV15CveSerie;
			aP5_CveFolio=this.AV12CveFolio;
			aP6_SolicitudId=this.AV13SolicitudId;
			return AV13SolicitudId ;
		}

		/// <summary>
		/// Runs the procedure in the background. A fresh instance, made with the parameterless
		/// constructor and so owning its own context, gets the inputs and is initialized here. The
		/// thread pool then calls executePrivateCatch with that instance, and this method returns
		/// before the work has run or finished.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
		                           ref string aP1_TipoIngresoId ,
		                           ref short aP2_CveCaja ,
		                           ref DateTime aP3_CveFecAsi ,
		                           ref string aP4_CveSerie ,
		                           ref long aP5_CveFolio ,
		                           ref long aP6_SolicitudId )
		{
			actualizapagopredialonline objactualizapagopredialonline;
			objactualizapagopredialonline = new actualizapagopredialonline();
			objactualizapagopredialonline.A1CveFteMT = aP0_CveFteMT;
			objactualizapagopredialonline.AV8TipoIngresoId = aP1_TipoIngresoId;
			objactualizapagopredialonline.AV9CveCaja = aP2_CveCaja;
			objactualizapagopredialonline.AV10CveFecAsi = aP3_CveFecAsi;
			objactualizapagopredialonline.AV15CveSerie = aP4_CveSerie;
			objactualizapagopredialonline.AV12CveFolio = aP5_CveFolio;
			objactualizapagopredialonline.AV13SolicitudId = aP6_SolicitudId;
			objactualizapagopredialonline.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), (object)(objactualizapagopredialonline)) ;
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_TipoIngresoId=this.AV8TipoIngresoId;
			aP2_CveCaja=this.AV9CveCaja;
			aP3_CveFecAsi=this.AV10CveFecAsi;
			aP4_CveSerie=this.AV15CveSerie;
			aP5_CveFolio=this.AV12CveFolio;
			aP6_SolicitudId=this.AV13SolicitudId;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit: it runs the queued instance and, on an
		/// exception, writes it to the event log under "Design" before throwing it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((actualizapagopredialonline)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// If no request row matches, the loop body never runs, and only the two message deletes
		/// and cleanup take place.
		/// </summary>
		void executePrivate()
		{
			/* Using cursor P00G32 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, AV13SolicitudId});
			// The scan ends when the status is 101, meaning there is no current row. Together with
			// the break at the end of the body, at most one request row is processed: the one with
			// the lowest SPagoPredialId for this key and request id, given the ORDER BY of P00G32.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// Takes the row that getResults placed in the one-element buffers; each n flag
				// records whether its column was null.
				A1004SPagoPredialFinalEjercicio = P00G32_A1004SPagoPredialFinalEjercicio[0];
				A259PredioId = P00G32_A259PredioId[0];
				A1016SPagoPredialId = P00G32_A1016SPagoPredialId[0];
				A1013SPagoPredialFecha = P00G32_A1013SPagoPredialFecha[0];
				A1006SPagoPredialFinalPeriodo = P00G32_A1006SPagoPredialFinalPeriodo[0];
				A1012SPagoPredialEstatus = P00G32_A1012SPagoPredialEstatus[0];
				n1012SPagoPredialEstatus = P00G32_n1012SPagoPredialEstatus[0];
				A1009SPagoPredialCaja = P00G32_A1009SPagoPredialCaja[0];
				n1009SPagoPredialCaja = P00G32_n1009SPagoPredialCaja[0];
				A1014SPagoPredialFolio = P00G32_A1014SPagoPredialFolio[0];
				n1014SPagoPredialFolio = P00G32_n1014SPagoPredialFolio[0];
				A1027SPagoPredialSerie = P00G32_A1027SPagoPredialSerie[0];
				n1027SPagoPredialSerie = P00G32_n1027SPagoPredialSerie[0];
				A1023SPagoPredialPagoFecha = P00G32_A1023SPagoPredialPagoFecha[0];
				n1023SPagoPredialPagoFecha = P00G32_n1023SPagoPredialPagoFecha[0];
				/* Using cursor P00G33 */
				pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
				// The Predio row is read from the Default store by source key and property id.
				// Each of the four values read is replaced below before P00G41 writes them, so the
				// written row does not depend on what was read.
				A284PredioUltimoEjericicioPagado = P00G33_A284PredioUltimoEjericicioPagado[0];
				n284PredioUltimoEjericicioPagado = P00G33_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = P00G33_A285PredioUltimoPeriodoPagado[0];
				n285PredioUltimoPeriodoPagado = P00G33_n285PredioUltimoPeriodoPagado[0];
				A1033PredioFechaUltimoPago = P00G33_A1033PredioFechaUltimoPago[0];
				n1033PredioFechaUltimoPago = P00G33_n1033PredioFechaUltimoPago[0];
				A274PredioRequerido = P00G33_A274PredioRequerido[0];
				n274PredioRequerido = P00G33_n274PredioRequerido[0];
				// The property records the request's final exercise and period as the last ones
				// paid, and PredioRequerido becomes "N". Clearing each n flag makes P00G41 send a
				// value instead of NULL.
				A284PredioUltimoEjericicioPagado = A1004SPagoPredialFinalEjercicio;
				n284PredioUltimoEjericicioPagado = false;
				A285PredioUltimoPeriodoPagado = A1006SPagoPredialFinalPeriodo;
				n285PredioUltimoPeriodoPagado = false;
				// The property's last payment date is the server date, while the request keeps the
				// caller's CveFecAsi as its payment date.
				A1033PredioFechaUltimoPago = DateTimeUtil.ServerDate( context, "DEFAULT");
				n1033PredioFechaUltimoPago = false;
				A274PredioRequerido = "N";
				n274PredioRequerido = false;
				// The request's new status, cash desk, folio, series and payment date are staged
				// here. They are written only by P00G42 near the end, after the cancel statements.
				A1012SPagoPredialEstatus = "PAG";
				n1012SPagoPredialEstatus = false;
				A1009SPagoPredialCaja = AV9CveCaja;
				n1009SPagoPredialCaja = false;
				A1014SPagoPredialFolio = AV12CveFolio;
				n1014SPagoPredialFolio = false;
				A1027SPagoPredialSerie = AV15CveSerie;
				n1027SPagoPredialSerie = false;
				A1023SPagoPredialPagoFecha = AV10CveFecAsi;
				n1023SPagoPredialPagoFecha = false;
				// These copies of the final exercise and period are the parameters of P00G34. The
				// exercise is passed twice because the query compares it in two places.
				AV17EjercicioFinal = A1004SPagoPredialFinalEjercicio;
				AV18PeriodoFinal = A1006SPagoPredialFinalPeriodo;
				/* Using cursor P00G34 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, AV18PeriodoFinal, AV17EjercicioFinal, AV17EjercicioFinal});
				// Each row is a period from P00G34. Example with final exercise 5 and final period
				// 3: exercise 4 period 6 matches through exercise < 5, and exercise 5 period 2
				// matches through period <= 3. Exercise 5 period 4 does not match, and no period
				// of exercise 6 does. Rows arrive in exercise, then period, order.
				while ( (pr_telsalia.getStatus(1) != 101) )
				{
					A343PredioEdoCuentaPeriodo = P00G34_A343PredioEdoCuentaPeriodo[0];
					A341PredioEdoCuentaEjercicio = P00G34_A341PredioEdoCuentaEjercicio[0];
					A344PredioEdoCuentaEstatus = P00G34_A344PredioEdoCuentaEstatus[0];
					A349PredioEdoCuentaSaldo = P00G34_A349PredioEdoCuentaSaldo[0];
					A345PredioEdoCuentaFolio = P00G34_A345PredioEdoCuentaFolio[0];
					n345PredioEdoCuentaFolio = P00G34_n345PredioEdoCuentaFolio[0];
					A351PredioEdoCuentaSerie = P00G34_A351PredioEdoCuentaSerie[0];
					n351PredioEdoCuentaSerie = P00G34_n351PredioEdoCuentaSerie[0];
					A346PredioEdoCuentaImporte = P00G34_A346PredioEdoCuentaImporte[0];
					A1637PredioEdoCuentaPagado = P00G34_A1637PredioEdoCuentaPagado[0];
					n1637PredioEdoCuentaPagado = P00G34_n1637PredioEdoCuentaPagado[0];
					// The balance is kept before it is zeroed, because the receipt amount is the
					// balance that was still owed. For example, balance 150.00, amount 200.00 and
					// paid 50.00 become paid 200.00, balance 0 and a receipt of 150.00.
					AV16PredioEdoCuentaSaldo = A349PredioEdoCuentaSaldo;
					// The period takes the payment's status, folio and series. Its n flags are
					// cleared so that P00G38 writes these values rather than NULL.
					A344PredioEdoCuentaEstatus = "PAG";
					A345PredioEdoCuentaFolio = AV12CveFolio;
					n345PredioEdoCuentaFolio = false;
					A351PredioEdoCuentaSerie = AV15CveSerie;
					n351PredioEdoCuentaSerie = false;
					// Paid grows by the outstanding balance, so a partly paid period ends up with
					// paid equal to its amount.
					A1637PredioEdoCuentaPagado = (decimal)(A1637PredioEdoCuentaPagado+A349PredioEdoCuentaSaldo);
					n1637PredioEdoCuentaPagado = false;
					// The balance must be zeroed only after the paid total and the saved receipt
					// amount are computed, since both read the old balance.
					A349PredioEdoCuentaSaldo = 0;
					// The first receipt attempt uses id 1. Later attempts use 2 and then 3, with
					// the same series, folio and amount.
					A886PredioEdoCuentaReciboId = 1;
					A888PredioEdoCuentaReciboSerie = AV15CveSerie;
					// The folio arrives as a long, but the receipt folio is an int field, bound as
					// Int32 with 9 digits in prmP00G35.
					A885PredioEdoCuentaReciboFolio = (int)(AV12CveFolio);
					A887PredioEdoCuentaReciboImporte = (decimal)(AV16PredioEdoCuentaSaldo);
					/* Using cursor P00G35 */
					pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId, A888PredioEdoCuentaReciboSerie, A885PredioEdoCuentaReciboFolio, A887PredioEdoCuentaReciboImporte});
					pr_telsalia.close(2);
					// P00G35 masks duplicate keys, and status 1 is taken to mean the row was not
					// inserted. The code then records the GXM_noupdate message and retries with
					// the next id. Example: if ids 1 and 2 already exist for this exercise and
					// period, the receipt is stored with id 3. If 3 is also taken, Gx_err stays 1
					// and no receipt row is added for the period.
					if ( (pr_telsalia.getStatus(2) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
						// Saves the receipt values of the failed attempt in the W fields before
						// they change for the next id.
						W886PredioEdoCuentaReciboId = A886PredioEdoCuentaReciboId;
						W888PredioEdoCuentaReciboSerie = A888PredioEdoCuentaReciboSerie;
						W885PredioEdoCuentaReciboFolio = A885PredioEdoCuentaReciboFolio;
						W887PredioEdoCuentaReciboImporte = A887PredioEdoCuentaReciboImporte;
						// The second attempt runs P00G36, a separate cursor index with the same
						// INSERT text and the same parameter list.
						A886PredioEdoCuentaReciboId = 2;
						A888PredioEdoCuentaReciboSerie = AV15CveSerie;
						A885PredioEdoCuentaReciboFolio = (int)(AV12CveFolio);
						A887PredioEdoCuentaReciboImporte = (decimal)(AV16PredioEdoCuentaSaldo);
						/* Using cursor P00G36 */
						pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId, A888PredioEdoCuentaReciboSerie, A885PredioEdoCuentaReciboFolio, A887PredioEdoCuentaReciboImporte});
						pr_telsalia.close(3);
						if ( (pr_telsalia.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
							W886PredioEdoCuentaReciboId = A886PredioEdoCuentaReciboId;
							W888PredioEdoCuentaReciboSerie = A888PredioEdoCuentaReciboSerie;
							W885PredioEdoCuentaReciboFolio = A885PredioEdoCuentaReciboFolio;
							W887PredioEdoCuentaReciboImporte = A887PredioEdoCuentaReciboImporte;
							A886PredioEdoCuentaReciboId = 3;
							A888PredioEdoCuentaReciboSerie = AV15CveSerie;
							A885PredioEdoCuentaReciboFolio = (int)(AV12CveFolio);
							A887PredioEdoCuentaReciboImporte = (decimal)(AV16PredioEdoCuentaSaldo);
							/* Using cursor P00G37 */
							pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId, A888PredioEdoCuentaReciboSerie, A885PredioEdoCuentaReciboFolio, A887PredioEdoCuentaReciboImporte});
							pr_telsalia.close(4);
							// A failure on the third attempt leaves Gx_err at 1; there is no
							// attempt with id 4.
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
							// Copies the saved W values back into the receipt fields. Nothing
							// later in this iteration reads them, and the next period sets them
							// again.
							A886PredioEdoCuentaReciboId = W886PredioEdoCuentaReciboId;
							A888PredioEdoCuentaReciboSerie = W888PredioEdoCuentaReciboSerie;
							A885PredioEdoCuentaReciboFolio = W885PredioEdoCuentaReciboFolio;
							A887PredioEdoCuentaReciboImporte = W887PredioEdoCuentaReciboImporte;
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						A886PredioEdoCuentaReciboId = W886PredioEdoCuentaReciboId;
						A888PredioEdoCuentaReciboSerie = W888PredioEdoCuentaReciboSerie;
						A885PredioEdoCuentaReciboFolio = W885PredioEdoCuentaReciboFolio;
						A887PredioEdoCuentaReciboImporte = W887PredioEdoCuentaReciboImporte;
					}
					else
					{
						// A successful insert on any attempt resets Gx_err and the message. After
						// the scan they therefore reflect only the last period's receipt insert.
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					/* Using cursor P00G38 */
					pr_telsalia.execute(5, new Object[] {A344PredioEdoCuentaEstatus, A349PredioEdoCuentaSaldo, n345PredioEdoCuentaFolio, A345PredioEdoCuentaFolio, n351PredioEdoCuentaSerie, A351PredioEdoCuentaSerie, n1637PredioEdoCuentaPagado, A1637PredioEdoCuentaPagado, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
					// P00G38 writes the settled period by its full key. It runs whether or not a
					// receipt row was inserted, so the period is marked paid even when all three
					// receipt ids were taken.
					pr_telsalia.close(5);
					// Moves to the next period. When none remains, the status becomes 101 and the
					// scan ends.
					pr_telsalia.readNext(1);
				}
				pr_telsalia.close(1);
				/* Using cursor P00G39 */
				pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A1004SPagoPredialFinalEjercicio});
				// P00G39 cancels every request for this property whose final exercise is earlier
				// than this one's. It sets the status to 'CAN' and sets cash desk, folio, series
				// and payment date to NULL.
				pr_telsalia.close(6);
				/* Using cursor P00G40 */
				pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, A1004SPagoPredialFinalEjercicio});
				// P00G40 cancels requests with the same final exercise, and that includes the
				// request being paid. It must run before P00G42, or the request just marked paid
				// would be set back to 'CAN'.
				pr_telsalia.close(7);
				// The property id is kept in its own field so that the message deletes after the
				// loop can still use it.
				AV19PredioId = A259PredioId;
				/* Using cursor P00G41 */
				pr_default.execute(1, new Object[] {n284PredioUltimoEjericicioPagado, A284PredioUltimoEjericicioPagado, n285PredioUltimoPeriodoPagado, A285PredioUltimoPeriodoPagado, n1033PredioFechaUltimoPago, A1033PredioFechaUltimoPago, n274PredioRequerido, A274PredioRequerido, A1CveFteMT, A259PredioId});
				// P00G41 writes the property row in the Default store. All four n flags were
				// cleared above, so none of its columns is set to NULL.
				pr_default.close(1);
				/* Using cursor P00G42 */
				pr_telsalia.execute(8, new Object[] {n1012SPagoPredialEstatus, A1012SPagoPredialEstatus, n1009SPagoPredialCaja, A1009SPagoPredialCaja, n1014SPagoPredialFolio, A1014SPagoPredialFolio, n1027SPagoPredialSerie, A1027SPagoPredialSerie, n1023SPagoPredialPagoFecha, A1023SPagoPredialPagoFecha, A1CveFteMT, A1016SPagoPredialId});
				// P00G42 writes the paid request, located by source key and SPagoPredialId, with
				// the values staged before the period scan.
				pr_telsalia.close(8);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Reached after the single row is processed or when no row matched. It closes the
			// request scan and the Predio read; the read is opened inside the loop but closed only
			// here.
			pr_telsalia.close(0);
			pr_default.close(0);
			/* Using cursor P00G43 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, AV19PredioId});
			// P00G43 filters WRKLMensajes on the source key alone, so it deletes all rows for that
			// key.
			pr_telsalia.close(9);
			/* Using cursor P00G44 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, AV19PredioId});
			// P00G44 deletes by source key and property id. When no request row was found,
			// AV19PredioId keeps its previous value, which is 0 on a new instance.
			pr_telsalia.close(10);
			cleanup();
		}

		/// <summary>
		/// Runs at the end of executePrivate. Connections are closed only when IsMain is true, that
		/// is, when the parameterless constructor made this instance's context; exitApplication is
		/// then called.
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
		/// Must run before executePrivate. It allocates the one-element buffers that getResults
		/// fills and builds both providers around the helper classes. It leaves the input fields
		/// untouched, so it can run after they are set.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each P00G3x array holds one column of the current row. Its position in the list
			// passed to the provider must match the buf index that getResults writes.
			P00G32_A1CveFteMT = new string[] {""} ;
			P00G32_A1004SPagoPredialFinalEjercicio = new short[1] ;
			P00G32_A259PredioId = new long[1] ;
			P00G32_A1016SPagoPredialId = new long[1] ;
			P00G32_A1013SPagoPredialFecha = new DateTime[] {DateTime.MinValue} ;
			P00G32_A1006SPagoPredialFinalPeriodo = new short[1] ;
			P00G32_A1012SPagoPredialEstatus = new string[] {""} ;
			P00G32_n1012SPagoPredialEstatus = new bool[] {false} ;
			P00G32_A1009SPagoPredialCaja = new short[1] ;
			P00G32_n1009SPagoPredialCaja = new bool[] {false} ;
			P00G32_A1014SPagoPredialFolio = new long[1] ;
			P00G32_n1014SPagoPredialFolio = new bool[] {false} ;
			P00G32_A1027SPagoPredialSerie = new string[] {""} ;
			P00G32_n1027SPagoPredialSerie = new bool[] {false} ;
			P00G32_A1023SPagoPredialPagoFecha = new DateTime[] {DateTime.MinValue} ;
			P00G32_n1023SPagoPredialPagoFecha = new bool[] {false} ;
			// String and date working fields start from empty or DateTime.MinValue, so none of
			// them is null before a row is read.
			A1013SPagoPredialFecha = DateTime.MinValue;
			A1012SPagoPredialEstatus = "";
			A1027SPagoPredialSerie = "";
			A1023SPagoPredialPagoFecha = DateTime.MinValue;
			P00G33_A284PredioUltimoEjericicioPagado = new short[1] ;
			P00G33_n284PredioUltimoEjericicioPagado = new bool[] {false} ;
			P00G33_A285PredioUltimoPeriodoPagado = new short[1] ;
			P00G33_n285PredioUltimoPeriodoPagado = new bool[] {false} ;
			P00G33_A1033PredioFechaUltimoPago = new DateTime[] {DateTime.MinValue} ;
			P00G33_n1033PredioFechaUltimoPago = new bool[] {false} ;
			P00G33_A274PredioRequerido = new string[] {""} ;
			P00G33_n274PredioRequerido = new bool[] {false} ;
			A1033PredioFechaUltimoPago = DateTime.MinValue;
			A274PredioRequerido = "";
			P00G34_A1CveFteMT = new string[] {""} ;
			P00G34_A259PredioId = new long[1] ;
			P00G34_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00G34_A341PredioEdoCuentaEjercicio = new short[1] ;
			P00G34_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00G34_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00G34_A345PredioEdoCuentaFolio = new long[1] ;
			P00G34_n345PredioEdoCuentaFolio = new bool[] {false} ;
			P00G34_A351PredioEdoCuentaSerie = new string[] {""} ;
			P00G34_n351PredioEdoCuentaSerie = new bool[] {false} ;
			P00G34_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00G34_A1637PredioEdoCuentaPagado = new decimal[1] ;
			P00G34_n1637PredioEdoCuentaPagado = new bool[] {false} ;
			A344PredioEdoCuentaEstatus = "";
			A351PredioEdoCuentaSerie = "";
			A888PredioEdoCuentaReciboSerie = "";
			Gx_emsg = "";
			W888PredioEdoCuentaReciboSerie = "";
			// The position of each buffer list must match the cursor's index in
			// actualizapagopredialonline__telsalia.getCursors. Update cursors return no rows, so
			// their lists are empty.
			pr_telsalia = new DataStoreProvider(context, new actualizapagopredialonline__telsalia(),
				new Object[][] {
				new Object[] {
				P00G32_A1CveFteMT, P00G32_A1004SPagoPredialFinalEjercicio, P00G32_A259PredioId, P00G32_A1016SPagoPredialId, P00G32_A1013SPagoPredialFecha, P00G32_A1006SPagoPredialFinalPeriodo, P00G32_A1012SPagoPredialEstatus, P00G32_n1012SPagoPredialEstatus, P00G32_A1009SPagoPredialCaja, P00G32_n1009SPagoPredialCaja,
				P00G32_A1014SPagoPredialFolio, P00G32_n1014SPagoPredialFolio, P00G32_A1027SPagoPredialSerie, P00G32_n1027SPagoPredialSerie, P00G32_A1023SPagoPredialPagoFecha, P00G32_n1023SPagoPredialPagoFecha
				}
				, new Object[] {
				P00G34_A1CveFteMT, P00G34_A259PredioId, P00G34_A343PredioEdoCuentaPeriodo, P00G34_A341PredioEdoCuentaEjercicio, P00G34_A344PredioEdoCuentaEstatus, P00G34_A349PredioEdoCuentaSaldo, P00G34_A345PredioEdoCuentaFolio, P00G34_n345PredioEdoCuentaFolio, P00G34_A351PredioEdoCuentaSerie, P00G34_n351PredioEdoCuentaSerie,
				P00G34_A346PredioEdoCuentaImporte, P00G34_A1637PredioEdoCuentaPagado, P00G34_n1637PredioEdoCuentaPagado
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
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				}
			);
			// Default provider: index 0 reads the Predio row into the P00G33 buffers, and index 1
			// is the Predio update, which has no buffers.
			pr_default = new DataStoreProvider(context, new actualizapagopredialonline__default(),
				new Object[][] {
				new Object[] {
				P00G33_A284PredioUltimoEjericicioPagado, P00G33_n284PredioUltimoEjericicioPagado, P00G33_A285PredioUltimoPeriodoPagado, P00G33_n285PredioUltimoPeriodoPagado, P00G33_A1033PredioFechaUltimoPago, P00G33_n1033PredioFechaUltimoPago, P00G33_A274PredioRequerido, P00G33_n274PredioRequerido
				}
				, new Object[] {
				}
				}
			);
			// Starts the run with no error recorded in the context.
			context.Gx_err = 0;
		}

		private short AV9CveCaja ;
		private short A1004SPagoPredialFinalEjercicio ;
		private short A1006SPagoPredialFinalPeriodo ;
		private short A1009SPagoPredialCaja ;
		private short A284PredioUltimoEjericicioPagado ;
		private short A285PredioUltimoPeriodoPagado ;
		/// <summary>
		/// The request's final exercise, passed as a parameter of the period scan.
		/// </summary>
		private short AV17EjercicioFinal ;
		private short AV18PeriodoFinal ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A341PredioEdoCuentaEjercicio ;
		private int GX_INS110 ;
		private int A886PredioEdoCuentaReciboId ;
		private int A885PredioEdoCuentaReciboFolio ;
		/// <summary>
		/// The W fields hold the receipt values of a failed insert while the next receipt id is
		/// tried.
		/// </summary>
		private int W886PredioEdoCuentaReciboId ;
		private int W885PredioEdoCuentaReciboFolio ;
		private long AV12CveFolio ;
		private long AV13SolicitudId ;
		private long A259PredioId ;
		private long A1016SPagoPredialId ;
		private long A1014SPagoPredialFolio ;
		private long A345PredioEdoCuentaFolio ;
		/// <summary>
		/// The property of the processed request, kept for the message deletes that run after the
		/// request scan is closed.
		/// </summary>
		private long AV19PredioId ;
		private decimal A349PredioEdoCuentaSaldo ;
		private decimal A346PredioEdoCuentaImporte ;
		private decimal A1637PredioEdoCuentaPagado ;
		/// <summary>
		/// The period's balance before it is zeroed; it becomes the receipt amount.
		/// </summary>
		private decimal AV16PredioEdoCuentaSaldo ;
		private decimal A887PredioEdoCuentaReciboImporte ;
		private decimal W887PredioEdoCuentaReciboImporte ;
		/// <summary>
		/// The source key. It is an input and also the first key column in every statement of both
		/// stores.
		/// </summary>
		private string A1CveFteMT ;
		private string AV8TipoIngresoId ;
		private string AV15CveSerie ;
		private string scmdbuf ;
		private string A1012SPagoPredialEstatus ;
		private string A1027SPagoPredialSerie ;
		private string A274PredioRequerido ;
		private string A344PredioEdoCuentaEstatus ;
		private string A351PredioEdoCuentaSerie ;
		private string A888PredioEdoCuentaReciboSerie ;
		private string Gx_emsg ;
		private string W888PredioEdoCuentaReciboSerie ;
		private DateTime AV10CveFecAsi ;
		private DateTime A1013SPagoPredialFecha ;
		private DateTime A1023SPagoPredialPagoFecha ;
		private DateTime A1033PredioFechaUltimoPago ;
		/// <summary>
		/// An n flag set to true means null. On reads it comes from wasNull; on writes it makes
		/// setParameters send NULL for its column.
		/// </summary>
		private bool n1012SPagoPredialEstatus ;
		private bool n1009SPagoPredialCaja ;
		private bool n1014SPagoPredialFolio ;
		private bool n1027SPagoPredialSerie ;
		private bool n1023SPagoPredialPagoFecha ;
		private bool n284PredioUltimoEjericicioPagado ;
		private bool n285PredioUltimoPeriodoPagado ;
		private bool n1033PredioFechaUltimoPago ;
		private bool n274PredioRequerido ;
		private bool n345PredioEdoCuentaFolio ;
		private bool n351PredioEdoCuentaSerie ;
		private bool n1637PredioEdoCuentaPagado ;
		/// <summary>
		/// Looked up by name from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private string aP1_TipoIngresoId ;
		private short aP2_CveCaja ;
		private DateTime aP3_CveFecAsi ;
		private string aP4_CveSerie ;
		private long aP5_CveFolio ;
		private long aP6_SolicitudId ;
		/// <summary>
		/// Provider for the "Telsalia" cursors: indexes 0 and 1 are the request and period scans,
		/// and 2 to 10 are the writes.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// One-element buffers for the P00G32 request row, in SELECT column order, with a null flag
		/// after each nullable column.
		/// </summary>
		private string[] P00G32_A1CveFteMT ;
		private short[] P00G32_A1004SPagoPredialFinalEjercicio ;
		private long[] P00G32_A259PredioId ;
		private long[] P00G32_A1016SPagoPredialId ;
		private DateTime[] P00G32_A1013SPagoPredialFecha ;
		private short[] P00G32_A1006SPagoPredialFinalPeriodo ;
		private string[] P00G32_A1012SPagoPredialEstatus ;
		private bool[] P00G32_n1012SPagoPredialEstatus ;
		private short[] P00G32_A1009SPagoPredialCaja ;
		private bool[] P00G32_n1009SPagoPredialCaja ;
		private long[] P00G32_A1014SPagoPredialFolio ;
		private bool[] P00G32_n1014SPagoPredialFolio ;
		private string[] P00G32_A1027SPagoPredialSerie ;
		private bool[] P00G32_n1027SPagoPredialSerie ;
		private DateTime[] P00G32_A1023SPagoPredialPagoFecha ;
		private bool[] P00G32_n1023SPagoPredialPagoFecha ;
		/// <summary>
		/// Provider for the "Default" cursors, which read and update the Predio row.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00G33_A284PredioUltimoEjericicioPagado ;
		private bool[] P00G33_n284PredioUltimoEjericicioPagado ;
		private short[] P00G33_A285PredioUltimoPeriodoPagado ;
		private bool[] P00G33_n285PredioUltimoPeriodoPagado ;
		private DateTime[] P00G33_A1033PredioFechaUltimoPago ;
		private bool[] P00G33_n1033PredioFechaUltimoPago ;
		private string[] P00G33_A274PredioRequerido ;
		private bool[] P00G33_n274PredioRequerido ;
		/// <summary>
		/// Buffers for P00G34. The source key and property id are filled but never copied into
		/// fields, because the scan's filter already fixes them.
		/// </summary>
		private string[] P00G34_A1CveFteMT ;
		private long[] P00G34_A259PredioId ;
		private short[] P00G34_A343PredioEdoCuentaPeriodo ;
		private short[] P00G34_A341PredioEdoCuentaEjercicio ;
		private string[] P00G34_A344PredioEdoCuentaEstatus ;
		private decimal[] P00G34_A349PredioEdoCuentaSaldo ;
		private long[] P00G34_A345PredioEdoCuentaFolio ;
		private bool[] P00G34_n345PredioEdoCuentaFolio ;
		private string[] P00G34_A351PredioEdoCuentaSerie ;
		private bool[] P00G34_n351PredioEdoCuentaSerie ;
		private decimal[] P00G34_A346PredioEdoCuentaImporte ;
		private decimal[] P00G34_A1637PredioEdoCuentaPagado ;
		private bool[] P00G34_n1637PredioEdoCuentaPagado ;
	}

	/// <summary>
	/// Cursor definitions and parameter binding for the "Telsalia" store. The index used in execute,
	/// getResults and setParameters is the position in def.
	/// </summary>
	public class actualizapagopredialonline__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds one cursor object for each def entry, in the same order. Entries 0 and 1 are
		/// row-returning scans; entries 2 to 10 are statements without results.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new UpdateCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new UpdateCursor(def[10])
		};
	}

	/// <summary>
	/// Static, so it is built once and shared by every instance of this helper.
	/// </summary>
	private static CursorDef[] def;
	private void cursorDefinitions( )
	{
		// Filled on the first getCursors call; later calls reuse it.
		if ( def == null )
		 {
			 // Each parameter entry gives name, DbType, length and decimals, listed in the order
			 // of the '?' marks in its SQL.
			 Object[] prmP00G32 ;
			 prmP00G32 = new Object[] {
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"AV13SolicitudId",System.Data.DbType.Int64,10,0}
			 } ;
			 // AV17EjercicioFinal appears twice, as AV17EjercicioFinal and AV17EjercicioFinal1,
			 // because the period filter uses the final exercise in two comparisons.
			 Object[] prmP00G34 ;
			 prmP00G34 = new Object[] {
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioId",System.Data.DbType.Int64,10,0} ,
			 new Object[] {"AV18PeriodoFinal",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"AV17EjercicioFinal",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"AV17EjercicioFinal1",System.Data.DbType.Int16,4,0}
			 } ;
			 // prmP00G35 is shared by the three receipt inserts, P00G35, P00G36 and P00G37.
			 Object[] prmP00G35 ;
			 prmP00G35 = new Object[] {
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioId",System.Data.DbType.Int64,10,0} ,
			 new Object[] {"PredioEdoCuentaEjercicio",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"PredioEdoCuentaPeriodo",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"PredioEdoCuentaReciboId",System.Data.DbType.Int32,9,0} ,
			 new Object[] {"PredioEdoCuentaReciboSerie",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioEdoCuentaReciboFolio",System.Data.DbType.Int32,9,0} ,
			 new Object[] {"PredioEdoCuentaReciboImporte",System.Data.DbType.Decimal,15,2}
			 } ;
			 Object[] prmP00G38 ;
			 prmP00G38 = new Object[] {
			 new Object[] {"PredioEdoCuentaEstatus",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioEdoCuentaSaldo",System.Data.DbType.Decimal,15,2} ,
			 new Object[] {"PredioEdoCuentaFolio",System.Data.DbType.Int64,10,0} ,
			 new Object[] {"PredioEdoCuentaSerie",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioEdoCuentaPagado",System.Data.DbType.Decimal,15,2} ,
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioId",System.Data.DbType.Int64,10,0} ,
			 new Object[] {"PredioEdoCuentaEjercicio",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"PredioEdoCuentaPeriodo",System.Data.DbType.Int16,4,0}
			 } ;
			 // prmP00G39 is shared by the two cancel updates, P00G39 (earlier exercises) and
			 // P00G40 (same exercise).
			 Object[] prmP00G39 ;
			 prmP00G39 = new Object[] {
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioId",System.Data.DbType.Int64,10,0} ,
			 new Object[] {"SPagoPredialFinalEjercicio",System.Data.DbType.Int16,4,0}
			 } ;
			 Object[] prmP00G42 ;
			 prmP00G42 = new Object[] {
			 new Object[] {"SPagoPredialEstatus",System.Data.DbType.String,20,0} ,
			 new Object[] {"SPagoPredialCaja",System.Data.DbType.Int16,4,0} ,
			 new Object[] {"SPagoPredialFolio",System.Data.DbType.Int64,10,0} ,
			 new Object[] {"SPagoPredialSerie",System.Data.DbType.String,20,0} ,
			 new Object[] {"SPagoPredialPagoFecha",System.Data.DbType.Date,8,0} ,
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"SPagoPredialId",System.Data.DbType.Int64,10,0}
			 } ;
			 Object[] prmP00G43 ;
			 prmP00G43 = new Object[] {
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0}
			 } ;
			 Object[] prmP00G44 ;
			 prmP00G44 = new Object[] {
			 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
			 new Object[] {"PredioId",System.Data.DbType.Int64,10,0}
			 } ;
			 // The position in this array is the cursor index used by executePrivate. The receipt
			 // inserts write an empty string into PredioEdoCuentaSerieFolio.
			 def = new CursorDef[] {
		        new ForEachCursorDef("P00G32", "SELECT \"CveFteMT\", \"SPagoPredialFinalEjercicio\", \"PredioId\", \"SPagoPredialId\", \"SPagoPredialFecha\", \"SPagoPredialFinalPeriodo\", \"SPagoPredialEstatus\", \"SPagoPredialCaja\", \"SPagoPredialFolio\", \"SPagoPredialSerie\", \"SPagoPredialPagoFecha\" FROM \"SPagoPredial\" WHERE \"CveFteMT\" = ? AND \"SolicitudId\" = ? ORDER BY \"CveFteMT\", \"SPagoPredialId\" ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPTRP, false, this,prmP00G32,1, 0, false, true )
			,new ForEachCursorDef("P00G34", "SELECT \"CveFteMT\", \"PredioId\", \"PredioEdoCuentaPeriodo\", \"PredioEdoCuentaEjercicio\", \"PredioEdoCuentaEstatus\", \"PredioEdoCuentaSaldo\", \"PredioEdoCuentaFolio\", \"PredioEdoCuentaSerie\", \"PredioEdoCuentaImporte\", \"PredioEdoCuentaPagado\" FROM \"PredioEdoCuenta\" WHERE \"CveFteMT\" = ? AND \"PredioId\" = ? AND (\"PredioEdoCuentaPeriodo\" <= ? OR \"PredioEdoCuentaEjercicio\" < ?) AND \"PredioEdoCuentaEjercicio\" <= ? ORDER BY \"CveFteMT\", \"PredioId\", \"PredioEdoCuentaEjercicio\", \"PredioEdoCuentaPeriodo\" FOR UPDATE ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPTRP, false, this,prmP00G34,1, 0, false, false )
			,new UpdateCursorDef("P00G35", "INSERT INTO \"PredioEdoCuenta\" (\"CveFteMT\", \"PredioId\", \"PredioEdoCuentaEjercicio\", \"PredioEdoCuentaPeriodo\", \"PredioEdoCuentaReciboId\", \"PredioEdoCuentaReciboSerie\", \"PredioEdoCuentaReciboFolio\", \"PredioEdoCuentaReciboImporte\", \"PredioEdoCuentaSerieFolio\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00G35)
			,new UpdateCursorDef("P00G36", "INSERT INTO \"PredioEdoCuenta\" (\"CveFteMT\", \"PredioId\", \"PredioEdoCuentaEjercicio\", \"PredioEdoCuentaPeriodo\", \"PredioEdoCuentaReciboId\", \"PredioEdoCuentaReciboSerie\", \"PredioEdoCuentaReciboFolio\", \"PredioEdoCuentaReciboImporte\", \"PredioEdoCuentaSerieFolio\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00G35)
			,new UpdateCursorDef("P00G37", "INSERT INTO \"PredioEdoCuenta\" (\"CveFteMT\", \"PredioId\", \"PredioEdoCuentaEjercicio\", \"PredioEdoCuentaPeriodo\", \"PredioEdoCuentaReciboId\", \"PredioEdoCuentaReciboSerie\", \"PredioEdoCuentaReciboFolio\", \"PredioEdoCuentaReciboImporte\", \"PredioEdoCuentaSerieFolio\") VALUES (?, ?, ?, ?, ?, ?, ?, ?, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00G35)
			,new UpdateCursorDef("P00G38", "UPDATE \"PredioEdoCuenta\" SET \"PredioEdoCuentaEstatus\"=?, \"PredioEdoCuentaSaldo\"=?, \"PredioEdoCuentaFolio\"=?, \"PredioEdoCuentaSerie\"=?, \"PredioEdoCuentaPagado\"=?  WHERE \"CveFteMT\" = ? AND \"PredioId\" = ? AND \"PredioEdoCuentaEjercicio\" = ? AND \"PredioEdoCuentaPeriodo\" = ?", GxErrorMask.GX_NOMASK,prmP00G38)
			,new UpdateCursorDef("P00G39", "UPDATE \"SPagoPredial\" SET \"SPagoPredialEstatus\"='CAN', \"SPagoPredialCaja\"=NULL, \"SPagoPredialFolio\"=NULL, \"SPagoPredialSerie\"=NULL, \"SPagoPredialPagoFecha\"=NULL  WHERE \"CveFteMT\" = ? AND \"PredioId\" = ? AND \"SPagoPredialFinalEjercicio\" < ?", GxErrorMask.GX_NOMASK,prmP00G39)
			,new UpdateCursorDef("P00G40", "UPDATE \"SPagoPredial\" SET \"SPagoPredialEstatus\"='CAN', \"SPagoPredialCaja\"=NULL, \"SPagoPredialFolio\"=NULL, \"SPagoPredialSerie\"=NULL, \"SPagoPredialPagoFecha\"=NULL  WHERE \"CveFteMT\" = ? AND \"PredioId\" = ? AND \"SPagoPredialFinalEjercicio\" = ?", GxErrorMask.GX_NOMASK,prmP00G39)
			,new UpdateCursorDef("P00G42", "UPDATE \"SPagoPredial\" SET \"SPagoPredialEstatus\"=?, \"SPagoPredialCaja\"=?, \"SPagoPredialFolio\"=?, \"SPagoPredialSerie\"=?, \"SPagoPredialPagoFecha\"=?  WHERE \"CveFteMT\" = ? AND \"SPagoPredialId\" = ?", GxErrorMask.GX_NOMASK,prmP00G42)
			,new UpdateCursorDef("P00G43", "DELETE FROM \"WRKLMensajes\"  WHERE \"CveFteMT\" = ?", GxErrorMask.GX_NOMASK,prmP00G43)
			,new UpdateCursorDef("P00G44", "DELETE FROM \"WRKLMensajes\"  WHERE \"CveFteMT\" = ? AND \"PredioId\" = ?", GxErrorMask.GX_NOMASK,prmP00G44)
		 };
		 }
	}

	/// <summary>
	/// Copies the current row into the buffers for the given cursor index. Column numbers are
	/// 1-based and follow the SELECT list. Each wasNull call reports on the column read just before
	/// it, so every null flag must stay right after its getter.
	/// </summary>
	public void getResults( int cursor ,
	                        IFieldGetter rslt ,
	                        Object[] buf )
	{
		switch ( cursor )
		{
			// The request row: 11 columns fill 16 slots, because five nullable columns each take a
			// value slot and a flag slot.
			case 0 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
				((short[]) buf[5])[0] = rslt.getShort(6);
				((string[]) buf[6])[0] = rslt.getVarchar(7);
				((bool[]) buf[7])[0] = rslt.wasNull();
				((short[]) buf[8])[0] = rslt.getShort(8);
				((bool[]) buf[9])[0] = rslt.wasNull();
				((long[]) buf[10])[0] = rslt.getLong(9);
				((bool[]) buf[11])[0] = rslt.wasNull();
				((string[]) buf[12])[0] = rslt.getVarchar(10);
				((bool[]) buf[13])[0] = rslt.wasNull();
				((DateTime[]) buf[14])[0] = rslt.getGXDate(11);
				((bool[]) buf[15])[0] = rslt.wasNull();
				return;
			// The period row: 10 columns fill 13 slots, with flags after folio, series and paid.
			case 1 :
				((string[]) buf[0])[0] = rslt.getVarchar(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((short[]) buf[3])[0] = rslt.getShort(4);
				((string[]) buf[4])[0] = rslt.getVarchar(5);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((long[]) buf[6])[0] = rslt.getLong(7);
				((bool[]) buf[7])[0] = rslt.wasNull();
				((string[]) buf[8])[0] = rslt.getVarchar(8);
				((bool[]) buf[9])[0] = rslt.wasNull();
				((decimal[]) buf[10])[0] = rslt.getDecimal(9);
				((decimal[]) buf[11])[0] = rslt.getDecimal(10);
				((bool[]) buf[12])[0] = rslt.wasNull();
				return;
		}
	}

	/// <summary>
	/// Binds the Object[] given to execute, in '?' order. Each cast unboxes, so the value placed by
	/// executePrivate must have exactly the cast type; a long where a short is expected throws
	/// InvalidCastException.
	/// </summary>
	public void setParameters( int cursor ,
	                           IFieldSetter stmt ,
	                           Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
			case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (short)parms[4]);
				return;
			case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (decimal)parms[7]);
				return;
			case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (decimal)parms[7]);
				return;
			case 4 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (short)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (int)parms[6]);
				stmt.SetParameter(8, (decimal)parms[7]);
				return;
			// Flags in parms 2, 4 and 6 decide NULL for folio, series and paid. executePrivate
			// clears all three before every call, so from there values are always sent.
			case 5 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (decimal)parms[1]);
				if ( (bool)parms[2] )
				{
					stmt.setNull( 3 );
				}
				else
				{
					stmt.SetParameter(3, (long)parms[3]);
				}
				if ( (bool)parms[4] )
				{
					stmt.setNull( 4 );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[5]);
				}
				if ( (bool)parms[6] )
				{
					stmt.setNull( 5 );
				}
				else
				{
					stmt.SetParameter(5, (decimal)parms[7]);
				}
				stmt.SetParameter(6, (string)parms[8]);
				stmt.SetParameter(7, (long)parms[9]);
				stmt.SetParameter(8, (short)parms[10]);
				stmt.SetParameter(9, (short)parms[11]);
				return;
			case 6 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			case 7 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			// Five flag and value pairs for the request update. All five flags are cleared when
			// the payment is staged, so no column is set to NULL from executePrivate.
			case 8 :
				if ( (bool)parms[0] )
				{
					stmt.setNull( 1 );
				}
				else
				{
					stmt.SetParameter(1, (string)parms[1]);
				}
				if ( (bool)parms[2] )
				{
					stmt.setNull( 2 );
				}
				else
				{
					stmt.SetParameter(2, (short)parms[3]);
				}
				if ( (bool)parms[4] )
				{
					stmt.setNull( 3 );
				}
				else
				{
					stmt.SetParameter(3, (long)parms[5]);
				}
				if ( (bool)parms[6] )
				{
					stmt.setNull( 4 );
				}
				else
				{
					stmt.SetParameter(4, (string)parms[7]);
				}
				if ( (bool)parms[8] )
				{
					stmt.setNull( 5 );
				}
				else
				{
					stmt.setDate(5, (DateTime)parms[9]);
				}
				stmt.SetParameter(6, (string)parms[10]);
				stmt.SetParameter(7, (long)parms[11]);
				return;
			// Binds only the source key, matching the single '?' in P00G43.
			case 9 :
				stmt.SetParameter(1, (string)parms[0]);
				return;
			case 10 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
		}
	}

}

/// <summary>
/// Cursor definitions and binding for the "Default" store. Index 0 reads a Predio row by source key
/// and property id, and index 1 updates that row.
/// </summary>
public class actualizapagopredialonline__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Returns the read cursor and the update cursor, in def order.
	/// </summary>
	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		 new ForEachCursor(def[0])
		,new UpdateCursor(def[1])
	};
}

/// <summary>
/// Static, so it is built once and shared by all instances of this helper.
/// </summary>
private static CursorDef[] def;
private void cursorDefinitions( )
{
	if ( def == null )
	 {
		 Object[] prmP00G33 ;
		 prmP00G33 = new Object[] {
		 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
		 new Object[] {"PredioId",System.Data.DbType.Int64,10,0}
		 } ;
		 Object[] prmP00G41 ;
		 prmP00G41 = new Object[] {
		 new Object[] {"PredioUltimoEjericicioPagado",System.Data.DbType.Int16,4,0} ,
		 new Object[] {"PredioUltimoPeriodoPagado",System.Data.DbType.Int16,4,0} ,
		 new Object[] {"PredioFechaUltimoPago",System.Data.DbType.Date,8,0} ,
		 new Object[] {"PredioRequerido",System.Data.DbType.String,1,0} ,
		 new Object[] {"CveFteMT",System.Data.DbType.String,20,0} ,
		 new Object[] {"PredioId",System.Data.DbType.Int64,10,0}
		 } ;
		 // Index 0 is the Predio read and index 1 is the Predio update; executePrivate calls them
		 // by these positions.
		 def = new CursorDef[] {
	        new ForEachCursorDef("P00G33", "SELECT \"PredioUltimoEjericicioPagado\", \"PredioUltimoPeriodoPagado\", \"PredioFechaUltimoPago\", \"PredioRequerido\" FROM \"Predio\" WHERE \"CveFteMT\" = ? AND \"PredioId\" = ? ORDER BY \"CveFteMT\", \"PredioId\" ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPTRP, false, this,prmP00G33,1, 0, true, false )
		,new UpdateCursorDef("P00G41", "UPDATE \"Predio\" SET \"PredioUltimoEjericicioPagado\"=?, \"PredioUltimoPeriodoPagado\"=?, \"PredioFechaUltimoPago\"=?, \"PredioRequerido\"=?  WHERE \"CveFteMT\" = ? AND \"PredioId\" = ?", GxErrorMask.GX_NOMASK,prmP00G41)
	 };
	 }
}

/// <summary>
/// Four nullable columns, each followed by its wasNull flag, fill the eight P00G33 slots.
/// </summary>
public void getResults( int cursor ,
                        IFieldGetter rslt ,
                        Object[] buf )
{
	switch ( cursor )
	{
		case 0 :
			((short[]) buf[0])[0] = rslt.getShort(1);
			((bool[]) buf[1])[0] = rslt.wasNull();
			((short[]) buf[2])[0] = rslt.getShort(2);
			((bool[]) buf[3])[0] = rslt.wasNull();
			((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
			((bool[]) buf[5])[0] = rslt.wasNull();
			((string[]) buf[6])[0] = rslt.getVarchar(4);
			((bool[]) buf[7])[0] = rslt.wasNull();
			return;
	}
}

/// <summary>
/// Binds Predio read and update parameters. The types must match the boxed values from
/// executePrivate exactly.
/// </summary>
public void setParameters( int cursor ,
                           IFieldSetter stmt ,
                           Object[] parms )
{
	switch ( cursor )
	{
		case 0 :
			stmt.SetParameter(1, (string)parms[0]);
			stmt.SetParameter(2, (long)parms[1]);
			return;
		case 1 :
			// Flags in parms 0, 2, 4 and 6 choose NULL per column. executePrivate clears them all
			// before P00G41, so values are always sent from there.
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 );
			}
			else
			{
				stmt.SetParameter(1, (short)parms[1]);
			}
			if ( (bool)parms[2] )
			{
				stmt.setNull( 2 );
			}
			else
			{
				stmt.SetParameter(2, (short)parms[3]);
			}
			if ( (bool)parms[4] )
			{
				stmt.setNull( 3 );
			}
			else
			{
				stmt.setDate(3, (DateTime)parms[5]);
			}
			if ( (bool)parms[6] )
			{
				stmt.setNull( 4 );
			}
			else
			{
				stmt.SetParameter(4, (string)parms[7]);
			}
			stmt.SetParameter(5, (string)parms[8]);
			stmt.SetParameter(6, (long)parms[9]);
			return;
	}
}

}

}
