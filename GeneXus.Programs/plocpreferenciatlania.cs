/*
 * Looks up one preference row in the Telsalia data store and returns its text, numeric and option
 * values, plus an "S"/"N" flag saying whether the row exists. The key is the caller's CveFteMT,
 * CveEjeMT and preference key, together with the fixed module "TLANIA". Each public entry point
 * copies its arguments into instance fields, calls initialize to build the cursor buffers and the
 * DataStoreProvider, and then runs executePrivate. executePrivate resets the outputs, opens cursor
 * P001B2 from the nested helper class, copies the first row if there is one, closes the cursor and
 * calls cleanup. The helper binds the four keys as query parameters and fills single-element
 * arrays that the procedure reads after each fetch.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Web;
namespace GeneXus.Programs
{

	public class plocpreferenciatlania : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context, loads the data stores and sets
		/// IsMain, so cleanup closes the connections when the run ends.
		/// </summary>
		public plocpreferenciatlania( )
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
		/// Nested constructor: it reuses the caller's context and leaves IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public plocpreferenciatlania( IGxContext context )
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
		/// All seven parameters are ref, but only CveFteMT, CveEjeMT and Preferen act as inputs.
		/// The text, number, option and flag values passed in are always overwritten by
		/// executePrivate, either with its reset values or with the values from the found row.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Preferen ,
							 ref string aP3_ValTexPref ,
							 ref decimal aP4_ValNumPref ,
							 ref string aP5_ValOpcPref ,
							 ref string aP6_ExistePref )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A39CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = aP3_ValTexPref;
			this.AV14ValNumPref = aP4_ValNumPref;
			this.AV15ValOpcPref = aP5_ValOpcPref;
			this.AV9ExistePref = aP6_ExistePref;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_CveEjeMT=this.A39CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Function-style variant: it takes no flag argument and returns the existence flag, "S" or
		/// "N", as its result.
		/// </summary>
		public string executeUdp( ref string aP0_CveFteMT ,
								  ref short aP1_CveEjeMT ,
								  ref string aP2_Preferen ,
								  ref string aP3_ValTexPref ,
								  ref decimal aP4_ValNumPref ,
								  ref string aP5_ValOpcPref )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A39CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = aP3_ValTexPref;
			this.AV14ValNumPref = aP4_ValNumPref;
			this.AV15ValOpcPref = aP5_ValOpcPref;
			this.AV9ExistePref = aP6_ExistePref;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_CveEjeMT=this.A39CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
			return AV9ExistePref ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread using a fresh, initialized instance, and
		/// returns without waiting for the query to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_Preferen ,
								   ref string aP3_ValTexPref ,
								   ref decimal aP4_ValNumPref ,
								   ref string aP5_ValOpcPref ,
								   ref string aP6_ExistePref )
		{
			plocpreferenciatlania objplocpreferenciatlania;
			objplocpreferenciatlania = new plocpreferenciatlania();
			objplocpreferenciatlania.A1CveFteMT = aP0_CveFteMT;
			objplocpreferenciatlania.A39CveEjeMT = aP1_CveEjeMT;
			objplocpreferenciatlania.AV12Preferen = aP2_Preferen;
			objplocpreferenciatlania.AV16ValTexPref = aP3_ValTexPref;
			objplocpreferenciatlania.AV14ValNumPref = aP4_ValNumPref;
			objplocpreferenciatlania.AV15ValOpcPref = aP5_ValOpcPref;
			objplocpreferenciatlania.AV9ExistePref = aP6_ExistePref;
			objplocpreferenciatlania.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplocpreferenciatlania);
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_CveEjeMT=this.A39CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Thread-pool callback: it logs any exception from the queued run to the event log under
		/// "Design" and then rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plocpreferenciatlania)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The outputs are reset first, so when no row matches the caller gets 0, empty strings
			// and "N", whatever values were passed in.
			AV14ValNumPref = 0;
			AV15ValOpcPref = "";
			AV16ValTexPref = "";
			// The module key is fixed here. It is bound as the third query parameter, after
			// A1CveFteMT and A39CveEjeMT and before AV12Preferen.
			AV10Modulo = "TLANIA";
			AV9ExistePref = "N";
			/* Using cursor P001B2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
			// This while works as an if: its body ends with break, so only the first row of the
			// ordered result is copied, even if several rows match.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// The values come from the one-element buffers that getResults filled during the
				// fetch. CvePref and CveModApl are read into fields but are not returned to the
				// caller.
				A73CvePref = P001B2_A73CvePref[0];
				A72CveModApl = P001B2_A72CveModApl[0];
				A83ValTexPref = P001B2_A83ValTexPref[0];
				A81ValNumPref = P001B2_A81ValNumPref[0];
				A82ValOpcPref = P001B2_A82ValOpcPref[0];
				AV16ValTexPref = A83ValTexPref;
				AV14ValNumPref = A81ValNumPref;
				AV15ValOpcPref = A82ValOpcPref;
				AV9ExistePref = "S";
				break;
			}
			// The cursor is closed on both the found and the not-found paths before cleanup runs.
			pr_telsalia.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes the connections only for a standalone run (IsMain), then calls exitApplication.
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

		protected void CloseOpenCursors(  )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It allocates the one-element arrays that the helper
		/// writes into and hands them to the DataStoreProvider for cursor 0.
		/// </summary>
		public override void initialize( )
		{
			AV10Modulo = "";
			scmdbuf = "";
			P001B2_A1CveFteMT = new string[] {""} ;
			P001B2_A39CveEjeMT = new short[1] ;
			P001B2_A73CvePref = new string[] {""} ;
			P001B2_A72CveModApl = new string[] {""} ;
			P001B2_A83ValTexPref = new string[] {""} ;
			P001B2_A81ValNumPref = new decimal[1] ;
			P001B2_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A83ValTexPref = "";
			A82ValOpcPref = "";
			// The order of this buffer list must match the buf indexes used in getResults: index 0
			// is CveFteMT and index 6 is ValOpcPref.
			pr_telsalia = new DataStoreProvider(context, new plocpreferenciatlania__telsalia(),
				new Object[][]{
				new Object[] {P001B2_A1CveFteMT, P001B2_A39CveEjeMT, P001B2_A73CvePref, P001B2_A72CveModApl, P001B2_A83ValTexPref, P001B2_A81ValNumPref, P001B2_A82ValOpcPref}
			}
			);
			context.Gx_err = 0;
		}

		private short A39CveEjeMT ;
		private decimal AV14ValNumPref ;
		private decimal A81ValNumPref ;
		private string A1CveFteMT ;
		private string AV12Preferen ;
		private string AV16ValTexPref ;
		private string AV15ValOpcPref ;
		private string AV9ExistePref ;
		private string AV10Modulo ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A83ValTexPref ;
		private string A82ValOpcPref ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Preferen ;
		private string aP3_ValTexPref ;
		private decimal aP4_ValNumPref ;
		private string aP5_ValOpcPref ;
		private string aP6_ExistePref ;
		private IDataStoreProvider pr_telsalia;
		private string[] P001B2_A1CveFteMT ;
		private short[] P001B2_A39CveEjeMT ;
		private string[] P001B2_A73CvePref ;
		private string[] P001B2_A72CveModApl ;
		private string[] P001B2_A83ValTexPref ;
		private decimal[] P001B2_A81ValNumPref ;
		private string[] P001B2_A82ValOpcPref ;
	}

	/// <summary>
	/// Defines the one cursor used by the procedure against the data store named TELSALIA. It moves
	/// key values into the statement and result columns into the procedure's buffers.
	/// </summary>
	public class plocpreferenciatlania__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static and built only once, on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Filters on all four keys, reads WITH (NOLOCK) and orders by the same keys. The
				 // parameters are bound by position, in the order of the Object[] passed to
				 // execute.
				 def = new CursorDef[] {
					new CursorDef("P001B2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CveFteMT",SqlDbType.Char,10,0} ,new Object[]{"@CveEjeMT",SqlDbType.SmallInt,4,0} ,new Object[]{"@AV10Modulo",SqlDbType.Char,10,0} ,new Object[]{"@AV12Preferen",SqlDbType.Char,10,0} }, 1, 0, false, true)
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Each column is read into the buffer at the same position. Strings are read
					// with their column sizes: 10 for the keys, 250 for ValTexPref and 1 for
					// ValOpcPref.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						((string[]) buf[4])[0] = rslt.getString(5, 250);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((string[]) buf[6])[0] = rslt.getString(7, 1);
						return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						// parms arrives in the order of the execute call: CveFteMT, CveEjeMT, the
						// module, then the preference key.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
