/*
 * Records that one fiscal-address change request has gone out and logs it. executePrivate reads
 * the request by CveFteMT and id under an update lock and writes status "E". It then looks up the
 * parcel's highest log number and inserts the next one, with type "SMD", the request's creation
 * date, the user from the context, the server date and time and the client address. The commit
 * happens only when the request row exists; otherwise no statement writes anything. execute runs
 * on the calling thread, while executeSubmit queues the work on a thread-pool thread using a new
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// Sends one fiscal-address change request (the screen solicitudmodificaciondomfiscalaplicar
	/// calls it): marks the request as sent ("E") and records its Solicitud row of type "SMD", as
	/// enviarsolicitudmodificaciondomfiscalsinpanel does for the requests of its list.
	/// </summary>
	public class enviarsolicitudmodificaciondomicilio : GXProcedure
	{
		/// <summary>
		/// Standalone: this constructor builds its own context and data stores, and IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public enviarsolicitudmodificaciondomicilio( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested: this constructor uses the caller's context, and because IsMain stays false,
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public enviarsolicitudmodificaciondomicilio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
		                     ref int aP1_SolicitudModificacionDomicilioFiscalId ,
		                     ref String aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio )
		{
			// The inputs are copied into fields before initialize runs, and initialize does not
			// reset them. The two ref values are copied back after executePrivate.
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9SolicitudModificacionDomicilioFiscalId = aP1_SolicitudModificacionDomicilioFiscalId;
			this.AV10SolicitudModificacionDomicilioFiscalNuevoDomicilio = aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio;
			initialize();
			executePrivate();
			aP1_SolicitudModificacionDomicilioFiscalId=this.AV9SolicitudModificacionDomicilioFiscalId;
			aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio=this.AV10SolicitudModificacionDomicilioFiscalNuevoDomicilio;
		}

		public String executeUdp( String aP0_CveFteMT ,
		                          ref int aP1_SolicitudModificacionDomicilioFiscalId )
		{
			execute(aP0_CveFteMT, ref aP1_SolicitudModificacionDomicilioFiscalId, ref aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio);
			return AV10SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		}

		public void executeSubmit( String aP0_CveFteMT ,
		                           ref int aP1_SolicitudModificacionDomicilioFiscalId ,
		                           ref String aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio )
		{
			enviarsolicitudmodificaciondomicilio objenviarsolicitudmodificaciondomicilio;
			// The work runs on a new instance with its own context, so the caller's context is not
			// used. The method returns as soon as the work item is queued.
			objenviarsolicitudmodificaciondomicilio = new enviarsolicitudmodificaciondomicilio();
			objenviarsolicitudmodificaciondomicilio.AV8CveFteMT = aP0_CveFteMT;
			objenviarsolicitudmodificaciondomicilio.AV9SolicitudModificacionDomicilioFiscalId = aP1_SolicitudModificacionDomicilioFiscalId;
			objenviarsolicitudmodificaciondomicilio.AV10SolicitudModificacionDomicilioFiscalNuevoDomicilio = aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio;
			objenviarsolicitudmodificaciondomicilio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objenviarsolicitudmodificaciondomicilio);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((enviarsolicitudmodificaciondomicilio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log before it is rethrown on the pool
				// thread.
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV11Context) ;
			AV12Found = false;
			/* Using cursor P00SM2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9SolicitudModificacionDomicilioFiscalId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A857SubtipoPredioModDomFiscalId = P00SM2_A857SubtipoPredioModDomFiscalId[0];
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = P00SM2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				AV13SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				AV14SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				// Cursor 1 writes the status, keyed by the same CveFteMT and id as the row that
				// cursor 0 read under UPDLOCK.
				A861SolicitudModificacionDomicilioFiscalStatus = "E";
				/* Using cursor P00SM3 */
				pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, AV8CveFteMT, AV9SolicitudModificacionDomicilioFiscalId});
				pr_default.close(1);
				AV12Found = true;
				if (true) break;
			}
			pr_default.close(0);
			if ( AV12Found )
			{
				// Cursor 2 returns only the parcel's highest SolicitudId. If the highest is 7, the
				// new entry gets 8; if there is no entry, the value stays 0 and becomes 1. The
				// subtype id read from the request serves as the PredioId.
				AV15SolicitudId = 0;
				/* Using cursor P00SM4 */
				pr_default.execute(2, new Object[] {AV8CveFteMT, AV13SubtipoPredioModDomFiscalId});
				if ( (pr_default.getStatus(2) != 101) )
				{
					AV15SolicitudId = P00SM4_A874SolicitudId[0];
				}
				pr_default.close(2);
				AV15SolicitudId = (long)(AV15SolicitudId+1);
				/* Using cursor P00SM5 */
				pr_default.execute(3, new Object[] {AV8CveFteMT, AV13SubtipoPredioModDomFiscalId, AV15SolicitudId, "SMD", AV9SolicitudModificacionDomicilioFiscalId, "E", AV14SolicitudModificacionDomicilioFiscalFechaCreacion, AV11Context.gxTpr_Usercode, DateTimeUtil.ServerDate( context, "DEFAULT"), context.localUtil.ServerTime( context, "DEFAULT"), AV16httpRequest.RemoteAddress});
				pr_default.close(3);
				// The commit happens only in this branch, so the status update and the new log
				// entry become permanent together.
				context.CommitDataStores("EnviarSolicitudModificacionDomicilio");
			}
			cleanup();
		}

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

		public override void initialize( )
		{
			// Allocates the one-element arrays that the data store fills, listed per cursor in the
			// same order getResults writes them: P00SM2's subtype id and creation date for cursor
			// 0, and P00SM4's SolicitudId for cursor 2. The update and insert cursors get empty
			// lists.
			AV11Context = new SdtK2BContext(context);
			AV16httpRequest = new GxHttpRequest( context);
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			AV14SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			P00SM2_A857SubtipoPredioModDomFiscalId = new long[1] ;
			P00SM2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00SM4_A874SolicitudId = new long[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.enviarsolicitudmodificaciondomicilio__default(),
				new Object[][] {
				    new Object[] {
				   P00SM2_A857SubtipoPredioModDomFiscalId, P00SM2_A873SolicitudModificacionDomicilioFiscalFechaCreacion
				   }
				   , new Object[] {
				   }
				   , new Object[] {
				   P00SM4_A874SolicitudId
				   }
				   , new Object[] {
				   }
				}
			);
		}

		private int AV9SolicitudModificacionDomicilioFiscalId ;
		private long A857SubtipoPredioModDomFiscalId ;
		private long AV13SubtipoPredioModDomFiscalId ;
		private long AV15SolicitudId ;
		private String AV8CveFteMT ;
		private String AV10SolicitudModificacionDomicilioFiscalNuevoDomicilio ;
		private String aP2_SolicitudModificacionDomicilioFiscalNuevoDomicilio = "" ;
		private String A861SolicitudModificacionDomicilioFiscalStatus ;
		private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime AV14SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool AV12Found ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private long[] P00SM2_A857SubtipoPredioModDomFiscalId ;
		private DateTime[] P00SM2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private long[] P00SM4_A874SolicitudId ;
		private GxHttpRequest AV16httpRequest ;
		private SdtK2BContext AV11Context ;
	}

}
