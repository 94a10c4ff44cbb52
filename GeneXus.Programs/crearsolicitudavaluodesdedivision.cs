/*
 * Creates an appraisal request for one property from that property's stored data. The caller
 * passes a key that every cursor is run with, a property id, a services flag and remarks. S119
 * picks the next request number under the key. S1218 then reads the property's first matching row
 * and looks up a tax rate, and S133 inserts the request header plus a general request row that
 * points to it. Back in S1218, each construction of the property is copied into a construction row
 * under the same number through S144. All steps share state through instance fields, so initialize
 * must run before executePrivate, and returnInSub is the only signal that stops the chain early.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Each instance carries one run's inputs, row buffers and A fields, which every cursor reuses;
	/// executeSubmit builds a separate instance for its background run rather than reusing this
	/// one.
	/// </summary>
	public class crearsolicitudavaluodesdedivision : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads the four named data stores.
		/// IsMain set to true makes cleanup close this context's connections when the run ends.
		/// </summary>
		public crearsolicitudavaluodesdedivision( )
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
		/// Constructor for a call from another program: it shares the caller's context, so database
		/// work joins the caller's connections, and IsMain set to false keeps cleanup from closing
		/// them.
		/// </summary>
		public crearsolicitudavaluodesdedivision( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Nothing is held here to free; cursors and connections are handled in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: returns the new appraisal request number in aP4 (0 when another run
		/// made a request under it first); the ref parameters are written back unchanged.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref long aP1_PredioId ,
							 ref string aP2_AplicaServicios ,
							 ref string aP3_Observaciones ,
							 out int aP4_SolicitudAvaluoId )
		{
			// The inputs are copied into fields because executePrivate and its subroutines read
			// them from there, not from parameters.
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV44AplicaServicios = aP2_AplicaServicios;
			this.AV10Observaciones = aP3_Observaciones;
			// Resetting to 0 matters because S119 adds 1 to whatever its cursor leaves here: with
			// no earlier request under the key, the new number is 0 + 1 = 1.
			this.AV11SolicitudAvaluoId = 0 ;
			// initialize must come before executePrivate, since it allocates the row buffers and
			// the data store provider that every subroutine uses.
			initialize();
			executePrivate();
			// The ref values are copied back from fields that the procedure never assigns, so
			// callers get back exactly what they passed.
			aP1_PredioId=this.AV9PredioId;
			aP2_AplicaServicios=this.AV44AplicaServicios;
			aP3_Observaciones=this.AV10Observaciones;
			aP4_SolicitudAvaluoId=this.AV11SolicitudAvaluoId;
		}

		/// <summary>
		/// Runs the same steps as execute but returns the request number as the method result; the
		/// value is also stored in the aP4_SolicitudAvaluoId field.
		/// </summary>
		public int executeUdp( string aP0_CveFteMT ,
							   ref long aP1_PredioId ,
							   ref string aP2_AplicaServicios ,
							   ref string aP3_Observaciones )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV44AplicaServicios = aP2_AplicaServicios;
			this.AV10Observaciones = aP3_Observaciones;
			this.AV11SolicitudAvaluoId = 0 ;
			initialize();
			executePrivate();
			aP1_PredioId=this.AV9PredioId;
			aP2_AplicaServicios=this.AV44AplicaServicios;
			aP3_Observaciones=this.AV10Observaciones;
			aP4_SolicitudAvaluoId=this.AV11SolicitudAvaluoId;
			// The result is 0 when the header insert failed, otherwise the number S119 computed.
			return AV11SolicitudAvaluoId ;
		}

		/// <summary>
		/// Runs the procedure in the background. A new instance receives the inputs, is initialized
		/// on the calling thread and is then queued on the thread pool, so this call returns before
		/// any database work happens.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref long aP1_PredioId ,
								   ref string aP2_AplicaServicios ,
								   ref string aP3_Observaciones ,
								   out int aP4_SolicitudAvaluoId )
		{
			crearsolicitudavaluodesdedivision objcrearsolicitudavaluodesdedivision;
			// Because the parameterless constructor is used, the background run owns its context
			// and closes its own connections in cleanup.
			objcrearsolicitudavaluodesdedivision = new crearsolicitudavaluodesdedivision();
			objcrearsolicitudavaluodesdedivision.AV8CveFteMT = aP0_CveFteMT;
			objcrearsolicitudavaluodesdedivision.AV9PredioId = aP1_PredioId;
			objcrearsolicitudavaluodesdedivision.AV44AplicaServicios = aP2_AplicaServicios;
			objcrearsolicitudavaluodesdedivision.AV10Observaciones = aP3_Observaciones;
			objcrearsolicitudavaluodesdedivision.AV11SolicitudAvaluoId = 0 ;
			objcrearsolicitudavaluodesdedivision.initialize();
			// The catching wrapper is queued instead of executePrivate, because an unhandled
			// exception on a thread-pool thread would end the process.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objcrearsolicitudavaluodesdedivision);
			// These values are read from this instance, not from the queued one, so aP4 carries
			// this instance's field and not the number the background run will compute.
			aP1_PredioId=this.AV9PredioId;
			aP2_AplicaServicios=this.AV44AplicaServicios;
			aP3_Observaciones=this.AV10Observaciones;
			aP4_SolicitudAvaluoId=this.AV11SolicitudAvaluoId;
		}

		/// <summary>
		/// Thread-pool callback: it casts the state object back to the queued instance and runs it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((crearsolicitudavaluodesdedivision)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception is written to the event log under "Design" and then swallowed, so
				// a failed background run leaves no other trace for the caller.
				GXUtil.SaveToEventLog("Design", e);
			}
		}

		void executePrivate( )
		{
			// The K2B context is fetched first because S133 stores its user code as the creator of
			// the general request row.
			new k2bgetcontext(context ).execute( out  AV12Context) ;
			// S119 does not set returnInSub, so this check passes through; the number S119 leaves
			// in AV11SolicitudAvaluoId is the one S1218 writes.
			S119 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// S1218 sets returnInSub only when the header insert in S133 fails; on either path
			// cleanup runs last.
			S1218 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Computes the next appraisal request number for the key held in AV8CveFteMT.
		/// </summary>
		protected void S119( )
		{
			pr_default.execute(0, new Object[] {AV8CveFteMT});
			// Cursor 0 is read until status 101, which marks the end of rows. Each row overwrites
			// AV11SolicitudAvaluoId, so the last row's computed column is the one kept.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P00DH2_A1CveFteMT[0] ;
				A529SolicitudAvaluoId = P00DH2_A529SolicitudAvaluoId[0] ;
				A40000GXC1 = P00DH2_A40000GXC1[0] ;
				AV11SolicitudAvaluoId = A40000GXC1 ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Worked case: if the computed column reads 41, the new number is 42.
			AV11SolicitudAvaluoId = (int)(AV11SolicitudAvaluoId+1) ;
		}

		/// <summary>
		/// Reads the property selected by key and property id and copies its valuation data into AV
		/// fields. It then gets the tax rate, writes the request through S133, and writes one
		/// construction row per construction through S144.
		/// </summary>
		protected void S1218( )
		{
			// Cursor 1 is filtered by both key and property id. If no row matches, the loop body
			// never runs and nothing is inserted, yet the caller still receives the number S119
			// computed.
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9PredioId});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A39CveEjeMT = P00DH3_A39CveEjeMT[0] ;
				A39CveEjeMT = P00DH3_A39CveEjeMT[0] ;
				A39CveEjeMT = P00DH3_A39CveEjeMT[0] ;
				A39CveEjeMT = P00DH3_A39CveEjeMT[0] ;
				A259PredioId = P00DH3_A259PredioId[0] ;
				A1CveFteMT = P00DH3_A1CveFteMT[0] ;
				A488EjercicioAvaluoActual = P00DH3_A488EjercicioAvaluoActual[0] ;
				A278PredioTipo = P00DH3_A278PredioTipo[0] ;
				A184CatastroPoblacionId = P00DH3_A184CatastroPoblacionId[0] ;
				A492PobSectorId = P00DH3_A492PobSectorId[0] ;
				A498PobSectorZonaId = P00DH3_A498PobSectorZonaId[0] ;
				A281PredioTotalTerreno = P00DH3_A281PredioTotalTerreno[0] ;
				A277PredioTerrenoImporte = P00DH3_A277PredioTerrenoImporte[0] ;
				A244PredioConstruccionImporte = P00DH3_A244PredioConstruccionImporte[0] ;
				A240PredioCatastralImporte = P00DH3_A240PredioCatastralImporte[0] ;
				A649PredioImpuestoActual = P00DH3_A649PredioImpuestoActual[0] ;
				n649PredioImpuestoActual = P00DH3_n649PredioImpuestoActual[0] ;
				A409CoeficienteZonaId = P00DH3_A409CoeficienteZonaId[0] ;
				A427CoeficienteZona = P00DH3_A427CoeficienteZona[0] ;
				A412CoeficienteUbicacionId = P00DH3_A412CoeficienteUbicacionId[0] ;
				A428CoeficienteUbicacionHabitacional = P00DH3_A428CoeficienteUbicacionHabitacional[0] ;
				A429CoeficienteUbicacionComercial = P00DH3_A429CoeficienteUbicacionComercial[0] ;
				A416CoeficienteFrenteId = P00DH3_A416CoeficienteFrenteId[0] ;
				A430CoeficienteFrente = P00DH3_A430CoeficienteFrente[0] ;
				A419CoeficienteSuperficieId = P00DH3_A419CoeficienteSuperficieId[0] ;
				A431CoeficienteSuperficie = P00DH3_A431CoeficienteSuperficie[0] ;
				A444PredioUbicacionComercial = P00DH3_A444PredioUbicacionComercial[0] ;
				n444PredioUbicacionComercial = P00DH3_n444PredioUbicacionComercial[0] ;
				A156EstadoFisicoId = P00DH3_A156EstadoFisicoId[0] ;
				n156EstadoFisicoId = P00DH3_n156EstadoFisicoId[0] ;
				A427CoeficienteZona = P00DH3_A427CoeficienteZona[0] ;
				A428CoeficienteUbicacionHabitacional = P00DH3_A428CoeficienteUbicacionHabitacional[0] ;
				A429CoeficienteUbicacionComercial = P00DH3_A429CoeficienteUbicacionComercial[0] ;
				A430CoeficienteFrente = P00DH3_A430CoeficienteFrente[0] ;
				A431CoeficienteSuperficie = P00DH3_A431CoeficienteSuperficie[0] ;
				// The A fields are copied to AV fields because later steps overwrite the A fields:
				// S133 reassigns A1CveFteMT and A259PredioId, and cursors 2 and 4 reuse them. S133
				// and S144 read only the AV copies.
				AV13EjercicioAvaluoActual = A488EjercicioAvaluoActual ;
				AV14PredioTipo = A278PredioTipo ;
				AV15CatastroPoblacionId = A184CatastroPoblacionId ;
				AV16PobSectorId = A492PobSectorId ;
				AV17PobSectorZonaId = A498PobSectorZonaId ;
				AV18PredioTotalTerreno = A281PredioTotalTerreno ;
				AV22PredioTerrenoImporte = A277PredioTerrenoImporte ;
				AV21PredioConstruccionImporte = A244PredioConstruccionImporte ;
				AV19PredioCatastralImporte = A240PredioCatastralImporte ;
				AV20PredioImpuestoActual = A649PredioImpuestoActual ;
				AV23CoeficienteZonaId = A409CoeficienteZonaId ;
				AV24CoeficienteZona = A427CoeficienteZona ;
				AV25CoeficienteUbicacionId = A412CoeficienteUbicacionId ;
				AV26CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional ;
				AV27CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial ;
				AV28CoeficienteFrenteId = A416CoeficienteFrenteId ;
				AV29CoeficienteFrente = A430CoeficienteFrente ;
				AV30CoeficienteSuperficieId = A419CoeficienteSuperficieId ;
				AV31CoeficienteSuperficie = A431CoeficienteSuperficie ;
				AV32PredioUbicacionComercial = A444PredioUbicacionComercial ;
				AV33EstadoFisicoId = A156EstadoFisicoId ;
				// GXt_decimal1 carries the rate out of the call. AV13, AV14, AV15 and AV33 are
				// passed by ref, so whatever obtienetasaimpuestopredial leaves in them is what
				// S133 stores in the header.
				GXt_decimal1 = AV35TasaImpuestoPredial ;
				new obtienetasaimpuestopredial(context ).execute(  AV8CveFteMT, ref  AV13EjercicioAvaluoActual, ref  AV14PredioTipo, ref  AV15CatastroPoblacionId, ref  AV33EstadoFisicoId, out  GXt_decimal1) ;
				AV35TasaImpuestoPredial = GXt_decimal1 ;
				// S133 runs before cursor 2 is opened, so the header row and the general request
				// row are written before any construction row that carries the same request
				// number.
				S133 ();
				// On a failed header insert, cursor 1 is closed here because returning skips the
				// close after the loop. returnInSub is set again so that executePrivate sees it.
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				// Cursor 2 lists the constructions of the same property, using the key and id just
				// read from cursor 1; a property with no constructions gets a request with no
				// construction rows.
				pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A422TipoInmuebleId = P00DH4_A422TipoInmuebleId[0] ;
					A432EstructuraEdoConservacionId = P00DH4_A432EstructuraEdoConservacionId[0] ;
					A474PredioConstruccionAreaMts = P00DH4_A474PredioConstruccionAreaMts[0] ;
					A737PredioConstruccionEdadTotalInmueble = P00DH4_A737PredioConstruccionEdadTotalInmueble[0] ;
					n737PredioConstruccionEdadTotalInmueble = P00DH4_n737PredioConstruccionEdadTotalInmueble[0] ;
					A738PredioConstruccionEdadTranscurrida = P00DH4_A738PredioConstruccionEdadTranscurrida[0] ;
					n738PredioConstruccionEdadTranscurrida = P00DH4_n738PredioConstruccionEdadTranscurrida[0] ;
					A739PredioConstruccionCoeficiente = P00DH4_A739PredioConstruccionCoeficiente[0] ;
					n739PredioConstruccionCoeficiente = P00DH4_n739PredioConstruccionCoeficiente[0] ;
					A561PredioConstruccionId = P00DH4_A561PredioConstruccionId[0] ;
					AV36PredioConstruccionId = A561PredioConstruccionId ;
					AV37TipoInmuebleId = A422TipoInmuebleId ;
					AV38EstructuraEdoConservacionId = A432EstructuraEdoConservacionId ;
					AV39PredioConstruccionAreaMts = A474PredioConstruccionAreaMts ;
					AV41PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble ;
					AV42PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida ;
					AV43PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente ;
					// S144 never sets returnInSub, so a failed construction insert does not stop
					// this loop; it only leaves Gx_err at 1 until the next insert resets it.
					S144 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// The break ends the loop after cursor 1's first row, so at most one property row
				// becomes a request even if the filter matched several.
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Inserts the request header from the AV copies, then adds a general request row that
		/// refers to it by number.
		/// </summary>
		protected void S133( )
		{
			A1CveFteMT = AV8CveFteMT ;
			A529SolicitudAvaluoId = AV11SolicitudAvaluoId ;
			A259PredioId = AV9PredioId ;
			A501SolicitudAvaluoEjercicioAvaluoActual = AV13EjercicioAvaluoActual ;
			// The registration date comes from the server's clock through the context, not from
			// the client.
			A530SolicitudAvaluoAltaFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// A new header starts with status "E", automatic calculation "S", apply-to-whole-year
			// "S" and SolModPago 0.
			A531SolicitudAvaluoStatus = "E" ;
			A574SolicitudAvaluoTipoPredio = AV14PredioTipo ;
			// Each n flag set to false marks its paired value as present, so the insert writes the
			// value rather than a null.
			n574SolicitudAvaluoTipoPredio = false ;
			A502SolicitudAvaluoCatastroPoblacionId = AV15CatastroPoblacionId ;
			A508SolicitudAvaluoPobSectorId = AV16PobSectorId ;
			A510SolicitudAvaluoPobSectorZonaId = AV17PobSectorZonaId ;
			A532SolicitudAvaluoArea = AV18PredioTotalTerreno ;
			A515SolicitudAvaluoCoeficienteZonaId = AV23CoeficienteZonaId ;
			A518SolicitudAvaluoCoeficienteUbicacionId = AV25CoeficienteUbicacionId ;
			A522SolicitudAvaluoCoeficienteFrenteId = AV28CoeficienteFrenteId ;
			A525SolicitudAvaluoCoeficienteSuperficieId = AV30CoeficienteSuperficieId ;
			A540SolicitudAvaluoPredioUbicacionComercial = AV32PredioUbicacionComercial ;
			n540SolicitudAvaluoPredioUbicacionComercial = false ;
			A575SolicitudAvaluoEstadoFisicoId = AV33EstadoFisicoId ;
			n575SolicitudAvaluoEstadoFisicoId = false ;
			A566SolicitudAvaluoCalculoAutomatico = "S" ;
			n566SolicitudAvaluoCalculoAutomatico = false ;
			A643SolicitudAvaluoAplicaServicios = AV44AplicaServicios ;
			n643SolicitudAvaluoAplicaServicios = false ;
			A533SolicitudAvaluoTerrenoImporte = AV22PredioTerrenoImporte ;
			A534SolicitudAvaluoConstruccionImporte = AV21PredioConstruccionImporte ;
			A535SolicitudAvaluoCatastralImporte = AV19PredioCatastralImporte ;
			A576SolicitudAvaluoTasaImpuestoPredial = AV35TasaImpuestoPredial ;
			n576SolicitudAvaluoTasaImpuestoPredial = false ;
			A650SolicitudAvaluoImpuestoPredialFisico = AV20PredioImpuestoActual ;
			n650SolicitudAvaluoImpuestoPredialFisico = false ;
			A1344SolicitudAvaluoSolModPago = 0 ;
			n1344SolicitudAvaluoSolModPago = false ;
			A1547SolicitudAvaluoAplicaTodoAnio = "S" ;
			n1547SolicitudAvaluoAplicaTodoAnio = false ;
			// Cursor 3 is the header insert. The argument order must match the statement's
			// parameter order, with each n flag placed just before its value.
			pr_default.execute(3, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha, A531SolicitudAvaluoStatus, A532SolicitudAvaluoArea, A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte, A535SolicitudAvaluoCatastralImporte, n540SolicitudAvaluoPredioUbicacionComercial, A540SolicitudAvaluoPredioUbicacionComercial, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId, A515SolicitudAvaluoCoeficienteZonaId, A518SolicitudAvaluoCoeficienteUbicacionId, A522SolicitudAvaluoCoeficienteFrenteId, A525SolicitudAvaluoCoeficienteSuperficieId, n566SolicitudAvaluoCalculoAutomatico, A566SolicitudAvaluoCalculoAutomatico, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId, n576SolicitudAvaluoTasaImpuestoPredial, A576SolicitudAvaluoTasaImpuestoPredial, n643SolicitudAvaluoAplicaServicios, A643SolicitudAvaluoAplicaServicios, n650SolicitudAvaluoImpuestoPredialFisico, A650SolicitudAvaluoImpuestoPredialFisico, n1344SolicitudAvaluoSolModPago, A1344SolicitudAvaluoSolModPago, n1547SolicitudAvaluoAplicaTodoAnio, A1547SolicitudAvaluoAplicaTodoAnio});
			pr_default.close(3);
			// A status of 1 after the insert marks a failed write, usually a duplicate key; the
			// error is recorded in the context and the flow stops, so nothing is linked to a request
			// that another run made under the same id, and the caller gets 0 back, not that id.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				AV11SolicitudAvaluoId = 0 ;
				returnInSub = true;
				return;
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
			// Cursor 4 is given the key and the property id. Its last computed column plus 1
			// becomes the new SolicitudId, so with no row the id is 0 + 1 = 1.
			pr_default.execute(4, new Object[] {AV8CveFteMT, AV9PredioId});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A259PredioId = P00DH6_A259PredioId[0] ;
				A1CveFteMT = P00DH6_A1CveFteMT[0] ;
				A874SolicitudId = P00DH6_A874SolicitudId[0] ;
				A40001GXC2 = P00DH6_A40001GXC2[0] ;
				AV34SolicitudId = A40001GXC2 ;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			AV34SolicitudId = (long)(AV34SolicitudId+1) ;
			A1CveFteMT = AV8CveFteMT ;
			A259PredioId = AV9PredioId ;
			A874SolicitudId = AV34SolicitudId ;
			// The general request row records type "SA" and stores the header number in
			// SolicitudNumeroSol, which is how it refers back to the appraisal request; its status
			// "E" matches the header.
			A875SolicitudTipoSolicitud = "SA" ;
			A876SolicitudNumeroSol = AV11SolicitudAvaluoId ;
			A877SolicitudEstadoSolicitud = "E" ;
			A878SolicitudFechaCreacion = DateTimeUtil.ServerDate( context, "DEFAULT");
			// The creator is the user code from the K2B context fetched in executePrivate; date
			// and time come from the server.
			A999SolicitudAltepUsuario = AV12Context.gxTpr_Usercode ;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV10Observaciones ;
			n914SolicitudAltepObservaciones = false ;
			// The client address is read from the HTTP request object built on this context in
			// initialize.
			A3271SolicitudAltepAddressIP = AV45httpRequest.RemoteAddress ;
			pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(5);
			// Unlike the header insert, a failure here only sets Gx_err and the message:
			// AV11SolicitudAvaluoId keeps the header number and construction rows are still
			// written.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}

		/// <summary>
		/// Inserts one construction row under the current request number. It copies the
		/// construction's id, type, conservation state, area, ages and coefficient from the AV
		/// fields set in S1218.
		/// </summary>
		protected void S144( )
		{
			A1CveFteMT = AV8CveFteMT ;
			// The row is keyed by key, request number and construction id, so the property's
			// construction id carries over unchanged into the request.
			A529SolicitudAvaluoId = AV11SolicitudAvaluoId ;
			A565SolicitudAvaluoConstruccionId = AV36PredioConstruccionId ;
			A548SolicitudAvaluoConstruccionTipoInmuebleId = AV37TipoInmuebleId ;
			n548SolicitudAvaluoConstruccionTipoInmuebleId = false ;
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = AV38EstructuraEdoConservacionId ;
			n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false ;
			A552SolicitudAvaluoConstruccionArea = AV39PredioConstruccionAreaMts ;
			n552SolicitudAvaluoConstruccionArea = false ;
			A616SolicitudAvaluoConstruccionEdadTotalInmueble = AV41PredioConstruccionEdadTotalInmueble ;
			n616SolicitudAvaluoConstruccionEdadTotalInmueble = false ;
			A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = AV42PredioConstruccionEdadTranscurrida ;
			n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = false ;
			A644SolicitudAvaluoConstruccionCoeficienteConstruccion = AV43PredioConstruccionCoeficiente ;
			n644SolicitudAvaluoConstruccionCoeficienteConstruccion = false ;
			pr_default.execute(6, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion});
			pr_default.close(6);
			// A failed insert is recorded only in Gx_err and Gx_emsg. The next successful insert
			// resets them to 0 and "", so only the last insert's outcome stays visible.
			if ( (pr_default.getStatus(6) == 1) )
			{
				context.Gx_err = 1 ;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0 ;
				Gx_emsg = "" ;
			}
		}

		/// <summary>
		/// Ends a run: cursors are closed, connections are closed only when this instance owns its
		/// context, and then exitApplication is called.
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
		/// Allocates the one-element row buffers and the DataStoreProvider. Each query cursor
		/// writes the current row into slot 0 of its buffers, and the loops copy that slot into A
		/// fields.
		/// </summary>
		public override void initialize( )
		{
			AV12Context = new SdtK2BContext(context);
			scmdbuf = "";
			P00DH2_A1CveFteMT = new string[] {""} ;
			P00DH2_A529SolicitudAvaluoId = new int[1] ;
			P00DH2_A40000GXC1 = new int[1] ;
			A1CveFteMT = "";
			P00DH3_A39CveEjeMT = new short[1] ;
			P00DH3_A259PredioId = new long[1] ;
			P00DH3_A1CveFteMT = new string[] {""} ;
			P00DH3_A488EjercicioAvaluoActual = new short[1] ;
			P00DH3_A278PredioTipo = new string[] {""} ;
			P00DH3_A184CatastroPoblacionId = new int[1] ;
			P00DH3_A492PobSectorId = new string[] {""} ;
			P00DH3_A498PobSectorZonaId = new string[] {""} ;
			P00DH3_A281PredioTotalTerreno = new decimal[1] ;
			P00DH3_A277PredioTerrenoImporte = new decimal[1] ;
			P00DH3_A244PredioConstruccionImporte = new decimal[1] ;
			P00DH3_A240PredioCatastralImporte = new decimal[1] ;
			P00DH3_A649PredioImpuestoActual = new decimal[1] ;
			P00DH3_n649PredioImpuestoActual = new bool[] {false} ;
			P00DH3_A409CoeficienteZonaId = new int[1] ;
			P00DH3_A427CoeficienteZona = new decimal[1] ;
			P00DH3_A412CoeficienteUbicacionId = new int[1] ;
			P00DH3_A428CoeficienteUbicacionHabitacional = new decimal[1] ;
			P00DH3_A429CoeficienteUbicacionComercial = new decimal[1] ;
			P00DH3_A416CoeficienteFrenteId = new int[1] ;
			P00DH3_A430CoeficienteFrente = new decimal[1] ;
			P00DH3_A419CoeficienteSuperficieId = new int[1] ;
			P00DH3_A431CoeficienteSuperficie = new decimal[1] ;
			P00DH3_A444PredioUbicacionComercial = new string[] {""} ;
			P00DH3_n444PredioUbicacionComercial = new bool[] {false} ;
			P00DH3_A156EstadoFisicoId = new int[1] ;
			P00DH3_n156EstadoFisicoId = new bool[] {false} ;
			A278PredioTipo = "";
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			A444PredioUbicacionComercial = "";
			AV14PredioTipo = "";
			AV16PobSectorId = "";
			AV17PobSectorZonaId = "";
			AV32PredioUbicacionComercial = "";
			P00DH4_A1CveFteMT = new string[] {""} ;
			P00DH4_A259PredioId = new long[1] ;
			P00DH4_A422TipoInmuebleId = new int[1] ;
			P00DH4_A432EstructuraEdoConservacionId = new string[] {""} ;
			P00DH4_A474PredioConstruccionAreaMts = new decimal[1] ;
			P00DH4_A737PredioConstruccionEdadTotalInmueble = new short[1] ;
			P00DH4_n737PredioConstruccionEdadTotalInmueble = new bool[] {false} ;
			P00DH4_A738PredioConstruccionEdadTranscurrida = new short[1] ;
			P00DH4_n738PredioConstruccionEdadTranscurrida = new bool[] {false} ;
			P00DH4_A739PredioConstruccionCoeficiente = new decimal[1] ;
			P00DH4_n739PredioConstruccionCoeficiente = new bool[] {false} ;
			P00DH4_A561PredioConstruccionId = new int[1] ;
			A432EstructuraEdoConservacionId = "";
			AV38EstructuraEdoConservacionId = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			A508SolicitudAvaluoPobSectorId = "";
			A510SolicitudAvaluoPobSectorZonaId = "";
			A540SolicitudAvaluoPredioUbicacionComercial = "";
			A566SolicitudAvaluoCalculoAutomatico = "";
			A643SolicitudAvaluoAplicaServicios = "";
			A1547SolicitudAvaluoAplicaTodoAnio = "";
			Gx_emsg = "";
			P00DH6_A259PredioId = new long[1] ;
			P00DH6_A1CveFteMT = new string[] {""} ;
			P00DH6_A874SolicitudId = new long[1] ;
			P00DH6_A40001GXC2 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV45httpRequest = new GxHttpRequest( context);
			A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = "";
			// The outer array is indexed by cursor number. Entries 0, 1, 2 and 4 are queries with
			// their buffers in column order; 3, 5 and 6 are inserts with empty lists because they
			// return no columns. Each list is read by position, so P00DH3_A39CveEjeMT repeated
			// four times fills four leading positions and keeps the later buffers aligned.
			pr_default = new DataStoreProvider(context, new crearsolicitudavaluodesdedivision__default(),
				new Object[][] {
					new Object[] {
					P00DH2_A1CveFteMT, P00DH2_A529SolicitudAvaluoId, P00DH2_A40000GXC1
					}
					, new Object[] {
					P00DH3_A39CveEjeMT, P00DH3_A39CveEjeMT, P00DH3_A39CveEjeMT, P00DH3_A39CveEjeMT, P00DH3_A259PredioId, P00DH3_A1CveFteMT, P00DH3_A488EjercicioAvaluoActual, P00DH3_A278PredioTipo, P00DH3_A184CatastroPoblacionId, P00DH3_A492PobSectorId,
					P00DH3_A498PobSectorZonaId, P00DH3_A281PredioTotalTerreno, P00DH3_A277PredioTerrenoImporte, P00DH3_A244PredioConstruccionImporte, P00DH3_A240PredioCatastralImporte, P00DH3_A649PredioImpuestoActual, P00DH3_n649PredioImpuestoActual, P00DH3_A409CoeficienteZonaId, P00DH3_A427CoeficienteZona, P00DH3_A412CoeficienteUbicacionId,
					P00DH3_A428CoeficienteUbicacionHabitacional, P00DH3_A429CoeficienteUbicacionComercial, P00DH3_A416CoeficienteFrenteId, P00DH3_A430CoeficienteFrente, P00DH3_A419CoeficienteSuperficieId, P00DH3_A431CoeficienteSuperficie, P00DH3_A444PredioUbicacionComercial, P00DH3_n444PredioUbicacionComercial, P00DH3_A156EstadoFisicoId, P00DH3_n156EstadoFisicoId
					}
					, new Object[] {
					P00DH4_A1CveFteMT, P00DH4_A259PredioId, P00DH4_A422TipoInmuebleId, P00DH4_A432EstructuraEdoConservacionId, P00DH4_A474PredioConstruccionAreaMts, P00DH4_A737PredioConstruccionEdadTotalInmueble, P00DH4_n737PredioConstruccionEdadTotalInmueble, P00DH4_A738PredioConstruccionEdadTranscurrida, P00DH4_n738PredioConstruccionEdadTranscurrida, P00DH4_A739PredioConstruccionCoeficiente,
					P00DH4_n739PredioConstruccionCoeficiente, P00DH4_A561PredioConstruccionId
					}
					, new Object[] {
					}
					, new Object[] {
					P00DH6_A259PredioId, P00DH6_A1CveFteMT, P00DH6_A874SolicitudId, P00DH6_A40001GXC2
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Gx_err starts at 0, so a run reports an error only if one of its inserts sets it.
			context.Gx_err = 0 ;
		}

		private short A39CveEjeMT ;
		private short A488EjercicioAvaluoActual ;
		private short AV13EjercicioAvaluoActual ;
		private short A737PredioConstruccionEdadTotalInmueble ;
		private short A738PredioConstruccionEdadTranscurrida ;
		private short AV41PredioConstruccionEdadTotalInmueble ;
		private short AV42PredioConstruccionEdadTranscurrida ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short A616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private short A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		/// <summary>
		/// Holds the result: the new request number after S119, or 0 after a failed header insert.
		/// It is also the number written into the header, construction and general request rows.
		/// </summary>
		private int AV11SolicitudAvaluoId ;
		private int A529SolicitudAvaluoId ;
		private int A40000GXC1 ;
		private int A184CatastroPoblacionId ;
		private int A409CoeficienteZonaId ;
		private int A412CoeficienteUbicacionId ;
		private int A416CoeficienteFrenteId ;
		private int A419CoeficienteSuperficieId ;
		private int A156EstadoFisicoId ;
		private int AV15CatastroPoblacionId ;
		private int AV23CoeficienteZonaId ;
		private int AV25CoeficienteUbicacionId ;
		private int AV28CoeficienteFrenteId ;
		private int AV30CoeficienteSuperficieId ;
		private int AV33EstadoFisicoId ;
		private int A422TipoInmuebleId ;
		private int A561PredioConstruccionId ;
		private int AV36PredioConstruccionId ;
		private int AV37TipoInmuebleId ;
		private int GX_INS78 ;
		private int A502SolicitudAvaluoCatastroPoblacionId ;
		private int A515SolicitudAvaluoCoeficienteZonaId ;
		private int A518SolicitudAvaluoCoeficienteUbicacionId ;
		private int A522SolicitudAvaluoCoeficienteFrenteId ;
		private int A525SolicitudAvaluoCoeficienteSuperficieId ;
		private int A575SolicitudAvaluoEstadoFisicoId ;
		private int A1344SolicitudAvaluoSolModPago ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private int GX_INS81 ;
		private int A565SolicitudAvaluoConstruccionId ;
		private int A548SolicitudAvaluoConstruccionTipoInmuebleId ;
		/// <summary>
		/// The caller's property id: together with AV8CveFteMT it filters cursors 1 and 4, and it
		/// is written into the header and general request rows.
		/// </summary>
		private long AV9PredioId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40001GXC2 ;
		/// <summary>
		/// The next general request id, set in S133 to cursor 4's computed column plus 1.
		/// </summary>
		private long AV34SolicitudId ;
		private decimal A281PredioTotalTerreno ;
		private decimal A277PredioTerrenoImporte ;
		private decimal A244PredioConstruccionImporte ;
		private decimal A240PredioCatastralImporte ;
		private decimal A649PredioImpuestoActual ;
		private decimal A427CoeficienteZona ;
		private decimal A428CoeficienteUbicacionHabitacional ;
		private decimal A429CoeficienteUbicacionComercial ;
		private decimal A430CoeficienteFrente ;
		private decimal A431CoeficienteSuperficie ;
		private decimal AV18PredioTotalTerreno ;
		private decimal AV22PredioTerrenoImporte ;
		private decimal AV21PredioConstruccionImporte ;
		private decimal AV19PredioCatastralImporte ;
		private decimal AV20PredioImpuestoActual ;
		private decimal AV24CoeficienteZona ;
		private decimal AV26CoeficienteUbicacionHabitacional ;
		private decimal AV27CoeficienteUbicacionComercial ;
		private decimal AV29CoeficienteFrente ;
		private decimal AV31CoeficienteSuperficie ;
		private decimal AV35TasaImpuestoPredial ;
		/// <summary>
		/// A temporary that receives the tax rate from the out parameter before it is moved to
		/// AV35TasaImpuestoPredial.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A474PredioConstruccionAreaMts ;
		private decimal A739PredioConstruccionCoeficiente ;
		private decimal AV39PredioConstruccionAreaMts ;
		private decimal AV43PredioConstruccionCoeficiente ;
		private decimal A532SolicitudAvaluoArea ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A576SolicitudAvaluoTasaImpuestoPredial ;
		private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A552SolicitudAvaluoConstruccionArea ;
		private decimal A644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		/// <summary>
		/// The caller's key: every cursor is run with it, so it scopes both the numbering and the
		/// lookups.
		/// </summary>
		private string AV8CveFteMT ;
		private string AV44AplicaServicios ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A278PredioTipo ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private string A444PredioUbicacionComercial ;
		private string AV14PredioTipo ;
		private string AV16PobSectorId ;
		private string AV17PobSectorZonaId ;
		private string AV32PredioUbicacionComercial ;
		private string A432EstructuraEdoConservacionId ;
		private string AV38EstructuraEdoConservacionId ;
		private string A531SolicitudAvaluoStatus ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string A508SolicitudAvaluoPobSectorId ;
		private string A510SolicitudAvaluoPobSectorZonaId ;
		private string A540SolicitudAvaluoPredioUbicacionComercial ;
		private string A566SolicitudAvaluoCalculoAutomatico ;
		private string A643SolicitudAvaluoAplicaServicios ;
		private string A1547SolicitudAvaluoAplicaTodoAnio ;
		private string Gx_emsg ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		/// <summary>
		/// Set only by S133 on a failed header insert; S1218 passes it on to executePrivate, which
		/// then stops and cleans up.
		/// </summary>
		private bool returnInSub ;
		private bool n649PredioImpuestoActual ;
		private bool n444PredioUbicacionComercial ;
		private bool n156EstadoFisicoId ;
		private bool n737PredioConstruccionEdadTotalInmueble ;
		private bool n738PredioConstruccionEdadTranscurrida ;
		private bool n739PredioConstruccionCoeficiente ;
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool n540SolicitudAvaluoPredioUbicacionComercial ;
		private bool n575SolicitudAvaluoEstadoFisicoId ;
		private bool n566SolicitudAvaluoCalculoAutomatico ;
		private bool n643SolicitudAvaluoAplicaServicios ;
		private bool n576SolicitudAvaluoTasaImpuestoPredial ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n1344SolicitudAvaluoSolModPago ;
		private bool n1547SolicitudAvaluoAplicaTodoAnio ;
		private bool n914SolicitudAltepObservaciones ;
		private bool n548SolicitudAvaluoConstruccionTipoInmuebleId ;
		private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
		private bool n552SolicitudAvaluoConstruccionArea ;
		private bool n616SolicitudAvaluoConstruccionEdadTotalInmueble ;
		private bool n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble ;
		private bool n644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
		private string AV10Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private long aP1_PredioId ;
		private string aP2_AplicaServicios ;
		private string aP3_Observaciones ;
		/// <summary>
		/// Shared by all subroutines; cursor numbers 0 to 6 select the statement each call runs.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00DH2_A1CveFteMT ;
		private int[] P00DH2_A529SolicitudAvaluoId ;
		private int[] P00DH2_A40000GXC1 ;
		private short[] P00DH3_A39CveEjeMT ;
		private long[] P00DH3_A259PredioId ;
		private string[] P00DH3_A1CveFteMT ;
		private short[] P00DH3_A488EjercicioAvaluoActual ;
		private string[] P00DH3_A278PredioTipo ;
		private int[] P00DH3_A184CatastroPoblacionId ;
		private string[] P00DH3_A492PobSectorId ;
		private string[] P00DH3_A498PobSectorZonaId ;
		private decimal[] P00DH3_A281PredioTotalTerreno ;
		private decimal[] P00DH3_A277PredioTerrenoImporte ;
		private decimal[] P00DH3_A244PredioConstruccionImporte ;
		private decimal[] P00DH3_A240PredioCatastralImporte ;
		private decimal[] P00DH3_A649PredioImpuestoActual ;
		private bool[] P00DH3_n649PredioImpuestoActual ;
		private int[] P00DH3_A409CoeficienteZonaId ;
		private decimal[] P00DH3_A427CoeficienteZona ;
		private int[] P00DH3_A412CoeficienteUbicacionId ;
		private decimal[] P00DH3_A428CoeficienteUbicacionHabitacional ;
		private decimal[] P00DH3_A429CoeficienteUbicacionComercial ;
		private int[] P00DH3_A416CoeficienteFrenteId ;
		private decimal[] P00DH3_A430CoeficienteFrente ;
		private int[] P00DH3_A419CoeficienteSuperficieId ;
		private decimal[] P00DH3_A431CoeficienteSuperficie ;
		private string[] P00DH3_A444PredioUbicacionComercial ;
		private bool[] P00DH3_n444PredioUbicacionComercial ;
		private int[] P00DH3_A156EstadoFisicoId ;
		private bool[] P00DH3_n156EstadoFisicoId ;
		private string[] P00DH4_A1CveFteMT ;
		private long[] P00DH4_A259PredioId ;
		private int[] P00DH4_A422TipoInmuebleId ;
		private string[] P00DH4_A432EstructuraEdoConservacionId ;
		private decimal[] P00DH4_A474PredioConstruccionAreaMts ;
		private short[] P00DH4_A737PredioConstruccionEdadTotalInmueble ;
		private bool[] P00DH4_n737PredioConstruccionEdadTotalInmueble ;
		private short[] P00DH4_A738PredioConstruccionEdadTranscurrida ;
		private bool[] P00DH4_n738PredioConstruccionEdadTranscurrida ;
		private decimal[] P00DH4_A739PredioConstruccionCoeficiente ;
		private bool[] P00DH4_n739PredioConstruccionCoeficiente ;
		private int[] P00DH4_A561PredioConstruccionId ;
		private long[] P00DH6_A259PredioId ;
		private string[] P00DH6_A1CveFteMT ;
		private long[] P00DH6_A874SolicitudId ;
		private long[] P00DH6_A40001GXC2 ;
		private int aP4_SolicitudAvaluoId ;
		/// <summary>
		/// Built on the context in initialize; S133 reads the client address from it.
		/// </summary>
		private GxHttpRequest AV45httpRequest ;
		/// <summary>
		/// Replaced in executePrivate by the value k2bgetcontext returns; S133 reads its user code.
		/// </summary>
		private SdtK2BContext AV12Context ;
	}

}
