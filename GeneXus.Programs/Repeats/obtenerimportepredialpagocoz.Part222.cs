/*
 * Works out what one parcel owes and how that amount splits by revenue item. executePrivate reads
 * the rounding preference and today's active discounts, then loads the parcel and its revenue item
 * ids. It walks the statement rows in the requested exercise-period range, posting tax, arrears,
 * inflation update, surcharges and their discounts, and then lot-cleaning charges and other
 * obligations. Every posting goes through S11592 using two shared fields, the amount AV68Importe
 * and the item id AV86SolicitudDetalleFteIngId, so each step sets both first. initialize must run
 * before each run, since it resets these fields and builds the buffers for pr_telsalia and
 * pr_default.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Computes the property tax owed for one parcel over a range of exercises and two-month
	/// periods. It posts arrears, inflation update, surcharges, discounts, lot cleaning and other
	/// charges, grouped by revenue item. The result is returned as a total and also kept in the
	/// session.
	/// </summary>
	public class obtenerimportepredialpagocoz : GXProcedure {
		/// <summary>
		/// Owns a new context and looks up four data stores by name. Because IsMain is true,
		/// cleanup closes the connections at the end of the run.
		/// </summary>
		public obtenerimportepredialpagocoz( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open and the caller keeps
		/// control of them.
		/// </summary>
		public obtenerimportepredialpagocoz( IGxContext context )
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
		/// Synchronous entry point. The total is the sum of every amount posted, discounts included
		/// as negative values.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_InicialEjercicio ,
							 short aP3_FinalEjercicio ,
							 short aP4_InicialPeriodo ,
							 short aP5_FinalPeriodo ,
							 out decimal aP6_TotalImporte )
		{
			// The inputs are copied into fields, since executePrivate and the cursors read only
			// fields. The total starts at 0, so a run that posts nothing returns 0.
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV70InicialEjercicio = aP2_InicialEjercicio;
			this.AV34FinalEjercicio = aP3_FinalEjercicio;
			this.AV71InicialPeriodo = aP4_InicialPeriodo;
			this.AV35FinalPeriodo = aP5_FinalPeriodo;
			this.AV97TotalImporte = 0 ;
			initialize();
			executePrivate();
			aP6_TotalImporte=this.AV97TotalImporte;
		}

		/// <summary>
		/// Same as execute, but returns the total directly.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicialEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicialPeriodo ,
								   short aP5_FinalPeriodo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV70InicialEjercicio = aP2_InicialEjercicio;
			this.AV34FinalEjercicio = aP3_FinalEjercicio;
			this.AV71InicialPeriodo = aP4_InicialPeriodo;
			this.AV35FinalPeriodo = aP5_FinalPeriodo;
			this.AV97TotalImporte = 0 ;
			initialize();
			executePrivate();
			// Also stores the total in the aP6_TotalImporte field before returning it.
			aP6_TotalImporte=this.AV97TotalImporte;
			return AV97TotalImporte ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicialEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicialPeriodo ,
								   short aP5_FinalPeriodo ,
								   out decimal aP6_TotalImporte )
		{
			// The worker gets its own copy of every input and a zero total, and initialize runs on
			// the worker, not on this instance.
			obtenerimportepredialpagocoz objobtenerimportepredialpagocoz;
			objobtenerimportepredialpagocoz = new obtenerimportepredialpagocoz();
			objobtenerimportepredialpagocoz.A1CveFteMT = aP0_CveFteMT;
			objobtenerimportepredialpagocoz.A259PredioId = aP1_PredioId;
			objobtenerimportepredialpagocoz.AV70InicialEjercicio = aP2_InicialEjercicio;
			objobtenerimportepredialpagocoz.AV34FinalEjercicio = aP3_FinalEjercicio;
			objobtenerimportepredialpagocoz.AV71InicialPeriodo = aP4_InicialPeriodo;
			objobtenerimportepredialpagocoz.AV35FinalPeriodo = aP5_FinalPeriodo;
			objobtenerimportepredialpagocoz.AV97TotalImporte = 0 ;
			objobtenerimportepredialpagocoz.initialize();
			// The worker object gets its own copy of the inputs and runs on a pool thread. The out
			// value is read from this instance at once, not from the worker, so the caller never
			// receives the worker's computed total.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objobtenerimportepredialpagocoz);
			aP6_TotalImporte=this.AV97TotalImporte;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((obtenerimportepredialpagocoz)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				// A bare throw keeps the original stack trace of the failure raised on the pool
				// thread.
				throw;
			}
		}

		private void executePrivate( )
		{
			AV72InicioEjecicio = "N";
			AV37FinEjecicio = "N";
			AV19DescuentoImporte = 0 ;
			// AV24, AV32 and AV33 hold the server's day, year and month. AV32 and AV33 are working
			// copies that the due-date rule may advance in December. AV8 and AV9 keep today's year
			// and month for the factor, surcharge and revenue item lookups.
			AV24DiaFecha = (short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV32FechaEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV33FechaPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV8ActualEjercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV9ActualPeriodo = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The module and preference names go through GXt_char1 and GXt_char2 because
			// plocprefcoatl takes every argument by ref.
			GXt_char1 = "COATL";
			GXt_char2 = "REDONDEARP";
			// Reads the rounding preference for the current exercise. Its option value decides
			// between 2-decimal and whole-unit rounding everywhere below.
			new plocprefcoatl(context ).execute( ref  A1CveFteMT, ref  AV8ActualEjercicio, ref  GXt_char1, ref  GXt_char2, ref  AV103ValTexPref, ref  AV101ValNumPref, ref  AV102ValOpcPref, ref  AV30Exis) ;
			// The default due date is one month from today. Debt rows and active discounts can
			// only bring it forward.
			AV92SolicitudVencimientoFecha = DateTimeUtil.AddMth( DateTimeUtil.ServerDate( context, "DEFAULT"), 1);
			// The collection is emptied at the start of each run, so the session XML written at
			// the end holds only this run's lines.
			AV121SDTConceptoPagoLinea.Clear();
			/* Using cursor P00U32 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			// Each of these three cursors keeps the last row whose date window contains today. If
			// no row matches, the tasa, exercise and revenue item stay at their defaults.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// Cursor 0 fills only the update-discount fields AV14 to AV17. The next two
				// cursors fill the surcharge and fines discount fields in the same way.
				A596PredialDescuentoFinalFecha = P00U32_A596PredialDescuentoFinalFecha[0];
				A598PredialDescuentoInicialFecha = P00U32_A598PredialDescuentoInicialFecha[0];
				A603PredialDescuentoTipoId = P00U32_A603PredialDescuentoTipoId[0];
				A599PredialDescuentosEjercicio = P00U32_A599PredialDescuentosEjercicio[0];
				A602PredialDescuentoTasa = P00U32_A602PredialDescuentoTasa[0];
				A601PredialDescuentosFuenteIngresoId = P00U32_A601PredialDescuentosFuenteIngresoId[0];
				A597PredialDescuentoId = P00U32_A597PredialDescuentoId[0];
				// Both ends of the window are inclusive, so a discount that starts or ends today
				// counts as active.
				if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// The update discount's end date is stored here, but only the
						// current-exercise branch lets it pull the due date forward.
						AV17DescuentoActualizacionVencimientoFecha = A596PredialDescuentoFinalFecha;
						AV14DescuentoActualizacionEjercicio = A599PredialDescuentosEjercicio;
						AV16DescuentoActualizacionTasa = A602PredialDescuentoTasa;
						AV15DescuentoActualizacionFteIngId = A601PredialDescuentosFuenteIngresoId;
					}
				}
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			/* Using cursor P00U33 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT});
			// Cursor 1 fills the surcharge-discount fields. Their end date AV23 can move the due
			// date in both the past-exercise and the current-exercise branches.
			while ( (pr_telsalia.getStatus(1) != 101) )
			{
				A596PredialDescuentoFinalFecha = P00U33_A596PredialDescuentoFinalFecha[0];
				A598PredialDescuentoInicialFecha = P00U33_A598PredialDescuentoInicialFecha[0];
				A603PredialDescuentoTipoId = P00U33_A603PredialDescuentoTipoId[0];
				A599PredialDescuentosEjercicio = P00U33_A599PredialDescuentosEjercicio[0];
				A602PredialDescuentoTasa = P00U33_A602PredialDescuentoTasa[0];
				A601PredialDescuentosFuenteIngresoId = P00U33_A601PredialDescuentosFuenteIngresoId[0];
				A597PredialDescuentoId = P00U33_A597PredialDescuentoId[0];
				if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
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
			/* Using cursor P00U34 */
			pr_telsalia.execute(2, new Object[] {A1CveFteMT});
			while ( (pr_telsalia.getStatus(2) != 101) )
			{
				// Cursor 2 fills the fines-discount fields. Later, only obligations of accessory
				// type 'MUH' receive that discount.
				A596PredialDescuentoFinalFecha = P00U34_A596PredialDescuentoFinalFecha[0];
				A598PredialDescuentoInicialFecha = P00U34_A598PredialDescuentoInicialFecha[0];
				A603PredialDescuentoTipoId = P00U34_A603PredialDescuentoTipoId[0];
				A599PredialDescuentosEjercicio = P00U34_A599PredialDescuentosEjercicio[0];
				A602PredialDescuentoTasa = P00U34_A602PredialDescuentoTasa[0];
				A601PredialDescuentosFuenteIngresoId = P00U34_A601PredialDescuentosFuenteIngresoId[0];
				A597PredialDescuentoId = P00U34_A597PredialDescuentoId[0];
				if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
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
			// The add-discount flag starts at 'N'. Every discount step sets it to 'S' just before
			// posting and back to 'N' right after.
			AV10AgregarDescuento = "N";
			// The total is reset here as well, so the sum starts at 0 whichever entry point ran
			// executePrivate.
			AV97TotalImporte = 0 ;
			// Builds the lower bound of the range as "exercise-period". The exercise is formatted
			// to 4 digits and the period to 1 digit, so the period must be a single digit for the
			// key to keep its shape. The same shape is built for each row, so both sides can be
			// compared.
			AV75InicioPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV70InicialEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV71InicialPeriodo), 1, 0));
			// Example: exercises 2023 to 2024 with periods 1 to 6 give the bounds '2023-1' and
			// '2024-6'.
			AV36FinalPredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(AV34FinalEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV35FinalPeriodo), 1, 0));
			/* Using cursor P00U35 */
			pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
			// pr_default cursor 0 reads the parcel. If it finds no row, the loop body never runs:
			// nothing is posted, the total stays 0 and an empty collection goes to the session.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the parcel's person, type and physical state. The type and state select
				// the revenue item rows that S12619 and S13652 read.
				A203CvePersona = P00U35_A203CvePersona[0];
				A278PredioTipo = P00U35_A278PredioTipo[0];
				A156EstadoFisicoId = P00U35_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00U35_n156EstadoFisicoId[0];
				// Clears the working amount before any statement row of this parcel is read.
				AV68Importe = 0 ;
				AV87SolicitudDetalleId = 1 ;
				AV96TotalActualizacionImporte = 0 ;
				AV98TotalRecargosImporte = 0 ;
				AV99TotalRequerimientoImporte = 0 ;
				AV12CvePersona = A203CvePersona;
				AV79PredioTipo = A278PredioTipo;
				AV29EstadoFisicoId = A156EstadoFisicoId;
				// Loads the revenue item ids for the parcel type and physical state. Every later
				// posting depends on these ids.
				S12619 ();
				// When a subroutine sets returnInSub, the open cursor is closed and cleanup runs
				// before returning. Every subroutine call below follows this pattern with its own
				// cursor index.
				if ( returnInSub )
				{
					pr_default.close(0);
					cleanup();
					if (true) return;
				}
				/* Using cursor P00U36 */
				pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, AV75InicioPredioConcatenaEjercicioPeriodo, AV36FinalPredioConcatenaEjercicioPeriodo});
				// Marks whether periods 1 and 6 of the current year and of next year lie in the
				// requested range. The full-periods discount rule below reads these flags.
				while ( (pr_telsalia.getStatus(3) != 101) )
				{
					// Cursor 3 posts nothing. It only turns the four completeness flags to 'S',
					// and a flag that is set stays 'S' for the rest of the run.
					A344PredioEdoCuentaEstatus = P00U36_A344PredioEdoCuentaEstatus[0];
					A343PredioEdoCuentaPeriodo = P00U36_A343PredioEdoCuentaPeriodo[0];
					A341PredioEdoCuentaEjercicio = P00U36_A341PredioEdoCuentaEjercicio[0];
					// This key is rebuilt in the same "exercise-period" shape as the range bounds.
					// Keep the two formats identical, or rows will fall outside the requested
					// range.
					A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
					// Example: with today in 2024, rows 2024-1 and 2024-6 set the two current-year
					// flags, and rows 2025-1 and 2025-6 set the two advance flags.
					if ( A341PredioEdoCuentaEjercicio == AV8ActualEjercicio )
					{
						if ( A343PredioEdoCuentaPeriodo == 1 )
						{
							AV128ActualInicioEjecicio = "S";
						}
						if ( A343PredioEdoCuentaPeriodo == 6 )
						{
							AV129ActualFinEjecicio = "S";
						}
					}
					if ( A341PredioEdoCuentaEjercicio == AV8ActualEjercicio+1 )
					{
						if ( A343PredioEdoCuentaPeriodo == 1 )
						{
							AV130AnticipadoIniEjercicio = "S";
						}
						if ( A343PredioEdoCuentaPeriodo == 6 )
						{
							AV131AnticipadoFinEjercicio = "S";
						}
					}
					pr_telsalia.readNext(3);
				}
				// Cursor 3 is closed before cursor 4 opens, so all four flags are final before any
				// discount check reads them.
				pr_telsalia.close(3);
				/* Using cursor P00U37 */
				pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, AV75InicioPredioConcatenaEjercicioPeriodo, AV36FinalPredioConcatenaEjercicioPeriodo});
				// Cursor 4 walks the same range a second time and does all the postings, one
				// statement row at a time.
				while ( (pr_telsalia.getStatus(4) != 101) )
				{
					A344PredioEdoCuentaEstatus = P00U37_A344PredioEdoCuentaEstatus[0];
					A349PredioEdoCuentaSaldo = P00U37_A349PredioEdoCuentaSaldo[0];
					A346PredioEdoCuentaImporte = P00U37_A346PredioEdoCuentaImporte[0];
					A354PredioEdoCuentaVencimientoFecha = P00U37_A354PredioEdoCuentaVencimientoFecha[0];
					A343PredioEdoCuentaPeriodo = P00U37_A343PredioEdoCuentaPeriodo[0];
					A341PredioEdoCuentaEjercicio = P00U37_A341PredioEdoCuentaEjercicio[0];
					A1507PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 1, 0));
					// The row's exercise and period become the detail exercise and period for
					// everything posted for this row.
					AV85SolicitudDetalleEjericicio = A341PredioEdoCuentaEjercicio;
					AV88SolicitudDetallePeriodo = A343PredioEdoCuentaPeriodo;
					// Periods are two-month blocks, so this gives the first month of the block.
					// For example, period 1 gives month 1, period 3 gives month 5 and period 6
					// gives month 11. The inflation and surcharge routines receive this month.
					AV26EdoCuentaMes = (short)(A343PredioEdoCuentaPeriodo*2-1);
					// Every chain of steps for this row starts from its remaining balance, not
					// from its original charge.
					AV68Importe = A349PredioEdoCuentaSaldo;
					// Loads the difference revenue items before this row is classified.
					S13652 ();
					if ( returnInSub )
					{
						pr_telsalia.close(4);
						cleanup();
						if (true) return;
					}
					// When the preference option is "N", amounts keep 2 decimals; any other value
					// rounds to whole units. For example, 123.456 becomes 123.46 under "N" and 123
					// otherwise. Every derived amount below repeats this rule after each step.
					if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
					{
						AV68Importe = NumberUtil.Round( AV68Importe, 2);
					}
					else
					{
						AV68Importe = NumberUtil.Round( AV68Importe, 0);
					}
					// Rows of an earlier exercise take the arrears path. Rows of this exercise or
					// a later one go to the else branch.
					if ( A341PredioEdoCuentaEjercicio < AV8ActualEjercicio )
					{
						// A past-year debt sets a tentative due date. Up to the 18th of the month
						// it is the 17th of the current month; after that it is the 10th of the
						// next month.
						if ( AV24DiaFecha <= 18 )
						{
							// Example: on 10 March the tentative date is 17 March; on 20 March it
							// is 10 April.
							AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 17);
						}
						else
						{
							// In December the next month is January of the next year. The working
							// year and month fields are advanced in place, so later rows in this
							// run start from the advanced values.
							if ( AV33FechaPeriodo == 12 )
							{
								// Example: on 20 December the working month becomes 1 and the year
								// grows by one, so the date is 10 January of the next year.
								AV33FechaPeriodo = 1;
								AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
								AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 10);
							}
							else
							{
								// The month plus one is at most 12 here, because December took the
								// branch above.
								AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo+1), 10);
							}
						}
						// The request due date only ever moves earlier. It keeps the smallest of
						// the default (one month ahead) and each candidate date.
						if ( ( AV93SolicitudVencimientoTentativaFecha < AV92SolicitudVencimientoFecha ) )
						{
							AV92SolicitudVencimientoFecha = AV93SolicitudVencimientoTentativaFecha;
						}
						// When the charged amount differs from the remaining balance, the line
						// goes to the separate difference revenue item, not the plain arrears
						// item.
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							// Example: a row charged 1200 with 1000 left goes to the difference
							// item, while a row charged 1000 with 1000 left goes to the plain
							// arrears item.
							AV86SolicitudDetalleFteIngId = AV66FteIngresoPredialRezDifAntId;
						}
						else
						{
							AV86SolicitudDetalleFteIngId = AV64FteIngresoPredialRezagoAnteriorId;
						}
						// Posts the rounded balance as the arrears line under the item chosen
						// above.
						S11592 ();
						if ( returnInSub )
						{
							pr_telsalia.close(4);
							cleanup();
							if (true) return;
						}
						// GXt_decimal3 is a scratch holder, because the factor comes back through
						// an out parameter.
						GXt_decimal3 = AV31FactorActualizacionTasa;
						// The factor call receives the key, the row's exercise, today's exercise,
						// the first month of the row's period and today's month.
						new rfactoractualizacioninpc(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV26EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal3) ;
						// The factor stays in AV31 so that the surcharge base later in this row
						// can use it.
						AV31FactorActualizacionTasa = GXt_decimal3;
						// The inflation factor multiplies the rounded amount. For example, 1000 ×
						// 1.05 = 1050.
						AV68Importe = (decimal)(AV68Importe*AV31FactorActualizacionTasa);
						if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
						{
							AV68Importe = NumberUtil.Round( AV68Importe, 2);
						}
						else
						{
							AV68Importe = NumberUtil.Round( AV68Importe, 0);
						}
						// The update line has its own difference and plain items, picked by the
						// same charge-versus-balance test as the arrears line.
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							AV86SolicitudDetalleFteIngId = AV38FteIngresoPredialActuaDifAntId;
						}
						else
						{
							AV86SolicitudDetalleFteIngId = AV41FteIngresoPredialActualizacionAnteriorId;
						}
						// Only a positive update amount is posted, so a factor that gives zero
						// produces no line.
						if ( AV68Importe > Convert.ToDecimal( 0) )
						{
							// Posts the updated amount under the update item chosen above.
							S11592 ();
							if ( returnInSub )
							{
								pr_telsalia.close(4);
								cleanup();
								if (true) return;
							}
						}
						// The update discount applies to every exercise up to the exercise of the
						// active discount. When no discount row was active, that exercise stays 0.
						if ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio )
						{
							// Discounts are stored as negative amounts. For example, 1050 at a
							// rate of 20 gives 1050 × 20 × −1 / 100 = −210.
							AV68Importe = (decimal)(AV68Importe*AV16DescuentoActualizacionTasa*-1/(decimal)(100));
							if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 2);
							}
							else
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 0);
							}
							// Discount lines are posted to the item read with the active discount,
							// not to one of the parcel's revenue items.
							AV86SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
							AV10AgregarDescuento = "S";
							// Only a negative result is posted, so a rate of zero adds no line.
							if ( AV68Importe < Convert.ToDecimal( 0) )
							{
								S11592 ();
								if ( returnInSub )
								{
									pr_telsalia.close(4);
									cleanup();
									if (true) return;
								}
							}
							AV10AgregarDescuento = "N";
						}
						// The surcharge rate comes back the same way as the factor, through
						// GXt_decimal3.
						GXt_decimal3 = AV82RecargosTasa;
						// The surcharge call receives the same five values as the factor call.
						new rtarifarecargos(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV26EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal3) ;
						AV82RecargosTasa = GXt_decimal3;
						// Surcharges are taken on the balance scaled by the factor plus one, not
						// on the updated amount posted above. For example, a balance of 1000, a
						// factor of 0.05 and a rate of 0.10 give 1000 × 1.05 × 0.10 = 105.
						AV68Importe = (decimal)(A349PredioEdoCuentaSaldo*(AV31FactorActualizacionTasa+1)*AV82RecargosTasa);
						if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
						{
							AV68Importe = NumberUtil.Round( AV68Importe, 2);
						}
						else
						{
							AV68Importe = NumberUtil.Round( AV68Importe, 0);
						}
						// Surcharges use the same rule: a charge that differs from the balance
						// goes to the difference surcharge item.
						if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
						{
							AV86SolicitudDetalleFteIngId = AV60FteIngresoPredialRecDifAntId;
						}
						else
						{
							AV86SolicitudDetalleFteIngId = AV58FteIngresoPredialRecargosAnteriorId;
						}
						// A surcharge rate of zero gives a zero amount, so no surcharge line is
						// posted.
						if ( AV68Importe > Convert.ToDecimal( 0) )
						{
							S11592 ();
							if ( returnInSub )
							{
								pr_telsalia.close(4);
								cleanup();
								if (true) return;
							}
						}
						// In this branch the surcharge discount is tried even when no surcharge
						// line was posted; a zero surcharge then gives zero and posts nothing.
						// Example: with surcharge-discount exercise 2023, a 2021 row qualifies.
						if ( A341PredioEdoCuentaEjercicio <= AV20DescuentoRecargosEjercicio )
						{
							// Example: a surcharge of 105 at a rate of 40 gives 105 × 40 × −1 /
							// 100 = −42.
							AV68Importe = (decimal)(AV68Importe*AV22DescuentoRecargosTasa*-1/(decimal)(100));
							if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 2);
							}
							else
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 0);
							}
							AV86SolicitudDetalleFteIngId = AV21DescuentoRecargosFteIngId;
							AV10AgregarDescuento = "S";
							if ( AV68Importe < Convert.ToDecimal( 0) )
							{
								S11592 ();
								if ( returnInSub )
								{
									pr_telsalia.close(4);
									cleanup();
									if (true) return;
								}
							}
							AV10AgregarDescuento = "N";
							// An active surcharge discount can pull the request due date forward
							// to its own end date.
							if ( AV23DescuentoRecargosVencimientoFecha < AV92SolicitudVencimientoFecha )
							{
								AV92SolicitudVencimientoFecha = AV23DescuentoRecargosVencimientoFecha;
							}
						}
					}
					else
					{
						// For current or future exercises, a row already past its due date is
						// treated as overdue and gets inflation update and surcharges. Any other
						// row is charged as plain tax or as advance payment.
						if ( A354PredioEdoCuentaVencimientoFecha < DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							// The tentative due-date rule is the same as for past exercises,
							// including the December roll-over of the working month and year.
							if ( AV24DiaFecha <= 18 )
							{
								AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 17);
							}
							else
							{
								if ( AV33FechaPeriodo == 12 )
								{
									AV33FechaPeriodo = 1;
									AV32FechaEjercicio = (short)(AV32FechaEjercicio+1);
									AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo), 10);
								}
								else
								{
									AV93SolicitudVencimientoTentativaFecha = context.localUtil.YMDToD( (int)(AV32FechaEjercicio), (int)(AV33FechaPeriodo+1), 10);
								}
							}
							if ( ( AV93SolicitudVencimientoTentativaFecha < AV92SolicitudVencimientoFecha ) )
							{
								AV92SolicitudVencimientoFecha = AV93SolicitudVencimientoTentativaFecha;
							}
							// The overdue line uses the current-year arrears items, again split by
							// charge versus balance.
							if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
							{
								AV86SolicitudDetalleFteIngId = AV65FteIngresoPredialRezDifActId;
							}
							else
							{
								AV86SolicitudDetalleFteIngId = AV63FteIngresoPredialRezagoActualId;
							}
							// Posts the rounded balance as the current-year arrears line.
							S11592 ();
							if ( returnInSub )
							{
								pr_telsalia.close(4);
								cleanup();
								if (true) return;
							}
							// Loads the discount that is active today for this row's exercise.
							// S14672 keeps the last matching row it reads.
							AV127AnticipadoEjercicio = A341PredioEdoCuentaEjercicio;
							S14672 ();
							if ( returnInSub )
							{
								pr_telsalia.close(4);
								cleanup();
								if (true) return;
							}
							// The tax discount needs "complete two-month periods". That holds when
							// the discount is configured per period range, or when both period 1
							// and period 6 of the exercise fall inside the requested range.
							AV132BimestresCompletos = "N";
							// A discount set up per period range counts as complete at once,
							// whatever flags cursor 3 set.
							if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
							{
								AV132BimestresCompletos = "S";
							}
							// Rows for next year check the advance flags; all other rows check the
							// flags for the current year. The flags were set by the first cursor
							// over the same range.
							if ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio )
							{
								// Example: with today in 2024, a 2025 row needs both 2025-1 and
								// 2025-6 in range. If the range ends at 2025-3, the row is
								// complete only when the discount uses a period range.
								if ( StringUtil.StrCmp(AV130AnticipadoIniEjercicio, "S") == 0 && StringUtil.StrCmp(AV131AnticipadoFinEjercicio, "S") == 0 )
								{
									AV132BimestresCompletos = "S";
								}
							}
							else
							{
								// This branch only sees rows whose exercise is not earlier than
								// today's, so this else case is exactly today's exercise.
								if ( StringUtil.StrCmp(AV128ActualInicioEjecicio, "S") == 0 && StringUtil.StrCmp(AV129ActualFinEjecicio, "S") == 0 )
								{
									AV132BimestresCompletos = "S";
								}
							}
							// The tax discount applies only when its exercise equals this row's
							// exercise.
							if ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio && StringUtil.StrCmp(AV132BimestresCompletos, "S") == 0 )
							{
								// With a period range, the rate applies only to periods inside it;
								// without one, it applies to every period of the exercise.
								if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
								{
									// The period range is inclusive at both ends. A period outside
									// it leaves the amount positive, and the negative-only check
									// below then posts nothing.
									if ( ( A343PredioEdoCuentaPeriodo >= AV109PredialDescuentoBimestreInicial ) && ( A343PredioEdoCuentaPeriodo <= AV111PredialDescuentoBimestreFinal ) )
									{
										// Example: a balance of 1000 at a rate of 15 gives 1000 ×
										// 15 × −1 / 100 = −150.
										AV68Importe = (decimal)(AV68Importe*AV78PredialDescuentoTasa*-1/(decimal)(100));
									}
								}
								else
								{
									AV68Importe = (decimal)(AV68Importe*AV78PredialDescuentoTasa*-1/(decimal)(100));
								}
								if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
								{
									AV68Importe = NumberUtil.Round( AV68Importe, 2);
								}
								else
								{
									AV68Importe = NumberUtil.Round( AV68Importe, 0);
								}
								// The tax discount's end date can pull the due date forward even
								// when this row's period is outside the range and no line is
								// posted.
								if ( AV76PredialDescuentoFinalFecha < AV92SolicitudVencimientoFecha )
								{
									AV92SolicitudVencimientoFecha = AV76PredialDescuentoFinalFecha;
								}
								AV86SolicitudDetalleFteIngId = AV77PredialDescuentosFuenteIngresoId;
								AV10AgregarDescuento = "S";
								if ( AV68Importe < Convert.ToDecimal( 0) )
								{
									S11592 ();
									if ( returnInSub )
									{
										pr_telsalia.close(4);
										cleanup();
										if (true) return;
									}
								}
								AV10AgregarDescuento = "N";
							}
							// The factor is fetched again for this row before the update step.
							GXt_decimal3 = AV31FactorActualizacionTasa;
							new rfactoractualizacioninpc(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV26EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal3) ;
							AV31FactorActualizacionTasa = GXt_decimal3;
							// The amount is recomputed from the balance here, because the tax
							// discount step above may have replaced it with a negative value.
							AV68Importe = (decimal)(A349PredioEdoCuentaSaldo*AV31FactorActualizacionTasa);
							// Example: a balance of 1000 with a factor of 0.05 gives an update of
							// 50.
							if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 2);
							}
							else
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 0);
							}
							if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
							{
								AV86SolicitudDetalleFteIngId = AV39FteIngresoPredialActualDifActId;
							}
							else
							{
								AV86SolicitudDetalleFteIngId = AV40FteIngresoPredialActualizacionActualId;
							}
							// With a factor of 0 the update is 0, so neither the update line nor
							// its discount is posted.
							if ( AV68Importe > Convert.ToDecimal( 0) )
							{
								S11592 ();
								if ( returnInSub )
								{
									pr_telsalia.close(4);
									cleanup();
									if (true) return;
								}
								// The update discount is only considered when a positive update
								// line was posted.
								if ( A341PredioEdoCuentaEjercicio <= AV14DescuentoActualizacionEjercicio )
								{
									// Example: an update of 50 at a rate of 20 gives 50 × 20 × −1
									// / 100 = −10.
									AV68Importe = (decimal)(AV68Importe*AV16DescuentoActualizacionTasa*-1/(decimal)(100));
									if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
									{
										AV68Importe = NumberUtil.Round( AV68Importe, 2);
									}
									else
									{
										AV68Importe = NumberUtil.Round( AV68Importe, 0);
									}
									AV86SolicitudDetalleFteIngId = AV15DescuentoActualizacionFteIngId;
									AV10AgregarDescuento = "S";
									// Only this branch lets the update discount's end date move
									// the due date forward.
									if ( AV17DescuentoActualizacionVencimientoFecha < AV92SolicitudVencimientoFecha )
									{
										AV92SolicitudVencimientoFecha = AV17DescuentoActualizacionVencimientoFecha;
									}
									if ( AV68Importe < Convert.ToDecimal( 0) )
									{
										S11592 ();
										if ( returnInSub )
										{
											pr_telsalia.close(4);
											cleanup();
											if (true) return;
										}
									}
									AV10AgregarDescuento = "N";
								}
							}
							// The surcharge rate is fetched with the same five values as in the
							// arrears branch.
							GXt_decimal3 = AV82RecargosTasa;
							new rtarifarecargos(context ).execute( A1CveFteMT, A341PredioEdoCuentaEjercicio, AV8ActualEjercicio, AV26EdoCuentaMes, AV9ActualPeriodo, out  GXt_decimal3) ;
							AV82RecargosTasa = GXt_decimal3;
							// This uses the same surcharge base as the arrears branch: balance ×
							// (factor + 1) × rate. It starts again from the balance because the
							// amount was overwritten by the update and discount steps.
							AV68Importe = (decimal)(A349PredioEdoCuentaSaldo*(AV31FactorActualizacionTasa+1)*AV82RecargosTasa);
							if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 2);
							}
							else
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 0);
							}
							if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
							{
								AV86SolicitudDetalleFteIngId = AV59FteIngresoPredialRecDifActId;
							}
							else
							{
								AV86SolicitudDetalleFteIngId = AV57FteIngresoPredialRecargosActualId;
							}
							// Here the surcharge discount is tried only after a positive surcharge
							// line has been posted.
							if ( AV68Importe > Convert.ToDecimal( 0) )
							{
								S11592 ();
								if ( returnInSub )
								{
									pr_telsalia.close(4);
									cleanup();
									if (true) return;
								}
								// Example: with surcharge-discount exercise 2024, a 2024 row
								// qualifies and a 2025 row does not.
								if ( A341PredioEdoCuentaEjercicio <= AV20DescuentoRecargosEjercicio )
								{
									AV68Importe = (decimal)(AV68Importe*AV22DescuentoRecargosTasa*-1/(decimal)(100));
									if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
									{
										AV68Importe = NumberUtil.Round( AV68Importe, 2);
									}
									else
									{
										AV68Importe = NumberUtil.Round( AV68Importe, 0);
									}
									AV86SolicitudDetalleFteIngId = AV21DescuentoRecargosFteIngId;
									AV10AgregarDescuento = "S";
									if ( AV68Importe < Convert.ToDecimal( 0) )
									{
										S11592 ();
										if ( returnInSub )
										{
											pr_telsalia.close(4);
											cleanup();
											if (true) return;
										}
									}
									AV10AgregarDescuento = "N";
									// The surcharge discount's end date moves the due date only
									// when that discount applied to this row's exercise.
									if ( AV23DescuentoRecargosVencimientoFecha < AV92SolicitudVencimientoFecha )
									{
										AV92SolicitudVencimientoFecha = AV23DescuentoRecargosVencimientoFecha;
									}
								}
							}
						}
						else
						{
							// Rows not yet due are charged as plain tax or as advance payment,
							// with no update and no surcharges.
							if ( A346PredioEdoCuentaImporte != A349PredioEdoCuentaSaldo )
							{
								AV86SolicitudDetalleFteIngId = AV49FteIngresoPredialDiferenciaAvaluoId;
							}
							else
							{
								AV86SolicitudDetalleFteIngId = AV52FteIngresoPredialImpuestoId;
							}
							// An exercise after the current one is posted as advance payment,
							// unless the difference item was picked just above.
							if ( ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio ) && ( A346PredioEdoCuentaImporte == A349PredioEdoCuentaSaldo ) )
							{
								// Example: with today in 2024, a 2025 row whose charge equals its
								// balance goes to the advance-payment item.
								AV86SolicitudDetalleFteIngId = AV56FteIngresoPredialPagoAnticipadoId;
							}
							// Posts the rounded balance under the tax, difference or advance item
							// chosen above.
							S11592 ();
							if ( returnInSub )
							{
								pr_telsalia.close(4);
								cleanup();
								if (true) return;
							}
							// From here on the steps match the overdue branch: the discount is
							// loaded for this row's exercise, completeness is checked, and a
							// negative discount line may be posted.
							AV127AnticipadoEjercicio = A341PredioEdoCuentaEjercicio;
							S14672 ();
							if ( returnInSub )
							{
								pr_telsalia.close(4);
								cleanup();
								if (true) return;
							}
							// Completeness is worked out again for this row, in the same way as in
							// the overdue branch.
							AV132BimestresCompletos = "N";
							if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
							{
								AV132BimestresCompletos = "S";
							}
							if ( A341PredioEdoCuentaEjercicio > AV8ActualEjercicio )
							{
								if ( StringUtil.StrCmp(AV130AnticipadoIniEjercicio, "S") == 0 && StringUtil.StrCmp(AV131AnticipadoFinEjercicio, "S") == 0 )
								{
									AV132BimestresCompletos = "S";
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV128ActualInicioEjecicio, "S") == 0 && StringUtil.StrCmp(AV129ActualFinEjecicio, "S") == 0 )
								{
									AV132BimestresCompletos = "S";
								}
							}
							// Example: with discount exercise 2025 and complete periods, a 2025
							// row with a balance of 2000 at a rate of 10 posts −200.
							if ( A341PredioEdoCuentaEjercicio == AV18DescuentoEjercicio && StringUtil.StrCmp(AV132BimestresCompletos, "S") == 0 )
							{
								if ( StringUtil.StrCmp(AV110PredialDescuentoAplicaBimestres, "S") == 0 )
								{
									if ( ( A343PredioEdoCuentaPeriodo >= AV109PredialDescuentoBimestreInicial ) && ( A343PredioEdoCuentaPeriodo <= AV111PredialDescuentoBimestreFinal ) )
									{
										AV68Importe = (decimal)(AV68Importe*AV78PredialDescuentoTasa*-1/(decimal)(100));
									}
								}
								else
								{
									AV68Importe = (decimal)(AV68Importe*AV78PredialDescuentoTasa*-1/(decimal)(100));
								}
								if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
								{
									AV68Importe = NumberUtil.Round( AV68Importe, 2);
								}
								else
								{
									AV68Importe = NumberUtil.Round( AV68Importe, 0);
								}
								if ( AV76PredialDescuentoFinalFecha < AV92SolicitudVencimientoFecha )
								{
									AV92SolicitudVencimientoFecha = AV76PredialDescuentoFinalFecha;
								}
								AV86SolicitudDetalleFteIngId = AV77PredialDescuentosFuenteIngresoId;
								AV10AgregarDescuento = "S";
								if ( AV68Importe < Convert.ToDecimal( 0) )
								{
									S11592 ();
									if ( returnInSub )
									{
										pr_telsalia.close(4);
										cleanup();
										if (true) return;
									}
								}
								AV10AgregarDescuento = "N";
							}
						}
					}
					// Moves to the next statement row in the range.
					pr_telsalia.readNext(4);
				}
				pr_telsalia.close(4);
				// Lot cleaning and other charges are not tied to a statement period. The exercise
				// and period are reset first, then taken from the cleaning date or the charge row.
				AV85SolicitudDetalleEjericicio = 0 ;
				AV88SolicitudDetallePeriodo = 0 ;
				/* Using cursor P00U38 */
				pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId});
				// Cursor 5 reads the parcel's lot-cleaning charges. Each one posts its rounded
				// amount under the cleaning item loaded by S12619.
				while ( (pr_telsalia.getStatus(5) != 101) )
				{
					A1501SCobroPrediosBaldiosEstatus = P00U38_A1501SCobroPrediosBaldiosEstatus[0];
					A1502SCobroPrediosBaldiosFechaLimpieza = P00U38_A1502SCobroPrediosBaldiosFechaLimpieza[0];
					A1504SCobroPrediosBaldiosImporte = P00U38_A1504SCobroPrediosBaldiosImporte[0];
					A1503SCobroPrediosBaldiosId = P00U38_A1503SCobroPrediosBaldiosId[0];
					// Example: a cleaning on 15 August 2023 records exercise 2023 and period 8.
					// This period is a calendar month, not a two-month block.
					AV85SolicitudDetalleEjericicio = (short)(DateTimeUtil.Year( A1502SCobroPrediosBaldiosFechaLimpieza));
					AV88SolicitudDetallePeriodo = (short)(DateTimeUtil.Month( A1502SCobroPrediosBaldiosFechaLimpieza));
					if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
					{
						AV68Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 2);
					}
					else
					{
						AV68Importe = NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, 0);
					}
					// The cleaning item was loaded by S12619 for today's exercise, not for the
					// cleaning year.
					AV86SolicitudDetalleFteIngId = AV53FteIngresoPredialLimpiezaPrediosId;
					S11592 ();
					if ( returnInSub )
					{
						pr_telsalia.close(5);
						cleanup();
						if (true) return;
					}
					/* Using cursor P00U39 */
					pr_telsalia.execute(6, new Object[] {A1CveFteMT, AV85SolicitudDetalleEjericicio});
					// A cleaning charge is discounted by each discount that is active today for
					// the year of the cleaning. Several active rows each post their own negative
					// line.
					while ( (pr_telsalia.getStatus(6) != 101) )
					{
						// Cursor 6 is opened with the cleaning year, but each discount row is
						// tested against today's date, not the cleaning date.
						A599PredialDescuentosEjercicio = P00U39_A599PredialDescuentosEjercicio[0];
						A596PredialDescuentoFinalFecha = P00U39_A596PredialDescuentoFinalFecha[0];
						A598PredialDescuentoInicialFecha = P00U39_A598PredialDescuentoInicialFecha[0];
						A603PredialDescuentoTipoId = P00U39_A603PredialDescuentoTipoId[0];
						A602PredialDescuentoTasa = P00U39_A602PredialDescuentoTasa[0];
						A601PredialDescuentosFuenteIngresoId = P00U39_A601PredialDescuentosFuenteIngresoId[0];
						A597PredialDescuentoId = P00U39_A597PredialDescuentoId[0];
						if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
						{
							if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
							{
								// The base is the row's cleaning amount rounded again, not
								// AV68Importe, so every discount line for this charge uses the
								// same base. Example: 500 at a rate of 10 gives −50.
								AV68Importe = (decimal)(NumberUtil.Round( A1504SCobroPrediosBaldiosImporte, ((StringUtil.StrCmp(AV102ValOpcPref, "N") == 0) ? 2 : 0))*A602PredialDescuentoTasa*-1/(decimal)(100));
								if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
								{
									AV68Importe = NumberUtil.Round( AV68Importe, 2);
								}
								else
								{
									AV68Importe = NumberUtil.Round( AV68Importe, 0);
								}
								// The cleaning discount is posted to the item stored on the
								// discount row itself.
								AV86SolicitudDetalleFteIngId = A601PredialDescuentosFuenteIngresoId;
								AV10AgregarDescuento = "S";
								if ( AV68Importe < Convert.ToDecimal( 0) )
								{
									S11592 ();
									if ( returnInSub )
									{
										pr_telsalia.close(6);
										cleanup();
										if (true) return;
									}
								}
								AV10AgregarDescuento = "N";
							}
						}
						pr_telsalia.readNext(6);
					}
					pr_telsalia.close(6);
					// Moves to the next cleaning charge once all its discounts are done.
					pr_telsalia.readNext(5);
				}
				pr_telsalia.close(5);
				/* Using cursor P00U310 */
				pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, AV34FinalEjercicio});
				// Cursor 7 reads the parcel's other obligations and is opened with the key, the
				// parcel id and the final exercise. Each row carries its own revenue item id,
				// exercise and period.
				while ( (pr_telsalia.getStatus(7) != 101) )
				{
					A1418PredioObligacionesEstado = P00U310_A1418PredioObligacionesEstado[0];
					A1417PredioObligacionesEjercicio = P00U310_A1417PredioObligacionesEjercicio[0];
					A1424PredioObligacionesImporte = P00U310_A1424PredioObligacionesImporte[0];
					A1425PredioObligacionesPeriodo = P00U310_A1425PredioObligacionesPeriodo[0];
					A1420PredioObligacionesFteIngId = P00U310_A1420PredioObligacionesFteIngId[0];
					A1415TipoAccesorioId = P00U310_A1415TipoAccesorioId[0];
					n1415TipoAccesorioId = P00U310_n1415TipoAccesorioId[0];
					A1423PredioObligacionesId = P00U310_A1423PredioObligacionesId[0];
					// The obligation amount is rounded by the same preference rule before posting.
					if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
					{
						AV68Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 2);
					}
					else
					{
						AV68Importe = NumberUtil.Round( A1424PredioObligacionesImporte, 0);
					}
					// Exercise and period come from the obligation row and replace those left by a
					// cleaning charge.
					AV85SolicitudDetalleEjericicio = A1417PredioObligacionesEjercicio;
					AV88SolicitudDetallePeriodo = A1425PredioObligacionesPeriodo;
					AV86SolicitudDetalleFteIngId = A1420PredioObligacionesFteIngId;
					// Posts the obligation under its own item, not one of the parcel's revenue
					// items.
					S11592 ();
					if ( returnInSub )
					{
						pr_telsalia.close(7);
						cleanup();
						if (true) return;
					}
					// Only accessory type "MUH" receives the fines discount, and only for
					// exercises up to the exercise of that discount.
					if ( StringUtil.StrCmp(A1415TipoAccesorioId, "MUH") == 0 )
					{
						// Example: with fines-discount exercise 2023, a 2022 'MUH' fine qualifies
						// and a 2024 one does not.
						if ( A1417PredioObligacionesEjercicio <= AV106DescuentoMultasEjercicio )
						{
							// Example: a fine of 800 at a rate of 25 gives 800 × 25 × −1 / 100 =
							// −200.
							AV68Importe = (decimal)(AV68Importe*AV107DescuentoMultasTasa*-1/(decimal)(100));
							if ( StringUtil.StrCmp(AV102ValOpcPref, "N") == 0 )
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 2);
							}
							else
							{
								AV68Importe = NumberUtil.Round( AV68Importe, 0);
							}
							// The fines discount is posted to the item read with the active fines
							// discount.
							AV86SolicitudDetalleFteIngId = AV108DescuentoMultasFteIngId;
							AV10AgregarDescuento = "S";
							if ( AV68Importe < Convert.ToDecimal( 0) )
							{
								S11592 ();
								if ( returnInSub )
								{
									pr_telsalia.close(7);
									cleanup();
									if (true) return;
								}
							}
							AV10AgregarDescuento = "N";
						}
					}
					pr_telsalia.readNext(7);
				}
				pr_telsalia.close(7);
				// The loop body runs once: only the first parcel row from the cursor is processed.
				AV68Importe = 0 ;
				break;
			}
			// This close runs both after the break and when no parcel row was found.
			pr_default.close(0);
			// The grouped lines are stored in the session as XML under "SDTConPagoLinea". Callers
			// read them from there, not from a return value.
			AV122Session.Set("SDTConPagoLinea", AV121SDTConceptoPagoLinea.ToXml(false, "ConceptoPagoLinea", "Galvelix_23"));
			// On the normal path cleanup runs once here; each early return above calls it itself.
			cleanup();
		}

		/// <summary>
		/// Adds the current amount to the running total, even when it is zero. It then merges the
		/// amount into every line that already has the same revenue item id, adding to its count
		/// and amount.
		/// </summary>
		protected void S11592( )
		{
			/* 'CONCEPTODETALLE' Routine */
			AV97TotalImporte += AV68Importe;
			// Example: if item 7 already has a line with count 2 and amount 300, posting 50 to
			// item 7 makes that line count 3 and amount 350.
			AV123IsEncontro = false;
			AV144GXV1 = 1;
			// Collection positions start at 1. A new line is added only when none matches, so each
			// item has at most one line and the merge touches that one.
			while ( AV144GXV1 <= AV121SDTConceptoPagoLinea.Count )
			{
				AV124SDTConceptoPagoLineaItem = (SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV121SDTConceptoPagoLinea.Item(AV144GXV1);
				// A zero amount that matches an existing line still adds 1 to its count.
				if ( AV124SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineacvefteing == AV86SolicitudDetalleFteIngId )
				{
					AV124SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineacantidad = (short)(AV124SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineacantidad+1);
					AV124SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineaimporte = (decimal)(AV124SDTConceptoPagoLineaItem.gxTpr_Conceptopagolineaimporte+AV68Importe);
					AV123IsEncontro = true;
				}
				AV144GXV1 = (int)(AV144GXV1+1);
			}
			// A new line is only created when no line exists for the revenue item and the amount
			// is not zero. The description of the new line is looked up once, at creation.
			if ( ! AV123IsEncontro && AV68Importe != 0 )
			{
				// GXt_char2 held the preference name earlier in the run; here it is reused as the
				// scratch holder for the description.
				GXt_char2 = AV125DesFteIng;
				// The description comes back through the out parameter into GXt_char2 and is then
				// kept in AV125DesFteIng.
				new obtienedescripcionfteingreso(context ).execute( A1CveFteMT, AV86SolicitudDetalleFteIngId, out  GXt_char2) ;
				AV125DesFteIng = GXt_char2;
				// A new item object is created for every added line, so lines never share one
				// object.
				AV126ConceptoPagoLineaItem = new SdtConceptoPagoLinea_ConceptoPagoLineaItem(context);
				AV126ConceptoPagoLineaItem.gxTpr_Conceptopagolineacvefteing = AV86SolicitudDetalleFteIngId;
				AV126ConceptoPagoLineaItem.gxTpr_Conceptopagolineadesfteing = AV125DesFteIng;
				AV126ConceptoPagoLineaItem.gxTpr_Conceptopagolineacantidad = 1;
				AV126ConceptoPagoLineaItem.gxTpr_Conceptopagolineaimporte = AV68Importe;
				AV121SDTConceptoPagoLinea.Add(AV126ConceptoPagoLineaItem, 0);
			}
		}

		/// <summary>
		/// Fills the revenue item ids for the current exercise, parcel type and physical state.
		/// Only the first row is used; if there is none, the ids keep their previous values.
		/// </summary>
		protected void S12619( )
		{
			/* 'ALIMENTAFTEINGPREDIAL' Routine */
			/* Using cursor P00U311 */
			pr_telsalia.execute(8, new Object[] {A1CveFteMT, AV8ActualEjercicio, AV79PredioTipo, AV29EstadoFisicoId});
			// It passes today's exercise, not the statement row's, so every row of the run uses
			// the same revenue item ids.
			while ( (pr_telsalia.getStatus(8) != 101) )
			{
				// Copies the row from its one-element buffers into the A fields; the n flags are
				// copied alongside.
				A156EstadoFisicoId = P00U311_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00U311_n156EstadoFisicoId[0];
				A1403FteIngresoPredialTipoId = P00U311_A1403FteIngresoPredialTipoId[0];
				A1388FteIngresoPredialPredioTipo = P00U311_A1388FteIngresoPredialPredioTipo[0];
				A39CveEjeMT = P00U311_A39CveEjeMT[0];
				A1353FteIngresoPredialActualizacionActualId = P00U311_A1353FteIngresoPredialActualizacionActualId[0];
				n1353FteIngresoPredialActualizacionActualId = P00U311_n1353FteIngresoPredialActualizacionActualId[0];
				A1355FteIngresoPredialActualizacionAnteriorId = P00U311_A1355FteIngresoPredialActualizacionAnteriorId[0];
				n1355FteIngresoPredialActualizacionAnteriorId = P00U311_n1355FteIngresoPredialActualizacionAnteriorId[0];
				A1359FteIngresoPredialAdicionalId = P00U311_A1359FteIngresoPredialAdicionalId[0];
				n1359FteIngresoPredialAdicionalId = P00U311_n1359FteIngresoPredialAdicionalId[0];
				A1375FteIngresoPredialEmbargoActualId = P00U311_A1375FteIngresoPredialEmbargoActualId[0];
				n1375FteIngresoPredialEmbargoActualId = P00U311_n1375FteIngresoPredialEmbargoActualId[0];
				A1377FteIngresoPredialEmbargoAnteriorId = P00U311_A1377FteIngresoPredialEmbargoAnteriorId[0];
				n1377FteIngresoPredialEmbargoAnteriorId = P00U311_n1377FteIngresoPredialEmbargoAnteriorId[0];
				A1379FteIngresoPredialImpuestoId = P00U311_A1379FteIngresoPredialImpuestoId[0];
				A1383FteIngresoPredialMultaActualId = P00U311_A1383FteIngresoPredialMultaActualId[0];
				n1383FteIngresoPredialMultaActualId = P00U311_n1383FteIngresoPredialMultaActualId[0];
				A1385FteIngresoPredialMultaAnteriorId = P00U311_A1385FteIngresoPredialMultaAnteriorId[0];
				n1385FteIngresoPredialMultaAnteriorId = P00U311_n1385FteIngresoPredialMultaAnteriorId[0];
				A1390FteIngresoPredialRecargosActualId = P00U311_A1390FteIngresoPredialRecargosActualId[0];
				n1390FteIngresoPredialRecargosActualId = P00U311_n1390FteIngresoPredialRecargosActualId[0];
				A1392FteIngresoPredialRecargosAnteriorId = P00U311_A1392FteIngresoPredialRecargosAnteriorId[0];
				n1392FteIngresoPredialRecargosAnteriorId = P00U311_n1392FteIngresoPredialRecargosAnteriorId[0];
				A1396FteIngresoPredialRequerimientoActualId = P00U311_A1396FteIngresoPredialRequerimientoActualId[0];
				n1396FteIngresoPredialRequerimientoActualId = P00U311_n1396FteIngresoPredialRequerimientoActualId[0];
				A1398FteIngresoPredialRequerimientoAnteriorId = P00U311_A1398FteIngresoPredialRequerimientoAnteriorId[0];
				n1398FteIngresoPredialRequerimientoAnteriorId = P00U311_n1398FteIngresoPredialRequerimientoAnteriorId[0];
				A1400FteIngresoPredialRezagoActualId = P00U311_A1400FteIngresoPredialRezagoActualId[0];
				n1400FteIngresoPredialRezagoActualId = P00U311_n1400FteIngresoPredialRezagoActualId[0];
				A1402FteIngresoPredialRezagoAnteriorId = P00U311_A1402FteIngresoPredialRezagoAnteriorId[0];
				n1402FteIngresoPredialRezagoAnteriorId = P00U311_n1402FteIngresoPredialRezagoAnteriorId[0];
				A1363FteIngresoPredialDescuentoActualizacionId = P00U311_A1363FteIngresoPredialDescuentoActualizacionId[0];
				n1363FteIngresoPredialDescuentoActualizacionId = P00U311_n1363FteIngresoPredialDescuentoActualizacionId[0];
				A1367FteIngresoPredialDescuentoMultaId = P00U311_A1367FteIngresoPredialDescuentoMultaId[0];
				n1367FteIngresoPredialDescuentoMultaId = P00U311_n1367FteIngresoPredialDescuentoMultaId[0];
				A1369FteIngresoPredialDescuentoRecargosId = P00U311_A1369FteIngresoPredialDescuentoRecargosId[0];
				n1369FteIngresoPredialDescuentoRecargosId = P00U311_n1369FteIngresoPredialDescuentoRecargosId[0];
				A1371FteIngresoPredialDescuentoRequerimientoId = P00U311_A1371FteIngresoPredialDescuentoRequerimientoId[0];
				n1371FteIngresoPredialDescuentoRequerimientoId = P00U311_n1371FteIngresoPredialDescuentoRequerimientoId[0];
				A1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00U311_A1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
				n1365FteIngresoPredialDescuentoImpuestoAutoridadId = P00U311_n1365FteIngresoPredialDescuentoImpuestoAutoridadId[0];
				A1357FteIngresoPredialAdicionalAnteriorId = P00U311_A1357FteIngresoPredialAdicionalAnteriorId[0];
				n1357FteIngresoPredialAdicionalAnteriorId = P00U311_n1357FteIngresoPredialAdicionalAnteriorId[0];
				A1387FteIngresoPredialPagoAnticipadoId = P00U311_A1387FteIngresoPredialPagoAnticipadoId[0];
				n1387FteIngresoPredialPagoAnticipadoId = P00U311_n1387FteIngresoPredialPagoAnticipadoId[0];
				A1381FteIngresoPredialLimpiezaPrediosId = P00U311_A1381FteIngresoPredialLimpiezaPrediosId[0];
				n1381FteIngresoPredialLimpiezaPrediosId = P00U311_n1381FteIngresoPredialLimpiezaPrediosId[0];
				// The ids that the posting steps use are taken from this row, together with ids
				// for other charge kinds.
				AV40FteIngresoPredialActualizacionActualId = A1353FteIngresoPredialActualizacionActualId;
				AV41FteIngresoPredialActualizacionAnteriorId = A1355FteIngresoPredialActualizacionAnteriorId;
				AV43FteIngresoPredialAdicionalId = A1359FteIngresoPredialAdicionalId;
				AV50FteIngresoPredialEmbargoActualId = A1375FteIngresoPredialEmbargoActualId;
				AV51FteIngresoPredialEmbargoAnteriorId = A1377FteIngresoPredialEmbargoAnteriorId;
				AV52FteIngresoPredialImpuestoId = A1379FteIngresoPredialImpuestoId;
				AV54FteIngresoPredialMultaActualId = A1383FteIngresoPredialMultaActualId;
				AV55FteIngresoPredialMultaAnteriorId = A1385FteIngresoPredialMultaAnteriorId;
				AV57FteIngresoPredialRecargosActualId = A1390FteIngresoPredialRecargosActualId;
				AV58FteIngresoPredialRecargosAnteriorId = A1392FteIngresoPredialRecargosAnteriorId;
				AV61FteIngresoPredialRequerimientoActualId = A1396FteIngresoPredialRequerimientoActualId;
				AV62FteIngresoPredialRequerimientoAnteriorId = A1398FteIngresoPredialRequerimientoAnteriorId;
				AV63FteIngresoPredialRezagoActualId = A1400FteIngresoPredialRezagoActualId;
				AV64FteIngresoPredialRezagoAnteriorId = A1402FteIngresoPredialRezagoAnteriorId;
				AV44FteIngresoPredialDescuentoActualizacionId = A1363FteIngresoPredialDescuentoActualizacionId;
				AV46FteIngresoPredialDescuentoMultaId = A1367FteIngresoPredialDescuentoMultaId;
				AV47FteIngresoPredialDescuentoRecargosId = A1369FteIngresoPredialDescuentoRecargosId;
				AV48FteIngresoPredialDescuentoRequerimientoId = A1371FteIngresoPredialDescuentoRequerimientoId;
				AV45FteIngresoPredialDescuentoImpuestoAutoridadId = A1365FteIngresoPredialDescuentoImpuestoAutoridadId;
				AV42FteIngresoPredialAdicionalAnteriorId = A1357FteIngresoPredialAdicionalAnteriorId;
				AV56FteIngresoPredialPagoAnticipadoId = A1387FteIngresoPredialPagoAnticipadoId;
				AV53FteIngresoPredialLimpiezaPrediosId = A1381FteIngresoPredialLimpiezaPrediosId;
				break;
			}
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Fills the difference revenue item ids, using the first row only, in the same way as
		/// S12619.
		/// </summary>
		protected void S13652( )
		{
			/* 'ALIMENTAFTEINGPREDIALDIF' Routine */
			/* Using cursor P00U312 */
			pr_telsalia.execute(9, new Object[] {A1CveFteMT, AV8ActualEjercicio, AV79PredioTipo, AV29EstadoFisicoId});
			// Uses the same four filter values as S12619. It runs again for every statement row
			// and reads the same values each time within a run.
			while ( (pr_telsalia.getStatus(9) != 101) )
			{
				A156EstadoFisicoId = P00U312_A156EstadoFisicoId[0];
				n156EstadoFisicoId = P00U312_n156EstadoFisicoId[0];
				A1403FteIngresoPredialTipoId = P00U312_A1403FteIngresoPredialTipoId[0];
				A1388FteIngresoPredialPredioTipo = P00U312_A1388FteIngresoPredialPredioTipo[0];
				A39CveEjeMT = P00U312_A39CveEjeMT[0];
				A1408FteIngresoPredialRezDifAntId = P00U312_A1408FteIngresoPredialRezDifAntId[0];
				n1408FteIngresoPredialRezDifAntId = P00U312_n1408FteIngresoPredialRezDifAntId[0];
				A1409FteIngresoPredialRezDifActId = P00U312_A1409FteIngresoPredialRezDifActId[0];
				n1409FteIngresoPredialRezDifActId = P00U312_n1409FteIngresoPredialRezDifActId[0];
				A1410FteIngresoPredialActuaDifAntId = P00U312_A1410FteIngresoPredialActuaDifAntId[0];
				n1410FteIngresoPredialActuaDifAntId = P00U312_n1410FteIngresoPredialActuaDifAntId[0];
				A1411FteIngresoPredialActualDifActId = P00U312_A1411FteIngresoPredialActualDifActId[0];
				n1411FteIngresoPredialActualDifActId = P00U312_n1411FteIngresoPredialActualDifActId[0];
				A1412FteIngresoPredialRecDifAntId = P00U312_A1412FteIngresoPredialRecDifAntId[0];
				n1412FteIngresoPredialRecDifAntId = P00U312_n1412FteIngresoPredialRecDifAntId[0];
				A1413FteIngresoPredialRecDifActId = P00U312_A1413FteIngresoPredialRecDifActId[0];
				n1413FteIngresoPredialRecDifActId = P00U312_n1413FteIngresoPredialRecDifActId[0];
				A1373FteIngresoPredialDiferenciaAvaluoId = P00U312_A1373FteIngresoPredialDiferenciaAvaluoId[0];
				n1373FteIngresoPredialDiferenciaAvaluoId = P00U312_n1373FteIngresoPredialDiferenciaAvaluoId[0];
				// These difference ids are used when a row's charge differs from its balance.
				AV66FteIngresoPredialRezDifAntId = A1408FteIngresoPredialRezDifAntId;
				AV65FteIngresoPredialRezDifActId = A1409FteIngresoPredialRezDifActId;
				AV38FteIngresoPredialActuaDifAntId = A1410FteIngresoPredialActuaDifAntId;
				AV39FteIngresoPredialActualDifActId = A1411FteIngresoPredialActualDifActId;
				AV60FteIngresoPredialRecDifAntId = A1412FteIngresoPredialRecDifAntId;
				AV59FteIngresoPredialRecDifActId = A1413FteIngresoPredialRecDifActId;
				AV49FteIngresoPredialDiferenciaAvaluoId = A1373FteIngresoPredialDiferenciaAvaluoId;
				break;
			}
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Picks today's active discount for the given exercise, including its period range. Each
		/// matching row overwrites the previous one, so the last row read wins. Its end date can
		/// also bring the due date forward.
		/// </summary>
		protected void S14672( )
		{
			/* 'DESCUENTO' Routine */
			/* Using cursor P00U313 */
			pr_telsalia.execute(10, new Object[] {A1CveFteMT, AV127AnticipadoEjercicio});
			// AV127AnticipadoEjercicio must hold the row's exercise before this call; both callers
			// set it just before calling.
			while ( (pr_telsalia.getStatus(10) != 101) )
			{
				A599PredialDescuentosEjercicio = P00U313_A599PredialDescuentosEjercicio[0];
				A596PredialDescuentoFinalFecha = P00U313_A596PredialDescuentoFinalFecha[0];
				A598PredialDescuentoInicialFecha = P00U313_A598PredialDescuentoInicialFecha[0];
				A603PredialDescuentoTipoId = P00U313_A603PredialDescuentoTipoId[0];
				A602PredialDescuentoTasa = P00U313_A602PredialDescuentoTasa[0];
				A601PredialDescuentosFuenteIngresoId = P00U313_A601PredialDescuentosFuenteIngresoId[0];
				A3155PredialDescuentoAplicaBimestres = P00U313_A3155PredialDescuentoAplicaBimestres[0];
				n3155PredialDescuentoAplicaBimestres = P00U313_n3155PredialDescuentoAplicaBimestres[0];
				A3156PredialDescuentoBimestreInicial = P00U313_A3156PredialDescuentoBimestreInicial[0];
				n3156PredialDescuentoBimestreInicial = P00U313_n3156PredialDescuentoBimestreInicial[0];
				A3157PredialDescuentoBimestreFinal = P00U313_A3157PredialDescuentoBimestreFinal[0];
				n3157PredialDescuentoBimestreFinal = P00U313_n3157PredialDescuentoBimestreFinal[0];
				A597PredialDescuentoId = P00U313_A597PredialDescuentoId[0];
				// Inclusive at both ends, like the three discount cursors at the start of
				// executePrivate.
				if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						// The due date moves forward here for each active row, before its rate is
						// used.
						if ( A596PredialDescuentoFinalFecha < AV92SolicitudVencimientoFecha )
						{
							AV92SolicitudVencimientoFecha = A596PredialDescuentoFinalFecha;
						}
						// When no row is active, these fields keep the values from an earlier
						// statement row, or their starting values on the first row.
						AV78PredialDescuentoTasa = A602PredialDescuentoTasa;
						AV76PredialDescuentoFinalFecha = A596PredialDescuentoFinalFecha;
						AV18DescuentoEjercicio = A599PredialDescuentosEjercicio;
						AV77PredialDescuentosFuenteIngresoId = A601PredialDescuentosFuenteIngresoId;
						AV110PredialDescuentoAplicaBimestres = A3155PredialDescuentoAplicaBimestres;
						AV109PredialDescuentoBimestreInicial = A3156PredialDescuentoBimestreInicial;
						AV111PredialDescuentoBimestreFinal = A3157PredialDescuentoBimestreFinal;
					}
				}
				pr_telsalia.readNext(10);
			}
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Connections are closed only when this object owns its context, that is, when it was
		/// built with the parameterless constructor.
		/// </summary>
		protected void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain) context.CloseConnections();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all state and builds the cursor buffers. Each run must call this before
		/// executePrivate, because the totals and the collection live in fields.
		/// </summary>
		public override void initialize( )
		{
			AV72InicioEjecicio = "";
			AV37FinEjecicio = "";
			GXt_char1 = "";
			AV103ValTexPref = "";
			AV102ValOpcPref = "";
			AV30Exis = "";
			// The due date starts at MinValue here and is set to one month ahead at the start of
			// executePrivate.
			AV92SolicitudVencimientoFecha = DateTime.MinValue;
			// The collection is created with the item type name and namespace that ToXml uses when
			// the lines are written to the session.
			AV121SDTConceptoPagoLinea = new GxObjectCollection( context, "ConceptoPagoLinea.ConceptoPagoLineaItem", "Galvelix_23", "SdtConceptoPagoLinea_ConceptoPagoLineaItem", "GeneXus.Programs");
			scmdbuf = "";
			P00U32_A1CveFteMT = new string[] {""} ;
			P00U32_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00U32_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00U32_A603PredialDescuentoTipoId = new string[] {""} ;
			P00U32_A599PredialDescuentosEjercicio = new short[1] ;
			P00U32_A602PredialDescuentoTasa = new decimal[1] ;
			P00U32_A601PredialDescuentosFuenteIngresoId = new long[1] ;
			P00U32_A597PredialDescuentoId = new int[1] ;
			A596PredialDescuentoFinalFecha = DateTime.MinValue;
			A598PredialDescuentoInicialFecha = DateTime.MinValue;
			A603PredialDescuentoTipoId = "";
			AV17DescuentoActualizacionVencimientoFecha = DateTime.MinValue;
			P00U33_A1CveFteMT = new string[] {""} ;
			P00U33_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00U33_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00U33_A603PredialDescuentoTipoId = new string[] {""} ;
			P00U33_A599PredialDescuentosEjercicio = new short[1] ;
			P00U33_A602PredialDescuentoTasa = new decimal[1] ;
			P00U33_A601PredialDescuentosFuenteIngresoId = new long[1] ;
			P00U33_A597PredialDescuentoId = new int[1] ;
			AV23DescuentoRecargosVencimientoFecha = DateTime.MinValue;
			P00U34_A1CveFteMT = new string[] {""} ;
			P00U34_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00U34_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00U34_A603PredialDescuentoTipoId = new string[] {""} ;
			P00U34_A599PredialDescuentosEjercicio = new short[1] ;
			P00U34_A602PredialDescuentoTasa = new decimal[1] ;
			P00U34_A601PredialDescuentosFuenteIngresoId = new long[1] ;
			P00U34_A597PredialDescuentoId = new int[1] ;
			AV105DescuentoMultasVencimientoFecha = DateTime.MinValue;
			AV10AgregarDescuento = "";
			AV75InicioPredioConcatenaEjercicioPeriodo = "";
			AV36FinalPredioConcatenaEjercicioPeriodo = "";
			P00U35_A1CveFteMT = new string[] {""} ;
			P00U35_A259PredioId = new long[1] ;
			P00U35_A203CvePersona = new int[1] ;
			P00U35_A278PredioTipo = new string[] {""} ;
			P00U35_A156EstadoFisicoId = new int[1] ;
			P00U35_n156EstadoFisicoId = new bool[] {false} ;
			A278PredioTipo = "";
			AV79PredioTipo = "";
			P00U36_A1CveFteMT = new string[] {""} ;
			P00U36_A259PredioId = new long[1] ;
			P00U36_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00U36_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00U36_A341PredioEdoCuentaEjercicio = new short[1] ;
			A344PredioEdoCuentaEstatus = "";
			A1507PredioConcatenaEjercicioPeriodo = "";
			AV128ActualInicioEjecicio = "";
			AV129ActualFinEjecicio = "";
			AV130AnticipadoIniEjercicio = "";
			AV131AnticipadoFinEjercicio = "";
			P00U37_A1CveFteMT = new string[] {""} ;
			P00U37_A259PredioId = new long[1] ;
			P00U37_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00U37_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00U37_A346PredioEdoCuentaImporte = new decimal[1] ;
			P00U37_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			P00U37_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00U37_A341PredioEdoCuentaEjercicio = new short[1] ;
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			AV93SolicitudVencimientoTentativaFecha = DateTime.MinValue;
			AV132BimestresCompletos = "";
			AV110PredialDescuentoAplicaBimestres = "";
			AV76PredialDescuentoFinalFecha = DateTime.MinValue;
			P00U38_A1CveFteMT = new string[] {""} ;
			P00U38_A259PredioId = new long[1] ;
			P00U38_A1501SCobroPrediosBaldiosEstatus = new string[] {""} ;
			P00U38_A1502SCobroPrediosBaldiosFechaLimpieza = new DateTime[] {DateTime.MinValue} ;
			P00U38_A1504SCobroPrediosBaldiosImporte = new decimal[1] ;
			P00U38_A1503SCobroPrediosBaldiosId = new long[1] ;
			A1501SCobroPrediosBaldiosEstatus = "";
			A1502SCobroPrediosBaldiosFechaLimpieza = DateTime.MinValue;
			P00U39_A1CveFteMT = new string[] {""} ;
			P00U39_A599PredialDescuentosEjercicio = new short[1] ;
			P00U39_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00U39_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00U39_A603PredialDescuentoTipoId = new string[] {""} ;
			P00U39_A602PredialDescuentoTasa = new decimal[1] ;
			P00U39_A601PredialDescuentosFuenteIngresoId = new long[1] ;
			P00U39_A597PredialDescuentoId = new int[1] ;
			P00U310_A1CveFteMT = new string[] {""} ;
			P00U310_A259PredioId = new long[1] ;
			P00U310_A1418PredioObligacionesEstado = new string[] {""} ;
			P00U310_A1417PredioObligacionesEjercicio = new short[1] ;
			P00U310_A1424PredioObligacionesImporte = new decimal[1] ;
			P00U310_A1425PredioObligacionesPeriodo = new short[1] ;
			P00U310_A1420PredioObligacionesFteIngId = new long[1] ;
			P00U310_A1415TipoAccesorioId = new string[] {""} ;
			P00U310_n1415TipoAccesorioId = new bool[] {false} ;
			P00U310_A1423PredioObligacionesId = new int[1] ;
			A1418PredioObligacionesEstado = "";
			A1415TipoAccesorioId = "";
			// The session object is created for each run; executePrivate writes its value only at
			// the end.
			AV122Session = new GxWebSession( context);
			AV124SDTConceptoPagoLineaItem = new SdtConceptoPagoLinea_ConceptoPagoLineaItem(context);
			AV125DesFteIng = "";
			GXt_char2 = "";
			AV126ConceptoPagoLineaItem = new SdtConceptoPagoLinea_ConceptoPagoLineaItem(context);
			P00U311_A1CveFteMT = new string[] {""} ;
			P00U311_A156EstadoFisicoId = new int[1] ;
			P00U311_n156EstadoFisicoId = new bool[] {false} ;
			P00U311_A1403FteIngresoPredialTipoId = new string[] {""} ;
			P00U311_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
			P00U311_A39CveEjeMT = new short[1] ;
			P00U311_A1353FteIngresoPredialActualizacionActualId = new long[1] ;
			P00U311_n1353FteIngresoPredialActualizacionActualId = new bool[] {false} ;
			P00U311_A1355FteIngresoPredialActualizacionAnteriorId = new long[1] ;
			P00U311_n1355FteIngresoPredialActualizacionAnteriorId = new bool[] {false} ;
			P00U311_A1359FteIngresoPredialAdicionalId = new long[1] ;
			P00U311_n1359FteIngresoPredialAdicionalId = new bool[] {false} ;
			P00U311_A1375FteIngresoPredialEmbargoActualId = new long[1] ;
			P00U311_n1375FteIngresoPredialEmbargoActualId = new bool[] {false} ;
			P00U311_A1377FteIngresoPredialEmbargoAnteriorId = new long[1] ;
			P00U311_n1377FteIngresoPredialEmbargoAnteriorId = new bool[] {false} ;
			P00U311_A1379FteIngresoPredialImpuestoId = new long[1] ;
			P00U311_A1383FteIngresoPredialMultaActualId = new long[1] ;
			P00U311_n1383FteIngresoPredialMultaActualId = new bool[] {false} ;
			P00U311_A1385FteIngresoPredialMultaAnteriorId = new long[1] ;
			P00U311_n1385FteIngresoPredialMultaAnteriorId = new bool[] {false} ;
			P00U311_A1390FteIngresoPredialRecargosActualId = new long[1] ;
			P00U311_n1390FteIngresoPredialRecargosActualId = new bool[] {false} ;
			P00U311_A1392FteIngresoPredialRecargosAnteriorId = new long[1] ;
			P00U311_n1392FteIngresoPredialRecargosAnteriorId = new bool[] {false} ;
			P00U311_A1396FteIngresoPredialRequerimientoActualId = new long[1] ;
			P00U311_n1396FteIngresoPredialRequerimientoActualId = new bool[] {false} ;
			P00U311_A1398FteIngresoPredialRequerimientoAnteriorId = new long[1] ;
			P00U311_n1398FteIngresoPredialRequerimientoAnteriorId = new bool[] {false} ;
			P00U311_A1400FteIngresoPredialRezagoActualId = new long[1] ;
			P00U311_n1400FteIngresoPredialRezagoActualId = new bool[] {false} ;
			P00U311_A1402FteIngresoPredialRezagoAnteriorId = new long[1] ;
			P00U311_n1402FteIngresoPredialRezagoAnteriorId = new bool[] {false} ;
			P00U311_A1363FteIngresoPredialDescuentoActualizacionId = new long[1] ;
			P00U311_n1363FteIngresoPredialDescuentoActualizacionId = new bool[] {false} ;
			P00U311_A1367FteIngresoPredialDescuentoMultaId = new long[1] ;
			P00U311_n1367FteIngresoPredialDescuentoMultaId = new bool[] {false} ;
			P00U311_A1369FteIngresoPredialDescuentoRecargosId = new long[1] ;
			P00U311_n1369FteIngresoPredialDescuentoRecargosId = new bool[] {false} ;
			P00U311_A1371FteIngresoPredialDescuentoRequerimientoId = new long[1] ;
			P00U311_n1371FteIngresoPredialDescuentoRequerimientoId = new bool[] {false} ;
			P00U311_A1365FteIngresoPredialDescuentoImpuestoAutoridadId = new long[1] ;
			P00U311_n1365FteIngresoPredialDescuentoImpuestoAutoridadId = new bool[] {false} ;
			P00U311_A1357FteIngresoPredialAdicionalAnteriorId = new long[1] ;
			P00U311_n1357FteIngresoPredialAdicionalAnteriorId = new bool[] {false} ;
			P00U311_A1387FteIngresoPredialPagoAnticipadoId = new long[1] ;
			P00U311_n1387FteIngresoPredialPagoAnticipadoId = new bool[] {false} ;
			P00U311_A1381FteIngresoPredialLimpiezaPrediosId = new long[1] ;
			P00U311_n1381FteIngresoPredialLimpiezaPrediosId = new bool[] {false} ;
			A1403FteIngresoPredialTipoId = "";
			A1388FteIngresoPredialPredioTipo = "";
			P00U312_A1CveFteMT = new string[] {""} ;
			P00U312_A156EstadoFisicoId = new int[1] ;
			P00U312_n156EstadoFisicoId = new bool[] {false} ;
			P00U312_A1403FteIngresoPredialTipoId = new string[] {""} ;
			P00U312_A1388FteIngresoPredialPredioTipo = new string[] {""} ;
			P00U312_A39CveEjeMT = new short[1] ;
			P00U312_A1408FteIngresoPredialRezDifAntId = new long[1] ;
			P00U312_n1408FteIngresoPredialRezDifAntId = new bool[] {false} ;
			P00U312_A1409FteIngresoPredialRezDifActId = new long[1] ;
			P00U312_n1409FteIngresoPredialRezDifActId = new bool[] {false} ;
			P00U312_A1410FteIngresoPredialActuaDifAntId = new long[1] ;
			P00U312_n1410FteIngresoPredialActuaDifAntId = new bool[] {false} ;
			P00U312_A1411FteIngresoPredialActualDifActId = new long[1] ;
			P00U312_n1411FteIngresoPredialActualDifActId = new bool[] {false} ;
			P00U312_A1412FteIngresoPredialRecDifAntId = new long[1] ;
			P00U312_n1412FteIngresoPredialRecDifAntId = new bool[] {false} ;
			P00U312_A1413FteIngresoPredialRecDifActId = new long[1] ;
			P00U312_n1413FteIngresoPredialRecDifActId = new bool[] {false} ;
			P00U312_A1373FteIngresoPredialDiferenciaAvaluoId = new long[1] ;
			P00U312_n1373FteIngresoPredialDiferenciaAvaluoId = new bool[] {false} ;
			P00U313_A1CveFteMT = new string[] {""} ;
			P00U313_A599PredialDescuentosEjercicio = new short[1] ;
			P00U313_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00U313_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00U313_A603PredialDescuentoTipoId = new string[] {""} ;
			P00U313_A602PredialDescuentoTasa = new decimal[1] ;
			P00U313_A601PredialDescuentosFuenteIngresoId = new long[1] ;
			P00U313_A3155PredialDescuentoAplicaBimestres = new string[] {""} ;
			P00U313_n3155PredialDescuentoAplicaBimestres = new bool[] {false} ;
			P00U313_A3156PredialDescuentoBimestreInicial = new short[1] ;
			P00U313_n3156PredialDescuentoBimestreInicial = new bool[] {false} ;
			P00U313_A3157PredialDescuentoBimestreFinal = new short[1] ;
			P00U313_n3157PredialDescuentoBimestreFinal = new bool[] {false} ;
			P00U313_A597PredialDescuentoId = new int[1] ;
			A3155PredialDescuentoAplicaBimestres = "";
			// Each inner array is the buffer group for one cursor, and its position is the cursor
			// index passed to execute. P00U35 is missing here because the parcel cursor belongs to
			// pr_default, so P00U36 sits at index 3.
			pr_telsalia = new DataStoreProvider(context, new obtenerimportepredialpagocoz__telsalia(),
				new Object[][] {
				new Object[] {
				P00U32_A1CveFteMT, P00U32_A596PredialDescuentoFinalFecha, P00U32_A598PredialDescuentoInicialFecha, P00U32_A603PredialDescuentoTipoId, P00U32_A599PredialDescuentosEjercicio, P00U32_A602PredialDescuentoTasa, P00U32_A601PredialDescuentosFuenteIngresoId, P00U32_A597PredialDescuentoId
				}
				, new Object[] {
				P00U33_A1CveFteMT, P00U33_A596PredialDescuentoFinalFecha, P00U33_A598PredialDescuentoInicialFecha, P00U33_A603PredialDescuentoTipoId, P00U33_A599PredialDescuentosEjercicio, P00U33_A602PredialDescuentoTasa, P00U33_A601PredialDescuentosFuenteIngresoId, P00U33_A597PredialDescuentoId
				}
				, new Object[] {
				P00U34_A1CveFteMT, P00U34_A596PredialDescuentoFinalFecha, P00U34_A598PredialDescuentoInicialFecha, P00U34_A603PredialDescuentoTipoId, P00U34_A599PredialDescuentosEjercicio, P00U34_A602PredialDescuentoTasa, P00U34_A601PredialDescuentosFuenteIngresoId, P00U34_A597PredialDescuentoId
				}
				, new Object[] {
				P00U36_A1CveFteMT, P00U36_A259PredioId, P00U36_A344PredioEdoCuentaEstatus, P00U36_A343PredioEdoCuentaPeriodo, P00U36_A341PredioEdoCuentaEjercicio
				}
				, new Object[] {
				P00U37_A1CveFteMT, P00U37_A259PredioId, P00U37_A344PredioEdoCuentaEstatus, P00U37_A349PredioEdoCuentaSaldo, P00U37_A346PredioEdoCuentaImporte, P00U37_A354PredioEdoCuentaVencimientoFecha, P00U37_A343PredioEdoCuentaPeriodo, P00U37_A341PredioEdoCuentaEjercicio
				}
				, new Object[] {
				P00U38_A1CveFteMT, P00U38_A259PredioId, P00U38_A1501SCobroPrediosBaldiosEstatus, P00U38_A1502SCobroPrediosBaldiosFechaLimpieza, P00U38_A1504SCobroPrediosBaldiosImporte, P00U38_A1503SCobroPrediosBaldiosId
				}
				, new Object[] {
				P00U39_A1CveFteMT, P00U39_A599PredialDescuentosEjercicio, P00U39_A596PredialDescuentoFinalFecha, P00U39_A598PredialDescuentoInicialFecha, P00U39_A603PredialDescuentoTipoId, P00U39_A602PredialDescuentoTasa, P00U39_A601PredialDescuentosFuenteIngresoId, P00U39_A597PredialDescuentoId
				}
				, new Object[] {
				P00U310_A1CveFteMT, P00U310_A259PredioId, P00U310_A1418PredioObligacionesEstado, P00U310_A1417PredioObligacionesEjercicio, P00U310_A1424PredioObligacionesImporte, P00U310_A1425PredioObligacionesPeriodo, P00U310_A1420PredioObligacionesFteIngId, P00U310_A1415TipoAccesorioId, P00U310_n1415TipoAccesorioId, P00U310_A1423PredioObligacionesId
				}
				, new Object[] {
				P00U311_A1CveFteMT, P00U311_A156EstadoFisicoId, P00U311_A1403FteIngresoPredialTipoId, P00U311_A1388FteIngresoPredialPredioTipo, P00U311_A39CveEjeMT, P00U311_A1353FteIngresoPredialActualizacionActualId, P00U311_n1353FteIngresoPredialActualizacionActualId, P00U311_A1355FteIngresoPredialActualizacionAnteriorId, P00U311_n1355FteIngresoPredialActualizacionAnteriorId, P00U311_A1359FteIngresoPredialAdicionalId, P00U311_n1359FteIngresoPredialAdicionalId, P00U311_A1375FteIngresoPredialEmbargoActualId, P00U311_n1375FteIngresoPredialEmbargoActualId, 
				P00U311_A1377FteIngresoPredialEmbargoAnteriorId, P00U311_n1377FteIngresoPredialEmbargoAnteriorId, P00U311_A1379FteIngresoPredialImpuestoId, P00U311_A1383FteIngresoPredialMultaActualId, P00U311_n1383FteIngresoPredialMultaActualId, P00U311_A1385FteIngresoPredialMultaAnteriorId, P00U311_n1385FteIngresoPredialMultaAnteriorId, P00U311_A1390FteIngresoPredialRecargosActualId, P00U311_n1390FteIngresoPredialRecargosActualId, 
				P00U311_A1392FteIngresoPredialRecargosAnteriorId, P00U311_n1392FteIngresoPredialRecargosAnteriorId, P00U311_A1396FteIngresoPredialRequerimientoActualId, P00U311_n1396FteIngresoPredialRequerimientoActualId, P00U311_A1398FteIngresoPredialRequerimientoAnteriorId, P00U311_n1398FteIngresoPredialRequerimientoAnteriorId, P00U311_A1400FteIngresoPredialRezagoActualId, P00U311_n1400FteIngresoPredialRezagoActualId, P00U311_A1402FteIngresoPredialRezagoAnteriorId, 
				P00U311_n1402FteIngresoPredialRezagoAnteriorId, P00U311_A1363FteIngresoPredialDescuentoActualizacionId, P00U311_n1363FteIngresoPredialDescuentoActualizacionId, P00U311_A1367FteIngresoPredialDescuentoMultaId, P00U311_n1367FteIngresoPredialDescuentoMultaId, P00U311_A1369FteIngresoPredialDescuentoRecargosId, P00U311_n1369FteIngresoPredialDescuentoRecargosId, P00U311_A1371FteIngresoPredialDescuentoRequerimientoId, P00U311_n1371FteIngresoPredialDescuentoRequerimientoId, P00U311_A1365FteIngresoPredialDescuentoImpuestoAutoridadId, 
				P00U311_n1365FteIngresoPredialDescuentoImpuestoAutoridadId, P00U311_A1357FteIngresoPredialAdicionalAnteriorId, P00U311_n1357FteIngresoPredialAdicionalAnteriorId, P00U311_A1387FteIngresoPredialPagoAnticipadoId, P00U311_n1387FteIngresoPredialPagoAnticipadoId, P00U311_A1381FteIngresoPredialLimpiezaPrediosId, P00U311_n1381FteIngresoPredialLimpiezaPrediosId
				}
				, new Object[] {
				P00U312_A1CveFteMT, P00U312_A156EstadoFisicoId, P00U312_A1403FteIngresoPredialTipoId, P00U312_A1388FteIngresoPredialPredioTipo, P00U312_A39CveEjeMT, P00U312_A1408FteIngresoPredialRezDifAntId, P00U312_n1408FteIngresoPredialRezDifAntId, P00U312_A1409FteIngresoPredialRezDifActId, P00U312_n1409FteIngresoPredialRezDifActId, 
				P00U312_A1410FteIngresoPredialActuaDifAntId, P00U312_n1410FteIngresoPredialActuaDifAntId, P00U312_A1411FteIngresoPredialActualDifActId, P00U312_n1411FteIngresoPredialActualDifActId, P00U312_A1412FteIngresoPredialRecDifAntId, P00U312_n1412FteIngresoPredialRecDifAntId, P00U312_A1413FteIngresoPredialRecDifActId, P00U312_n1413FteIngresoPredialRecDifActId, P00U312_A1373FteIngresoPredialDiferenciaAvaluoId, 
				P00U312_n1373FteIngresoPredialDiferenciaAvaluoId
				}
				, new Object[] {
				P00U313_A1CveFteMT, P00U313_A599PredialDescuentosEjercicio, P00U313_A596PredialDescuentoFinalFecha, P00U313_A598PredialDescuentoInicialFecha, P00U313_A603PredialDescuentoTipoId, P00U313_A602PredialDescuentoTasa, P00U313_A601PredialDescuentosFuenteIngresoId, P00U313_A3155PredialDescuentoAplicaBimestres, P00U313_n3155PredialDescuentoAplicaBimestres, P00U313_A3156PredialDescuentoBimestreInicial, 
				P00U313_n3156PredialDescuentoBimestreInicial, P00U313_A3157PredialDescuentoBimestreFinal, P00U313_n3157PredialDescuentoBimestreFinal, P00U313_A597PredialDescuentoId
				}
			}
			);
			// pr_default has one buffer group, for the parcel cursor at index 0.
			pr_default = new DataStoreProvider(context, new obtenerimportepredialpagocoz__default(),
				new Object[][] {
				new Object[] {
				P00U35_A1CveFteMT, P00U35_A259PredioId, P00U35_A203CvePersona, P00U35_A278PredioTipo, P00U35_A156EstadoFisicoId, P00U35_n156EstadoFisicoId
				}
			}
			);
			// Clears the context error code before the run.
			context.Gx_err = 0;
		}

		private string AV72InicioEjecicio ;
		private string AV37FinEjecicio ;
		private string GXt_char1 ;
		private string AV103ValTexPref ;
		private string AV102ValOpcPref ;
		private string AV30Exis ;
		private string scmdbuf ;
		private string A603PredialDescuentoTipoId ;
		private string AV10AgregarDescuento ;
		private string AV75InicioPredioConcatenaEjercicioPeriodo ;
		private string AV36FinalPredioConcatenaEjercicioPeriodo ;
		private string A278PredioTipo ;
		private string AV79PredioTipo ;
		private string A344PredioEdoCuentaEstatus ;
		private string A1507PredioConcatenaEjercicioPeriodo ;
		private string AV128ActualInicioEjecicio ;
		private string AV129ActualFinEjecicio ;
		private string AV130AnticipadoIniEjercicio ;
		private string AV131AnticipadoFinEjercicio ;
		private string AV132BimestresCompletos ;
		private string AV110PredialDescuentoAplicaBimestres ;
		private string A1501SCobroPrediosBaldiosEstatus ;
		private string A1418PredioObligacionesEstado ;
		private string A1415TipoAccesorioId ;
		private string AV125DesFteIng ;
		private string GXt_char2 ;
		private string A1403FteIngresoPredialTipoId ;
		private string A1388FteIngresoPredialPredioTipo ;
		private string A3155PredialDescuentoAplicaBimestres ;
		private DateTime AV92SolicitudVencimientoFecha ;
		private DateTime A596PredialDescuentoFinalFecha ;
		private DateTime A598PredialDescuentoInicialFecha ;
		private DateTime AV17DescuentoActualizacionVencimientoFecha ;
		private DateTime AV23DescuentoRecargosVencimientoFecha ;
		private DateTime AV105DescuentoMultasVencimientoFecha ;
		private DateTime A354PredioEdoCuentaVencimientoFecha ;
		private DateTime AV93SolicitudVencimientoTentativaFecha ;
		private DateTime AV76PredialDescuentoFinalFecha ;
		private DateTime A1502SCobroPrediosBaldiosFechaLimpieza ;
		private bool n156EstadoFisicoId ;
		/// <summary>
		/// Checked after every subroutine call; when it is true, the run closes its open cursor and
		/// returns.
		/// </summary>
		private bool returnInSub ;
		private bool n1415TipoAccesorioId ;
		private bool AV123IsEncontro ;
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
		private bool n3155PredialDescuentoAplicaBimestres ;
		private bool n3156PredialDescuentoBimestreInicial ;
		private bool n3157PredialDescuentoBimestreFinal ;
		private short AV70InicialEjercicio ;
		private short AV34FinalEjercicio ;
		private short AV71InicialPeriodo ;
		private short AV35FinalPeriodo ;
		private short AV24DiaFecha ;
		/// <summary>
		/// Working year for due dates; it can advance by one in December.
		/// </summary>
		private short AV32FechaEjercicio ;
		private short AV33FechaPeriodo ;
		/// <summary>
		/// Today's exercise, fixed for the run. It decides past versus current rows and filters the
		/// revenue item lookups.
		/// </summary>
		private short AV8ActualEjercicio ;
		private short AV9ActualPeriodo ;
		private short A599PredialDescuentosEjercicio ;
		private short AV14DescuentoActualizacionEjercicio ;
		private short AV20DescuentoRecargosEjercicio ;
		private short AV106DescuentoMultasEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A341PredioEdoCuentaEjercicio ;
		private short AV85SolicitudDetalleEjericicio ;
		private short AV88SolicitudDetallePeriodo ;
		private short AV26EdoCuentaMes ;
		private short AV127AnticipadoEjercicio ;
		private short AV18DescuentoEjercicio ;
		private short AV109PredialDescuentoBimestreInicial ;
		private short AV111PredialDescuentoBimestreFinal ;
		private short A1417PredioObligacionesEjercicio ;
		private short A1425PredioObligacionesPeriodo ;
		private short A39CveEjeMT ;
		private short A3156PredialDescuentoBimestreInicial ;
		private short A3157PredialDescuentoBimestreFinal ;
		private int A597PredialDescuentoId ;
		private int A203CvePersona ;
		private int A156EstadoFisicoId ;
		private int AV87SolicitudDetalleId ;
		private int AV12CvePersona ;
		private int AV29EstadoFisicoId ;
		private int A1423PredioObligacionesId ;
		private int AV144GXV1 ;
		private long A259PredioId ;
		private long A601PredialDescuentosFuenteIngresoId ;
		private long AV15DescuentoActualizacionFteIngId ;
		private long AV21DescuentoRecargosFteIngId ;
		private long AV108DescuentoMultasFteIngId ;
		/// <summary>
		/// Revenue item id that S11592 posts to; every step sets it right before calling.
		/// </summary>
		private long AV86SolicitudDetalleFteIngId ;
		private long AV66FteIngresoPredialRezDifAntId ;
		private long AV64FteIngresoPredialRezagoAnteriorId ;
		private long AV38FteIngresoPredialActuaDifAntId ;
		private long AV41FteIngresoPredialActualizacionAnteriorId ;
		private long AV60FteIngresoPredialRecDifAntId ;
		private long AV58FteIngresoPredialRecargosAnteriorId ;
		private long AV65FteIngresoPredialRezDifActId ;
		private long AV63FteIngresoPredialRezagoActualId ;
		private long AV77PredialDescuentosFuenteIngresoId ;
		private long AV39FteIngresoPredialActualDifActId ;
		private long AV40FteIngresoPredialActualizacionActualId ;
		private long AV59FteIngresoPredialRecDifActId ;
		private long AV57FteIngresoPredialRecargosActualId ;
		private long AV49FteIngresoPredialDiferenciaAvaluoId ;
		private long AV52FteIngresoPredialImpuestoId ;
		private long AV56FteIngresoPredialPagoAnticipadoId ;
		private long A1503SCobroPrediosBaldiosId ;
		private long AV53FteIngresoPredialLimpiezaPrediosId ;
		private long A1420PredioObligacionesFteIngId ;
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
		private long AV50FteIngresoPredialEmbargoActualId ;
		private long AV51FteIngresoPredialEmbargoAnteriorId ;
		private long AV54FteIngresoPredialMultaActualId ;
		private long AV55FteIngresoPredialMultaAnteriorId ;
		private long AV61FteIngresoPredialRequerimientoActualId ;
		private long AV62FteIngresoPredialRequerimientoAnteriorId ;
		private long AV44FteIngresoPredialDescuentoActualizacionId ;
		private long AV46FteIngresoPredialDescuentoMultaId ;
		private long AV47FteIngresoPredialDescuentoRecargosId ;
		private long AV48FteIngresoPredialDescuentoRequerimientoId ;
		private long AV45FteIngresoPredialDescuentoImpuestoAutoridadId ;
		private long AV42FteIngresoPredialAdicionalAnteriorId ;
		private long A1408FteIngresoPredialRezDifAntId ;
		private long A1409FteIngresoPredialRezDifActId ;
		private long A1410FteIngresoPredialActuaDifAntId ;
		private long A1411FteIngresoPredialActualDifActId ;
		private long A1412FteIngresoPredialRecDifAntId ;
		private long A1413FteIngresoPredialRecDifActId ;
		private long A1373FteIngresoPredialDiferenciaAvaluoId ;
		/// <summary>
		/// Running total returned to the caller; S11592 adds every posted amount to it.
		/// </summary>
		private decimal AV97TotalImporte ;
		private decimal AV19DescuentoImporte ;
		private decimal AV101ValNumPref ;
		private decimal A602PredialDescuentoTasa ;
		private decimal AV16DescuentoActualizacionTasa ;
		private decimal AV22DescuentoRecargosTasa ;
		private decimal AV107DescuentoMultasTasa ;
		/// <summary>
		/// Working amount shared by all steps. S11592 reads it, so each step must set it last
		/// before posting.
		/// </summary>
		private decimal AV68Importe ;
		private decimal AV96TotalActualizacionImporte ;
		private decimal AV98TotalRecargosImporte ;
		private decimal AV99TotalRequerimientoImporte ;
		private decimal A349PredioEdoCuentaSaldo ;
		private decimal A346PredioEdoCuentaImporte ;
		/// <summary>
		/// Inflation factor of the current row, reused in the surcharge base as factor plus one.
		/// </summary>
		private decimal AV31FactorActualizacionTasa ;
		private decimal AV82RecargosTasa ;
		private decimal AV78PredialDescuentoTasa ;
		/// <summary>
		/// Scratch holder for values that come back through out parameters.
		/// </summary>
		private decimal GXt_decimal3 ;
		private decimal A1504SCobroPrediosBaldiosImporte ;
		private decimal A1424PredioObligacionesImporte ;
		private string A1CveFteMT ;
		private GxWebSession AV122Session ;
		/// <summary>
		/// The grouped payment lines, one per revenue item, that S11592 fills and executePrivate
		/// writes to the session.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtConceptoPagoLinea_ConceptoPagoLineaItem ))]
		private IGxCollection AV121SDTConceptoPagoLinea ;
		private SdtConceptoPagoLinea_ConceptoPagoLineaItem AV124SDTConceptoPagoLineaItem ;
		private SdtConceptoPagoLinea_ConceptoPagoLineaItem AV126ConceptoPagoLineaItem ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00U32_A1CveFteMT ;
		private DateTime[] P00U32_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00U32_A598PredialDescuentoInicialFecha ;
		private string[] P00U32_A603PredialDescuentoTipoId ;
		private short[] P00U32_A599PredialDescuentosEjercicio ;
		private decimal[] P00U32_A602PredialDescuentoTasa ;
		private long[] P00U32_A601PredialDescuentosFuenteIngresoId ;
		private int[] P00U32_A597PredialDescuentoId ;
		private string[] P00U33_A1CveFteMT ;
		private DateTime[] P00U33_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00U33_A598PredialDescuentoInicialFecha ;
		private string[] P00U33_A603PredialDescuentoTipoId ;
		private short[] P00U33_A599PredialDescuentosEjercicio ;
		private decimal[] P00U33_A602PredialDescuentoTasa ;
		private long[] P00U33_A601PredialDescuentosFuenteIngresoId ;
		private int[] P00U33_A597PredialDescuentoId ;
		private string[] P00U34_A1CveFteMT ;
		private DateTime[] P00U34_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00U34_A598PredialDescuentoInicialFecha ;
		private string[] P00U34_A603PredialDescuentoTipoId ;
		private short[] P00U34_A599PredialDescuentosEjercicio ;
		private decimal[] P00U34_A602PredialDescuentoTasa ;
		private long[] P00U34_A601PredialDescuentosFuenteIngresoId ;
		private int[] P00U34_A597PredialDescuentoId ;
		private IDataStoreProvider pr_default ;
		private string[] P00U35_A1CveFteMT ;
		private long[] P00U35_A259PredioId ;
		private int[] P00U35_A203CvePersona ;
		private string[] P00U35_A278PredioTipo ;
		private int[] P00U35_A156EstadoFisicoId ;
		private bool[] P00U35_n156EstadoFisicoId ;
		private string[] P00U36_A1CveFteMT ;
		private long[] P00U36_A259PredioId ;
		private string[] P00U36_A344PredioEdoCuentaEstatus ;
		private short[] P00U36_A343PredioEdoCuentaPeriodo ;
		private short[] P00U36_A341PredioEdoCuentaEjercicio ;
		private string[] P00U37_A1CveFteMT ;
		private long[] P00U37_A259PredioId ;
		private string[] P00U37_A344PredioEdoCuentaEstatus ;
		private decimal[] P00U37_A349PredioEdoCuentaSaldo ;
		private decimal[] P00U37_A346PredioEdoCuentaImporte ;
		private DateTime[] P00U37_A354PredioEdoCuentaVencimientoFecha ;
		private short[] P00U37_A343PredioEdoCuentaPeriodo ;
		private short[] P00U37_A341PredioEdoCuentaEjercicio ;
		private string[] P00U38_A1CveFteMT ;
		private long[] P00U38_A259PredioId ;
		private string[] P00U38_A1501SCobroPrediosBaldiosEstatus ;
		private DateTime[] P00U38_A1502SCobroPrediosBaldiosFechaLimpieza ;
		private decimal[] P00U38_A1504SCobroPrediosBaldiosImporte ;
		private long[] P00U38_A1503SCobroPrediosBaldiosId ;
		private string[] P00U39_A1CveFteMT ;
		private short[] P00U39_A599PredialDescuentosEjercicio ;
		private DateTime[] P00U39_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00U39_A598PredialDescuentoInicialFecha ;
		private string[] P00U39_A603PredialDescuentoTipoId ;
		private decimal[] P00U39_A602PredialDescuentoTasa ;
		private long[] P00U39_A601PredialDescuentosFuenteIngresoId ;
		private int[] P00U39_A597PredialDescuentoId ;
		private string[] P00U310_A1CveFteMT ;
		private long[] P00U310_A259PredioId ;
		private string[] P00U310_A1418PredioObligacionesEstado ;
		private short[] P00U310_A1417PredioObligacionesEjercicio ;
		private decimal[] P00U310_A1424PredioObligacionesImporte ;
		private short[] P00U310_A1425PredioObligacionesPeriodo ;
		private long[] P00U310_A1420PredioObligacionesFteIngId ;
		private string[] P00U310_A1415TipoAccesorioId ;
		private bool[] P00U310_n1415TipoAccesorioId ;
		private int[] P00U310_A1423PredioObligacionesId ;
		private string[] P00U311_A1CveFteMT ;
		private int[] P00U311_A156EstadoFisicoId ;
		private bool[] P00U311_n156EstadoFisicoId ;
		private string[] P00U311_A1403FteIngresoPredialTipoId ;
		private string[] P00U311_A1388FteIngresoPredialPredioTipo ;
		private short[] P00U311_A39CveEjeMT ;
		private long[] P00U311_A1353FteIngresoPredialActualizacionActualId ;
		private bool[] P00U311_n1353FteIngresoPredialActualizacionActualId ;
		private long[] P00U311_A1355FteIngresoPredialActualizacionAnteriorId ;
		private bool[] P00U311_n1355FteIngresoPredialActualizacionAnteriorId ;
		private long[] P00U311_A1359FteIngresoPredialAdicionalId ;
		private bool[] P00U311_n1359FteIngresoPredialAdicionalId ;
		private long[] P00U311_A1375FteIngresoPredialEmbargoActualId ;
		private bool[] P00U311_n1375FteIngresoPredialEmbargoActualId ;
		private long[] P00U311_A1377FteIngresoPredialEmbargoAnteriorId ;
		private bool[] P00U311_n1377FteIngresoPredialEmbargoAnteriorId ;
		private long[] P00U311_A1379FteIngresoPredialImpuestoId ;
		private long[] P00U311_A1383FteIngresoPredialMultaActualId ;
		private bool[] P00U311_n1383FteIngresoPredialMultaActualId ;
		private long[] P00U311_A1385FteIngresoPredialMultaAnteriorId ;
		private bool[] P00U311_n1385FteIngresoPredialMultaAnteriorId ;
		private long[] P00U311_A1390FteIngresoPredialRecargosActualId ;
		private bool[] P00U311_n1390FteIngresoPredialRecargosActualId ;
		private long[] P00U311_A1392FteIngresoPredialRecargosAnteriorId ;
		private bool[] P00U311_n1392FteIngresoPredialRecargosAnteriorId ;
		private long[] P00U311_A1396FteIngresoPredialRequerimientoActualId ;
		private bool[] P00U311_n1396FteIngresoPredialRequerimientoActualId ;
		private long[] P00U311_A1398FteIngresoPredialRequerimientoAnteriorId ;
		private bool[] P00U311_n1398FteIngresoPredialRequerimientoAnteriorId ;
		private long[] P00U311_A1400FteIngresoPredialRezagoActualId ;
		private bool[] P00U311_n1400FteIngresoPredialRezagoActualId ;
		private long[] P00U311_A1402FteIngresoPredialRezagoAnteriorId ;
		private bool[] P00U311_n1402FteIngresoPredialRezagoAnteriorId ;
		private long[] P00U311_A1363FteIngresoPredialDescuentoActualizacionId ;
		private bool[] P00U311_n1363FteIngresoPredialDescuentoActualizacionId ;
		private long[] P00U311_A1367FteIngresoPredialDescuentoMultaId ;
		private bool[] P00U311_n1367FteIngresoPredialDescuentoMultaId ;
		private long[] P00U311_A1369FteIngresoPredialDescuentoRecargosId ;
		private bool[] P00U311_n1369FteIngresoPredialDescuentoRecargosId ;
		private long[] P00U311_A1371FteIngresoPredialDescuentoRequerimientoId ;
		private bool[] P00U311_n1371FteIngresoPredialDescuentoRequerimientoId ;
		private long[] P00U311_A1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
		private bool[] P00U311_n1365FteIngresoPredialDescuentoImpuestoAutoridadId ;
		private long[] P00U311_A1357FteIngresoPredialAdicionalAnteriorId ;
		private bool[] P00U311_n1357FteIngresoPredialAdicionalAnteriorId ;
		private long[] P00U311_A1387FteIngresoPredialPagoAnticipadoId ;
		private bool[] P00U311_n1387FteIngresoPredialPagoAnticipadoId ;
		private long[] P00U311_A1381FteIngresoPredialLimpiezaPrediosId ;
		private bool[] P00U311_n1381FteIngresoPredialLimpiezaPrediosId ;
		private string[] P00U312_A1CveFteMT ;
		private int[] P00U312_A156EstadoFisicoId ;
		private bool[] P00U312_n156EstadoFisicoId ;
		private string[] P00U312_A1403FteIngresoPredialTipoId ;
		private string[] P00U312_A1388FteIngresoPredialPredioTipo ;
		private short[] P00U312_A39CveEjeMT ;
		private long[] P00U312_A1408FteIngresoPredialRezDifAntId ;
		private bool[] P00U312_n1408FteIngresoPredialRezDifAntId ;
		private long[] P00U312_A1409FteIngresoPredialRezDifActId ;
		private bool[] P00U312_n1409FteIngresoPredialRezDifActId ;
		private long[] P00U312_A1410FteIngresoPredialActuaDifAntId ;
		private bool[] P00U312_n1410FteIngresoPredialActuaDifAntId ;
		private long[] P00U312_A1411FteIngresoPredialActualDifActId ;
		private bool[] P00U312_n1411FteIngresoPredialActualDifActId ;
		private long[] P00U312_A1412FteIngresoPredialRecDifAntId ;
		private bool[] P00U312_n1412FteIngresoPredialRecDifAntId ;
		private long[] P00U312_A1413FteIngresoPredialRecDifActId ;
		private bool[] P00U312_n1413FteIngresoPredialRecDifActId ;
		private long[] P00U312_A1373FteIngresoPredialDiferenciaAvaluoId ;
		private bool[] P00U312_n1373FteIngresoPredialDiferenciaAvaluoId ;
		private string[] P00U313_A1CveFteMT ;
		private short[] P00U313_A599PredialDescuentosEjercicio ;
		private DateTime[] P00U313_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00U313_A598PredialDescuentoInicialFecha ;
		private string[] P00U313_A603PredialDescuentoTipoId ;
		private decimal[] P00U313_A602PredialDescuentoTasa ;
		private long[] P00U313_A601PredialDescuentosFuenteIngresoId ;
		private string[] P00U313_A3155PredialDescuentoAplicaBimestres ;
		private bool[] P00U313_n3155PredialDescuentoAplicaBimestres ;
		private short[] P00U313_A3156PredialDescuentoBimestreInicial ;
		private bool[] P00U313_n3156PredialDescuentoBimestreInicial ;
		private short[] P00U313_A3157PredialDescuentoBimestreFinal ;
		private bool[] P00U313_n3157PredialDescuentoBimestreFinal ;
		private int[] P00U313_A597PredialDescuentoId ;
		private decimal aP6_TotalImporte ;
	}

}
