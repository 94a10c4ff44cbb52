/*
 * Looks up one preference row in the Telsalia data store and returns its values by reference. The
 * row is keyed by a source key, a year key, the fixed module "TLANIA" and a preference key. Each
 * entry point copies its arguments into fields, calls initialize to build the result buffers and
 * the data store provider, and then runs executePrivate. That method resets the outputs, opens the
 * cursor, copies the first row into the outputs and sets the flag to "S" or leaves "N", then
 * closes the cursor and cleans up. The nested helper class defines the query, binds its four
 * parameters and fills the one-element arrays that both classes share.
 */
using System;
using System.Data;
using System.Threading;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public class plocpreferenciatlania : GXProcedure
	{
		/// <summary>
		/// Standalone construction creates its own context and loads the data stores. IsMain set to
		/// true makes cleanup close the connections once the procedure ends.
		/// </summary>
		public plocpreferenciatlania( )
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
		/// Used when called from other code that shares its context. IsMain is false, so cleanup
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
		/// Synchronous entry point. All seven arguments are in/out. On return, the three value
		/// arguments and aP6_ExistePref hold the lookup result, and the four key arguments come
		/// back unchanged.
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
		/// Same flow as execute, but takes six arguments and returns the found flag, "S" or "N", as
		/// the result.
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
		/// Prepares a separate instance with the arguments and runs its lookup on a thread pool
		/// thread. The ref arguments are assigned from this instance's fields right away and do not
		/// wait for that lookup.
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
			// initialize has already run on the new instance, so the worker thread only has to
			// call executePrivate.
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objplocpreferenciatlania);
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_CveEjeMT=this.A39CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Runs on the worker thread. Any exception is written to the event log under "Design" and
		/// then rethrown.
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
				throw;
			}
		}

		void executePrivate( )
		{
			// Outputs are reset first, so a lookup that finds no row returns 0, empty strings and
			// the flag "N".
			AV14ValNumPref = 0;
			AV15ValOpcPref = "";
			AV16ValTexPref = "";
			// The module key is fixed here. It overrides the empty value that initialize gives it
			// and is bound as the third query parameter.
			AV10Modulo = "TLANIA";
			AV9ExistePref = "N";
			/* Using cursor P001B2 */
                                                  pr_telsalia.execute(0, new Object[] {A1CveFteMT,A39CveEjeMT,AV10Modulo,AV12Preferen});
			while ( ( pr_telsalia.getStatus(0) != 101 ) )
			{
				// getResults has just filled the one-element P001B2 arrays for the current row.
				// Element 0 holds that row's columns.
				A73CvePref = P001B2_A73CvePref[0];
				A72CveModApl = P001B2_A72CveModApl[0];
				A83ValTexPref = P001B2_A83ValTexPref[0];
				A81ValNumPref = P001B2_A81ValNumPref[0];
				A82ValOpcPref = P001B2_A82ValOpcPref[0];
				AV16ValTexPref = A83ValTexPref;
				AV14ValNumPref = A81ValNumPref;
				AV15ValOpcPref = A82ValOpcPref;
				AV9ExistePref = "S";
				// The loop stops after the first row, so at most one row is read even if several
				// match. For example, with two matching rows, only the first in ORDER BY order
				// sets the outputs.
				if (true) break;
			}
                                     pr_telsalia.close(0);
			// The cursor is closed before cleanup, which may close the connections.
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only the instance that created its own context closes the connections. A shared
			// context stays open for the caller.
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
		/// Must run before executePrivate, because it creates the buffers and the provider that the
		/// cursor uses. It does not touch the key or preference fields, so the arguments copied in
		/// beforehand survive.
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
                        // The inner array lists the buffers in the same order that getResults
                        // fills buf[0] to buf[6]. Changing one order without the other would send
                        // the columns into the wrong arrays.
                        pr_telsalia = new DataStoreProvider(context, new plocpreferenciatlania__telsalia(), new Object[][]{ new Object[] {P001B2_A1CveFteMT, P001B2_A39CveEjeMT, P001B2_A73CvePref, P001B2_A72CveModApl, P001B2_A83ValTexPref, P001B2_A81ValNumPref, P001B2_A82ValOpcPref} });
			// Clears any error code left in the context before the lookup runs.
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
		private IDataStoreProvider pr_telsalia ;
		private string[] P001B2_A1CveFteMT ;
		private short[] P001B2_A39CveEjeMT ;
		private string[] P001B2_A73CvePref ;
		private string[] P001B2_A72CveModApl ;
		private string[] P001B2_A83ValTexPref ;
		private decimal[] P001B2_A81ValNumPref ;
		private string[] P001B2_A82ValOpcPref ;
	}

	public class plocpreferenciatlania__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and built only once, on first use, so every instance shares the same cursor
		/// definitions.
		/// </summary>
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
                        return new Cursor[] {new ForEachCursor(def[0])};
		}

		private void cursorDefinitions()
		{
			// The null check makes the build happen once. Two threads arriving here together could
			// both build it.
			if ( def == null )
			{
				 Object[] prmP001B2 ;
				 // Parameter order must match setParameters positions 1 to 4 and the argument
				 // array passed to pr_telsalia.execute. The text keys are bound as Char of length
				 // 10.
				 prmP001B2 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
				 } ;
				 // The query filters on all four key columns, so it returns at most the matching
				 // preference rows. It reads with NOLOCK and has caching off.
				 def= new CursorDef[] {
					new CursorDef("P001B2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001B2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer. Text columns are read with fixed
		/// lengths: 10 for the keys, 250 for the text value and 1 for the option value.
		/// </summary>
		public void getResults( int cursor ,
                                        IFieldGetter rslt ,
                                        Object[] buf )
		{
			switch ( cursor )
			{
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

		/// <summary>
		/// Binds positions 1 to 4 from parms in the order that executePrivate passes them. The
		/// casts expect a string, a short, a string and a string.
		/// </summary>
		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}
		/// <summary>
		/// Returns the data store name used for this helper.
		/// </summary>
		public string getDataStoreName()
		{
			return "TELSALIA";
		}

	}

}
