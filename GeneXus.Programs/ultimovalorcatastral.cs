/*
 * Looks up the highest cadastral value range id for a data source key and fiscal year and returns
 * it, 0 when that pair has none. execute copies both keys into fields, presets the result to 0,
 * builds the provider in initialize and calls executePrivate, which reads cursor 0 once and then
 * cleans up; executeUdp wraps execute and returns the value. ultimovalorcatastral__default holds
 * the cursor's SQL and fills the three one-element buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The highest cadastral value range id of a data source and fiscal year (0 when it has none);
	/// the record screen valorescatastralesaltep numbers a new range one past it.
	/// </summary>
	public class ultimovalorcatastral : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: its own context, and IsMain set so cleanup closes the connections.
		/// </summary>
		public ultimovalorcatastral( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry: cleanup leaves the caller's context and connections open.
		/// </summary>
		public ultimovalorcatastral( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     short aP1_CveEjeMT ,
		                     out int aP2_ValoresCatastralesAltepId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			// Preset to 0 so a source and year without ranges return 0.
			this.AV10ValoresCatastralesAltepId = 0 ;
			initialize();
			executePrivate();
			aP2_ValoresCatastralesAltepId=this.AV10ValoresCatastralesAltepId;
		}

		public int executeUdp( string aP0_CveFteMT ,
		                       short aP1_CveEjeMT )
		{
			// The out value goes to the aP2 field; the result is then read from
			// AV10ValoresCatastralesAltepId, which holds the same value.
			execute(aP0_CveFteMT, aP1_CveEjeMT, out aP2_ValoresCatastralesAltepId);
			return AV10ValoresCatastralesAltepId ;
		}

		/// <summary>
		/// Reads the ranges of the source and year from the highest id down and keeps the first.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P006H2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT});
			// The row is copied only when the status is not 101; with ranges 1, 2 and 3 for a year
			// the result is 3.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P006H2_A1CveFteMT[0];
				A39CveEjeMT = P006H2_A39CveEjeMT[0];
				A2757ValoresCatastralesAltepId = P006H2_A2757ValoresCatastralesAltepId[0];
				AV10ValoresCatastralesAltepId = A2757ValoresCatastralesAltepId;
			}
			pr_default.close(0);
			this.cleanup();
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
			P006H2_A1CveFteMT = new string[] {""} ;
			P006H2_A39CveEjeMT = new short[1] ;
			P006H2_A2757ValoresCatastralesAltepId = new int[1] ;
			A1CveFteMT = "";
			// Buffers go in the order getResults fills them: key, year, range id.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ultimovalorcatastral__default(),
				new Object[][] {
				    new Object[] {
				   P006H2_A1CveFteMT, P006H2_A39CveEjeMT, P006H2_A2757ValoresCatastralesAltepId
				   }
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short A39CveEjeMT ;
		private int AV10ValoresCatastralesAltepId ;
		private int A2757ValoresCatastralesAltepId ;
		private int aP2_ValoresCatastralesAltepId ;
		private string AV8CveFteMT ;
		private string A1CveFteMT ;
		private IDataStoreProvider pr_default ;
		private string[] P006H2_A1CveFteMT ;
		private short[] P006H2_A39CveEjeMT ;
		private int[] P006H2_A2757ValoresCatastralesAltepId ;
	}

}
