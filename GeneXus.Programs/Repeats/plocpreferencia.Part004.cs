/*
 * Looks up one preference row in table XI000005 of the Telsalia data store, keyed by data source,
 * year, the fixed module "ALTEP" and a preference key. It returns the row's text, numeric and
 * option values together with an existence flag. execute copies the ref arguments into fields,
 * initialize builds the row buffers and a DataStoreProvider around plocpreferencia__telsalia, and
 * executePrivate runs the cursor and copies the first row back. The helper class holds the SQL,
 * binds its four parameters and unpacks each row into the buffers. Values passed in for the value
 * and flag arguments are discarded, because executePrivate resets them before querying.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Core;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class plocpreferencia : GXProcedure {
		/// <summary>
		/// Standalone use: creates and loads its own context, resolves the named data stores from
		/// it and marks the instance as main, so cleanup closes its connections.
		/// </summary>
		public plocpreferencia( )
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
		/// Nested use inside a caller's context; IsMain stays false, so the caller's connections
		/// stay open after cleanup.
		/// </summary>
		public plocpreferencia( IGxContext context )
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
		/// The first three arguments come back as passed; the last four receive the row's values,
		/// or 0, "", "" and "N" when no row matches.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Preferen ,
							 ref string aP3_ValTexPref ,
							 ref decimal aP4_ValNumPref ,
							 ref string aP5_ValOpcPref ,
							 ref string aP6_ExistePref )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV19CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = aP3_ValTexPref;
			this.AV14ValNumPref = aP4_ValNumPref;
			this.AV15ValOpcPref = aP5_ValOpcPref;
			this.AV9ExistePref = aP6_ExistePref;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Besides the ref values, returns the existence flag: "S" when a row was found and "N"
		/// otherwise.
		/// </summary>
		public string executeUdp( ref string aP0_CveFteMT ,
								  ref short aP1_CveEjeMT ,
								  ref string aP2_Preferen ,
								  ref string aP3_ValTexPref ,
								  ref decimal aP4_ValNumPref ,
								  ref string aP5_ValOpcPref )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV19CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = aP3_ValTexPref;
			this.AV14ValNumPref = aP4_ValNumPref;
			this.AV15ValOpcPref = aP5_ValOpcPref;
			this.AV9ExistePref = aP6_ExistePref;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
			return AV9ExistePref ;
		}

		/// <summary>
		/// Queues the lookup on a thread pool thread with a separate instance and returns without
		/// waiting for it.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_Preferen ,
								   ref string aP3_ValTexPref ,
								   ref decimal aP4_ValNumPref ,
								   ref string aP5_ValOpcPref ,
								   ref string aP6_ExistePref )
		{
			plocpreferencia objplocpreferencia;
			objplocpreferencia = new plocpreferencia();
			objplocpreferencia.AV18CveFteMT = aP0_CveFteMT;
			objplocpreferencia.AV19CveEjeMT = aP1_CveEjeMT;
			objplocpreferencia.AV12Preferen = aP2_Preferen;
			objplocpreferencia.AV16ValTexPref = aP3_ValTexPref;
			objplocpreferencia.AV14ValNumPref = aP4_ValNumPref;
			objplocpreferencia.AV15ValOpcPref = aP5_ValOpcPref;
			objplocpreferencia.AV9ExistePref = aP6_ExistePref;
			objplocpreferencia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,(Object)(objplocpreferencia));
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "Design", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plocpreferencia)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Defaults are set before the query, so a missing row yields zero, empty strings and
			// "N" whatever the caller passed in.
			AV14ValNumPref = 0;
			AV15ValOpcPref = "";
			AV16ValTexPref = "";
			AV10Modulo = "ALTEP";
			AV9ExistePref = "N";
			/* Using cursor P001A2 */
			pr_telsalia.execute(0, new Object[] {AV18CveFteMT, AV19CveEjeMT, AV10Modulo, AV12Preferen});
			// If the first status read is 101, the body never runs and the defaults stand.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// The key columns are copied into fields, but only the three value columns reach
				// the caller.
				A73CvePref = P001A2_A73CvePref[0];
				A72CveModApl = P001A2_A72CveModApl[0];
				A39CveEjeMT = P001A2_A39CveEjeMT[0];
				A1CveFteMT = P001A2_A1CveFteMT[0];
				A83ValTexPref = P001A2_A83ValTexPref[0];
				A81ValNumPref = P001A2_A81ValNumPref[0];
				A82ValOpcPref = P001A2_A82ValOpcPref[0];
				AV16ValTexPref = A83ValTexPref;
				AV14ValNumPref = A81ValNumPref;
				AV15ValOpcPref = A82ValOpcPref;
				// "S" records that a row was found; the break stops after the first row, so only
				// that row's values are used.
				AV9ExistePref = "S";
				break;
			}
			// The cursor is closed on both the found and the not-found path before cleanup.
			pr_telsalia.close(0);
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
			AV10Modulo = "";
			scmdbuf = "";
			// One-element arrays act as the row buffer: getResults writes each column into slot 0
			// of the array at the index given by this order.
			P001A2_A73CvePref = new string[] {""} ;
			P001A2_A72CveModApl = new string[] {""} ;
			P001A2_A39CveEjeMT = new short[1] ;
			P001A2_A1CveFteMT = new string[] {""} ;
			P001A2_A83ValTexPref = new string[] {""} ;
			P001A2_A81ValNumPref = new decimal[1] ;
			P001A2_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			A83ValTexPref = "";
			A82ValOpcPref = "";
			// The buffer order in this array must match the buf indexes used in getResults.
			pr_telsalia = new DataStoreProvider(context, new plocpreferencia__telsalia(),
				new Object[][] {
				new Object[] {P001A2_A73CvePref, P001A2_A72CveModApl, P001A2_A39CveEjeMT, P001A2_A1CveFteMT, P001A2_A83ValTexPref, P001A2_A81ValNumPref, P001A2_A82ValOpcPref}
				}
			);
			context.Gx_err = 0;
		}

		private short AV19CveEjeMT ;
		private short A39CveEjeMT ;
		private decimal AV14ValNumPref ;
		private decimal A81ValNumPref ;
		private string AV18CveFteMT ;
		private string AV12Preferen ;
		private string AV16ValTexPref ;
		private string AV15ValOpcPref ;
		private string AV9ExistePref ;
		private string AV10Modulo ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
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
		private string[] P001A2_A73CvePref ;
		private string[] P001A2_A72CveModApl ;
		private short[] P001A2_A39CveEjeMT ;
		private string[] P001A2_A1CveFteMT ;
		private string[] P001A2_A83ValTexPref ;
		private decimal[] P001A2_A81ValNumPref ;
		private string[] P001A2_A82ValOpcPref ;
	}

	/// <summary>
	/// Helper for the Telsalia data store that defines the single cursor, binds its parameters and
	/// unpacks its rows.
	/// </summary>
	public class plocpreferencia__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor index 0 refers to the P001A2 definition, the only one built.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Because the field is static, the definitions are shared by all instances;
		/// cursorDefinitions fills it only while it is null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // The WHERE clause fixes all four ORDER BY columns, and WITH (NOLOCK) reads
				 // without taking shared locks; the parameters are declared as Char(10) and
				 // SmallInt.
				 def = new CursorDef[] {
				 new CursorDef("P001A2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [CveEjeMT] = @AV19CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[]{ new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,new Object[] {"@AV19CveEjeMT",SqlDbType.SmallInt,4,0} ,new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}}, 1,0,false ,true )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column widths: the key strings are read as 10 characters, the text value as 250
				// and the option value as 1.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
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
					// Positions 1 to 4 follow the @ placeholders in the SQL and take parms in the
					// order executePrivate passed them.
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
