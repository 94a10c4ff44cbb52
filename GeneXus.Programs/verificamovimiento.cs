/*
 * Checks a movement code and sets an error flag that is false only when the code equals "A" or
 * "M". It does no database work, and initialize only resets the context error code. execute and
 * executeUdp run the check synchronously. executeSubmit runs it on a separate instance on the
 * thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class verificamovimiento : GXProcedure
	{
		public verificamovimiento( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one does not load data stores and reuses the
		/// caller's context.
		/// </summary>
		public verificamovimiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_Movimiento ,
                           out bool aP1_ErrorMovimiento )
		{
			this.AV8Movimiento = aP0_Movimiento;
			this.AV9ErrorMovimiento = false ;
			initialize();
			executePrivate();
			aP1_ErrorMovimiento=this.AV9ErrorMovimiento;
		}

		public bool executeUdp( string aP0_Movimiento )
		{
			this.AV8Movimiento = aP0_Movimiento;
			this.AV9ErrorMovimiento = false ;
			initialize();
			executePrivate();
			aP1_ErrorMovimiento=this.AV9ErrorMovimiento;
			return AV9ErrorMovimiento ;
		}

		public void executeSubmit( string aP0_Movimiento ,
                                 out bool aP1_ErrorMovimiento )
		{
			verificamovimiento objverificamovimiento;
			objverificamovimiento = new verificamovimiento();
			objverificamovimiento.AV8Movimiento = aP0_Movimiento;
			objverificamovimiento.AV9ErrorMovimiento = false ;
			objverificamovimiento.initialize();
			// The method returns without waiting for the queued check, and the out value comes
			// from this instance's field.
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objverificamovimiento);
			aP1_ErrorMovimiento=this.AV9ErrorMovimiento;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificamovimiento)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			AV9ErrorMovimiento = true ;
			// For example, "M" clears the flag, while "X" leaves it true.
			if ( ( StringUtil.StrCmp(AV8Movimiento, "A") == 0 ) || ( StringUtil.StrCmp(AV8Movimiento, "M") == 0 ) )
			{
				AV9ErrorMovimiento = false ;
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
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8Movimiento ;
		private bool AV9ErrorMovimiento ;
		private bool aP1_ErrorMovimiento ;
	}

}
