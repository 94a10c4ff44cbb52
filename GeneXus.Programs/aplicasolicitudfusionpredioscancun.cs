using System;

namespace GeneXus.Programs
{
	public partial class aplicasolicitudfusionpredioscancun : GeneXus.Procedure.GXProcedure
	{
		public aplicasolicitudfusionpredioscancun( )
		{
			// Builds its own GeneXus context and loads every data store before resolving the four
			// stores used here; IsMain marks this instance as owning that context.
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
		/// Shares the caller's context, so commits and cleanup act on the caller's stores; IsMain
		/// is false, so this instance doesn't own it.
		/// </summary>
		public aplicasolicitudfusionpredioscancun( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the procedure synchronously on this instance after storing the observations text.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV20Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a separate instance with its own context on a thread-pool thread, so the caller
		/// returns before the work finishes and doesn't share its transaction.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			aplicasolicitudfusionpredioscancun objaplicasolicitudfusionpredioscancun;
			objaplicasolicitudfusionpredioscancun = new aplicasolicitudfusionpredioscancun();
			objaplicasolicitudfusionpredioscancun.AV20Observaciones = aP0_Observaciones;
			objaplicasolicitudfusionpredioscancun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ),objaplicasolicitudfusionpredioscancun);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((aplicasolicitudfusionpredioscancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure before rethrowing, because an exception on a thread-pool thread
				// would otherwise surface only as an unhandled crash with no event-log entry.
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV10Context) ;
			// GXt_char1 and GXt_int2 go in by ref, so they are copied back into the context after
			// the preference lookup.
			GXt_char1 = AV10Context.gxTpr_Fuentedatos;
			GXt_int2 = AV10Context.gxTpr_Ejercicio;
			GXt_char3 = "ACTCONEGMX";
			// Looks up the "ACTCONEGMX" preference for the context's data source and fiscal year;
			// its value lands in AV184ACTCONEGMX and AV185ExistePref reports whether it exists.
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV182ValTexPref, ref  AV183ValNumPref, ref  AV184ACTCONEGMX, ref  AV185ExistePref) ;
			AV10Context.gxTpr_Fuentedatos = GXt_char1;
			AV10Context.gxTpr_Ejercicio = GXt_int2;
			AV46TotalTerreno = 0;
			AV44TotalConstruccion = 0;
			AV18ImporteTerreno = 0;
			AV16ImporteConstruccion = 0;
			AV14ImporteCatastral = 0;
			AV47TotalTerrenoPredioPrincipal = 0;
			AV45TotalConstruccionPredioPrincipal = 0;
			AV19ImporteTerrenoPredioPrincipal = 0;
			AV17ImporteConstruccionPredioPrincipal = 0;
			AV15ImporteCatastralPredioPrincipal = 0;
			// The request list must be loaded before the loop that applies it; if either step sets
			// returnInSub, the method cleans up and returns without committing.
			S1126 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			S1230 ();
			if ( returnInSub )
			{
				this.cleanup();
				if (true) return;
			}
			// Everything each request wrote is committed once, only after all requests were
			// processed.
			context.CommitDataStores( "AplicaSolicitudFusionPrediosVelmelia");
			this.cleanup();
		}

		protected void S1126( )
		{
			// Rebuilds the request collection from XML read from the stored value under the key
			// "Guarda SDT Aplicar FusionPredios".
			AV48WWSolicitudFusionPrediosSDT.FromXml(AV13GuardaSDTAplicarFusionPredios.Get("Guarda SDT Aplicar FusionPredios"), "");
		}

		protected void S1230( )
		{
			// The collection is 1-based, so the index runs from 1 to Count.
			AV194GXV1 = 1;
			while ( AV194GXV1 <= AV48WWSolicitudFusionPrediosSDT.Count )
			{
				AV49WWSolicitudFusionPrediosSDTLinea = ((SdtWWSolicitudFusionPrediosVelmeliaSDT_WWSolicitudFusionPrediosVelmeliaSDTItem)AV48WWSolicitudFusionPrediosSDT.Item(AV194GXV1));
				AV11CveFteMT = AV49WWSolicitudFusionPrediosSDTLinea.gxTpr_Cveftemt;
				AV38SolicitudFusionPrediosId = AV49WWSolicitudFusionPrediosSDTLinea.gxTpr_Solicitudfusionprediosid;
				// Totals and flags are reset for each request so amounts from one request don't
				// carry into the next.
				AV141TotalAreaPrivativo = 0;
				AV142TotalAreaComun = 0;
				AV46TotalTerreno = 0;
				AV44TotalConstruccion = 0;
				AV18ImporteTerreno = 0;
				AV16ImporteConstruccion = 0;
				AV14ImporteCatastral = 0;
				AV47TotalTerrenoPredioPrincipal = 0;
				AV45TotalConstruccionPredioPrincipal = 0;
				AV19ImporteTerrenoPredioPrincipal = 0;
				AV17ImporteConstruccionPredioPrincipal = 0;
				AV15ImporteCatastralPredioPrincipal = 0;
				AV8AreaConstruccionTotal = 0;
				AV42TieneConstrucion = false;
				S131 ();
				// Any subroutine that sets returnInSub stops the loop, so later requests are
				// skipped and nothing is committed.
				if ( returnInSub )
				{
					return;
				}
				S141 ();
				if ( returnInSub )
				{
					return;
				}
				AV194GXV1 = (int)(AV194GXV1+1);
			}
		}

		protected void S131( )
		{
			/* Optimized group. */
			/* Using cursor P00SH2 */
			pr_default.execute(0, new Object[] {AV11CveFteMT, AV38SolicitudFusionPrediosId});
			// The loop body ends with break, so only the first request row matching the source key
			// and request id is processed.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A757SolicitudFusionPrediosId = P00SH2_A757SolicitudFusionPrediosId[0];
				A1CveFteMT = P00SH2_A1CveFteMT[0];
				A871SolicitudFusionPrediosFechaCreacion = P00SH2_A871SolicitudFusionPrediosFechaCreacion[0];
				n871SolicitudFusionPrediosFechaCreacion = P00SH2_n871SolicitudFusionPrediosFechaCreacion[0];
				A758SolicitudFusionPrediosStatus = P00SH2_A758SolicitudFusionPrediosStatus[0];
				/* Using cursor P00SH3 */
				pr_default.execute(1, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
				// Keeps only the first new-predio row's NumeroSolAlta; closing cursor 1 afterward
				// releases it before other cursors run.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A2801SolicitudFusionPrediosNuevosNumeroSolAlta = P00SH3_A2801SolicitudFusionPrediosNuevosNumeroSolAlta[0];
					A2799SolicitudFusionPrediosNuevosId = P00SH3_A2799SolicitudFusionPrediosNuevosId[0];
					AV50SolicitudFusionPrediosNuevosNumeroSolAlta = A2801SolicitudFusionPrediosNuevosNumeroSolAlta;
					break;
				}
				pr_default.close(1);
				S152 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				// Takes AV33PredioPrincipalFusionId as it stands after S152 ran.
				AV31PredioId = AV33PredioPrincipalFusionId;
				AV37SolicitudFusionPrediosFechaCreacion = A871SolicitudFusionPrediosFechaCreacion;
				S162 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					returnInSub = true;
					return;
				}
				/* Using cursor P00SH4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
				// Runs S174 and then S184 once for each subtype row of the request.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A746SubtipoPredioId = P00SH4_A746SubtipoPredioId[0];
					AV41SubtipoPredioId = A746SubtipoPredioId;
					S174 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return;
					}
					S184 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						return;
					}
					/* Using cursor P00SH4 */
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Marks the request status "A" and writes it through cursor 3, keyed by source and
				// request id, after all subtype rows were handled.
				A758SolicitudFusionPrediosStatus = "A";
				/* Using cursor P00SH5 */
				pr_default.execute(3, new Object[] {A758SolicitudFusionPrediosStatus, A1CveFteMT, A757SolicitudFusionPrediosId});
				pr_default.close(3);
				break;
			}
			pr_default.close(0);
		}

	}

}
