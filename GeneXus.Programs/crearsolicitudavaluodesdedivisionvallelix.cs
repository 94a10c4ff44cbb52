/*
 * Looks up a division request by CveFteMT and SolicitudDivisionPrediosId and takes its main
 * property id. That id is handed to crearsolicitudavaluodesdedivision, which returns the id of the
 * valuation request it makes. Only the first matching row is used. The ref parameters are copied
 * into fields and back, so any change the inner call makes to the services flag or remarks reaches
 * the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Makes the valuation request of a division request being applied (Vallelix): the request's
	/// main property (SolicitudDivisionPredios.PredioPrincipalDivisionId) gets its valuation
	/// request as crearsolicitudavaluodesdedivision makes it for a property, with the services
	/// flag and the remarks given. A request not found makes none and returns 0.
	/// </summary>
	public class crearsolicitudavaluodesdedivisionvallelix : GXProcedure
	{
		/// <summary>
		/// Main-program constructor: it creates and owns its context, so cleanup closes the
		/// connections.
		/// </summary>
		public crearsolicitudavaluodesdedivisionvallelix( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Called-procedure constructor: it shares the caller's context, and cleanup leaves the
		/// connections open.
		/// </summary>
		public crearsolicitudavaluodesdedivisionvallelix( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The output id is set to 0 before the run and keeps that value when no division row
		/// matches.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 ref int aP1_SolicitudDivisionPrediosId ,
							 ref string aP2_AplicaServicios ,
							 ref string aP3_Observaciones ,
							 out int aP4_SolicitudAvaluoId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
			this.AV10AplicaServicios = aP2_AplicaServicios;
			this.AV11Observaciones = aP3_Observaciones;
			this.AV12SolicitudAvaluoId = 0 ;
			initialize();
			executePrivate();
			aP1_SolicitudDivisionPrediosId=this.AV9SolicitudDivisionPrediosId;
			aP2_AplicaServicios=this.AV10AplicaServicios;
			aP3_Observaciones=this.AV11Observaciones;
			aP4_SolicitudAvaluoId=this.AV12SolicitudAvaluoId;
		}

		/// <summary>
		/// Queues a new instance on the thread pool and returns at once. The outputs are copied
		/// from this instance's fields, not from the queued instance, so they do not carry the
		/// queued run's result.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_SolicitudDivisionPrediosId ,
								   ref string aP2_AplicaServicios ,
								   ref string aP3_Observaciones ,
								   out int aP4_SolicitudAvaluoId )
		{
			crearsolicitudavaluodesdedivisionvallelix objcrearsolicitudavaluodesdedivisionvallelix;
			objcrearsolicitudavaluodesdedivisionvallelix = new crearsolicitudavaluodesdedivisionvallelix();
			objcrearsolicitudavaluodesdedivisionvallelix.AV8CveFteMT = aP0_CveFteMT;
			objcrearsolicitudavaluodesdedivisionvallelix.AV9SolicitudDivisionPrediosId = aP1_SolicitudDivisionPrediosId;
			objcrearsolicitudavaluodesdedivisionvallelix.AV10AplicaServicios = aP2_AplicaServicios;
			objcrearsolicitudavaluodesdedivisionvallelix.AV11Observaciones = aP3_Observaciones;
			objcrearsolicitudavaluodesdedivisionvallelix.AV12SolicitudAvaluoId = 0 ;
			objcrearsolicitudavaluodesdedivisionvallelix.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objcrearsolicitudavaluodesdedivisionvallelix);
			aP1_SolicitudDivisionPrediosId=this.AV9SolicitudDivisionPrediosId;
			aP2_AplicaServicios=this.AV10AplicaServicios;
			aP3_Observaciones=this.AV11Observaciones;
			aP4_SolicitudAvaluoId=this.AV12SolicitudAvaluoId;
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "Design" and
		/// then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((crearsolicitudavaluodesdedivisionvallelix)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00VD2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudDivisionPrediosId});
			// Status 101 means no more rows. The break after the first row makes the loop body run
			// at most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The cursor fills the one-element array created in initialize, so element 0 holds
				// the current row's value.
				A1034PredioPrincipalDivisionId = P00VD2_A1034PredioPrincipalDivisionId[0];
				AV13PredioId = A1034PredioPrincipalDivisionId;
				GXt_int1 = AV12SolicitudAvaluoId;
				// Passing context shares this procedure's connection with the inner call. The flag
				// and remarks go by ref, and the new id comes back through the GXt_int1 temporary.
				new crearsolicitudavaluodesdedivision(context ).execute(  AV8CveFteMT, ref  AV13PredioId, ref  AV10AplicaServicios, ref  AV11Observaciones, out  GXt_int1) ;
				AV12SolicitudAvaluoId = GXt_int1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The array must exist before the provider is created, because the provider is handed
			// this same array as the row buffer of cursor 0.
			P00VD2_A1034PredioPrincipalDivisionId = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.crearsolicitudavaluodesdedivisionvallelix__default(),
				new Object[][] {
					new Object[] {
					P00VD2_A1034PredioPrincipalDivisionId
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private int AV9SolicitudDivisionPrediosId ;
		private string AV10AplicaServicios ;
		private string AV11Observaciones ;
		private int AV12SolicitudAvaluoId ;
		private int GXt_int1 ;
		private long AV13PredioId ;
		private long A1034PredioPrincipalDivisionId ;
		private long[] P00VD2_A1034PredioPrincipalDivisionId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
