/*
 * Answers whether an activity may be performed, given its entity, transaction, standard and user
 * activity types and program name, and the answer is always true. The five inputs are stored in
 * fields, but executePrivate reads none of them. execute hands the answer back through an out
 * parameter, executeUdp returns it, and executeSubmit queues the work for a new instance on a pool
 * thread. Every entry point resets the result to false, and only executePrivate sets it.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Tells whether the user may do an activity (List, Display, Insert, Update, Delete or a
	/// user-defined one) on an entity through the given program. The application keeps no access
	/// rules of its own: who may use it is settled by the sign-in that sets the MT_* cookies. So every
	/// activity is authorized, and this is the one place where a rule would go;
	/// k2bisauthorizedactivitylist asks here for each activity of its list.
	/// </summary>
	public class k2bisauthorizedactivityname : GXProcedure
	{
		public k2bisauthorizedactivityname( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public k2bisauthorizedactivityname( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_EntityName ,
		                     string aP1_TransactionName ,
		                     string aP2_StandardActivityType ,
		                     string aP3_UserActivityType ,
		                     string aP4_PgmName ,
		                     out bool aP5_IsAuthorized )
		{
			this.AV8EntityName = aP0_EntityName;
			this.AV9TransactionName = aP1_TransactionName;
			this.AV10StandardActivityType = aP2_StandardActivityType;
			this.AV11UserActivityType = aP3_UserActivityType;
			this.AV12PgmName = aP4_PgmName;
			// The result starts at false on every call, so an instance that is called again does
			// not keep its earlier answer before executePrivate runs.
			this.AV13IsAuthorized = false ;
			initialize();
			executePrivate();
			aP5_IsAuthorized=this.AV13IsAuthorized;
		}

		/// <summary>
		/// Takes the same steps as execute but gives the answer as the return value instead of
		/// through an out parameter.
		/// </summary>
		public bool executeUdp( string aP0_EntityName ,
		                     string aP1_TransactionName ,
		                     string aP2_StandardActivityType ,
		                     string aP3_UserActivityType ,
		                     string aP4_PgmName )
		{
			this.AV8EntityName = aP0_EntityName;
			this.AV9TransactionName = aP1_TransactionName;
			this.AV10StandardActivityType = aP2_StandardActivityType;
			this.AV11UserActivityType = aP3_UserActivityType;
			this.AV12PgmName = aP4_PgmName;
			this.AV13IsAuthorized = false ;
			initialize();
			executePrivate();
			aP5_IsAuthorized=this.AV13IsAuthorized;
			return AV13IsAuthorized ;
		}

		/// <summary>
		/// Copies the inputs into a new instance that builds its own context and runs it on a pool
		/// thread. The call returns before that run has finished.
		/// </summary>
		public void executeSubmit( string aP0_EntityName ,
		                     string aP1_TransactionName ,
		                     string aP2_StandardActivityType ,
		                     string aP3_UserActivityType ,
		                     string aP4_PgmName ,
		                     out bool aP5_IsAuthorized )
		{
			k2bisauthorizedactivityname objk2bisauthorizedactivityname;
			objk2bisauthorizedactivityname = new k2bisauthorizedactivityname();
			objk2bisauthorizedactivityname.AV8EntityName = aP0_EntityName;
			objk2bisauthorizedactivityname.AV9TransactionName = aP1_TransactionName;
			objk2bisauthorizedactivityname.AV10StandardActivityType = aP2_StandardActivityType;
			objk2bisauthorizedactivityname.AV11UserActivityType = aP3_UserActivityType;
			objk2bisauthorizedactivityname.AV12PgmName = aP4_PgmName;
			objk2bisauthorizedactivityname.AV13IsAuthorized = false ;
			objk2bisauthorizedactivityname.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( (WaitCallback) executePrivateCatch,objk2bisauthorizedactivityname);
			aP5_IsAuthorized=this.AV13IsAuthorized;
		}

		/// <summary>
		/// Runs on the pool thread. Any exception is written to the event log under "Design" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((k2bisauthorizedactivityname)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Every activity gets true here, so k2bisauthorizedactivitylist marks every item of
			// any list as authorized.
			AV13IsAuthorized = true;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// IsMain is true only after the parameterless constructor, which created its own
			// GxContext. An instance that shares a caller's context leaves those connections open
			// for the caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private bool aP5_IsAuthorized ;
		private bool AV13IsAuthorized ;
		private string AV8EntityName ;
		private string AV9TransactionName ;
		private string AV10StandardActivityType ;
		private string AV11UserActivityType ;
		private string AV12PgmName ;
	}

}
