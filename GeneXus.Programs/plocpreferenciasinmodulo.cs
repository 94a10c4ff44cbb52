/*
 * Reads one preference record from the Telsalia data store for four caller-supplied keys and
 * returns its text, numeric and option values along with a found flag. execute copies its ref
 * arguments into fields. initialize builds the cursor provider and its one-slot row buffers.
 * executePrivate resets the outputs, runs cursor 0 with the four key values, copies in the first
 * row if there is one, then closes the cursor and calls cleanup. The lookup never reads the
 * incoming values of the four output arguments, because they are overwritten before the query
 * runs.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses.Web;
namespace GeneXus.Programs {
	public class plocpreferenciasinmodulo : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and opens the named data stores; the lookup
		/// uses the Telsalia store.
		/// </summary>
		public plocpreferenciasinmodulo( )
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
		/// Shares the caller's context and data stores; setting IsMain to false keeps cleanup from
		/// closing that context's connections.
		/// </summary>
		public plocpreferenciasinmodulo( IGxContext context )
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
		/// The first four arguments carry the lookup keys in and come back unchanged; the last four
		/// receive the result. aP7_ExistePref is "S" when a row was found and "N" when none was.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Modulo ,
							 ref string aP3_Preferen ,
							 ref string aP4_ValTexPref ,
							 ref decimal aP5_ValNumPref ,
							 ref string aP6_ValOpcPref ,
							 ref string aP7_ExistePref )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV19CveEjeMT = aP1_CveEjeMT;
			this.AV10Modulo = aP2_Modulo;
			this.AV12Preferen = aP3_Preferen;
			this.AV16ValTexPref = aP4_ValTexPref;
			this.AV14ValNumPref = aP5_ValNumPref;
			this.AV15ValOpcPref = aP6_ValOpcPref;
			this.AV9ExistePref = aP7_ExistePref;
			// initialize must run before executePrivate, since it creates pr_telsalia and the
			// buffer arrays that the read loop copies from.
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Modulo=this.AV10Modulo;
			aP3_Preferen=this.AV12Preferen;
			aP4_ValTexPref=this.AV16ValTexPref;
			aP5_ValNumPref=this.AV14ValNumPref;
			aP6_ValOpcPref=this.AV15ValOpcPref;
			aP7_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Performs the same lookup but returns the found flag as the method result instead of
		/// through an eighth argument; the other seven arguments behave as in execute.
		/// </summary>
		public String executeUdp( ref string aP0_CveFteMT ,
								  ref short aP1_CveEjeMT ,
								  ref string aP2_Modulo ,
								  ref string aP3_Preferen ,
								  ref string aP4_ValTexPref ,
								  ref decimal aP5_ValNumPref ,
								  ref string aP6_ValOpcPref )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV19CveEjeMT = aP1_CveEjeMT;
			this.AV10Modulo = aP2_Modulo;
			this.AV12Preferen = aP3_Preferen;
			this.AV16ValTexPref = aP4_ValTexPref;
			this.AV14ValNumPref = aP5_ValNumPref;
			this.AV15ValOpcPref = aP6_ValOpcPref;
			this.AV9ExistePref = aP7_ExistePref;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Modulo=this.AV10Modulo;
			aP3_Preferen=this.AV12Preferen;
			aP4_ValTexPref=this.AV16ValTexPref;
			aP5_ValNumPref=this.AV14ValNumPref;
			aP6_ValOpcPref=this.AV15ValOpcPref;
			aP7_ExistePref=this.AV9ExistePref;
			return AV9ExistePref ;
		}

		/// <summary>
		/// Copies the arguments into a new standalone instance and queues its executePrivate on the
		/// thread pool; the method returns without waiting for that run to finish.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_Modulo ,
								   ref string aP3_Preferen ,
								   ref string aP4_ValTexPref ,
								   ref decimal aP5_ValNumPref ,
								   ref string aP6_ValOpcPref ,
								   ref string aP7_ExistePref )
		{
			plocpreferenciasinmodulo objplocpreferenciasinmodulo;
			objplocpreferenciasinmodulo = new plocpreferenciasinmodulo();
			objplocpreferenciasinmodulo.AV18CveFteMT = aP0_CveFteMT;
			objplocpreferenciasinmodulo.AV19CveEjeMT = aP1_CveEjeMT;
			objplocpreferenciasinmodulo.AV10Modulo = aP2_Modulo;
			objplocpreferenciasinmodulo.AV12Preferen = aP3_Preferen;
			objplocpreferenciasinmodulo.AV16ValTexPref = aP4_ValTexPref;
			objplocpreferenciasinmodulo.AV14ValNumPref = aP5_ValNumPref;
			objplocpreferenciasinmodulo.AV15ValOpcPref = aP6_ValOpcPref;
			objplocpreferenciasinmodulo.AV9ExistePref = aP7_ExistePref;
			objplocpreferenciasinmodulo.initialize();
			ThreadPool.QueueUserWorkItem(executePrivateCatch, objplocpreferenciasinmodulo);
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Modulo=this.AV10Modulo;
			aP3_Preferen=this.AV12Preferen;
			aP4_ValTexPref=this.AV16ValTexPref;
			aP5_ValNumPref=this.AV14ValNumPref;
			aP6_ValOpcPref=this.AV15ValOpcPref;
			aP7_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the queued run to the event log under
		/// "Design", then rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((plocpreferenciasinmodulo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// These defaults stand when the cursor yields no row: zero, empty strings and "N".
			AV14ValNumPref = 0;
			AV15ValOpcPref = "";
			AV16ValTexPref = "";
			AV9ExistePref = "N";
			// The four key values are passed positionally to cursor 0, so their order (source key,
			// year, module, preference) matters.
			pr_telsalia.execute(0, new Object[] {AV18CveFteMT, AV19CveEjeMT, AV10Modulo, AV12Preferen});
			// If the first status read is 101, the body never runs and the defaults above remain;
			// otherwise the break means only the first returned row counts.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// The provider writes the current row's columns into element 0 of each buffer
				// array.
				A73CvePref = P00F12_A73CvePref[0];
				A72CveModApl = P00F12_A72CveModApl[0];
				A39CveEjeMT = P00F12_A39CveEjeMT[0];
				A1CveFteMT = P00F12_A1CveFteMT[0];
				A83ValTexPref = P00F12_A83ValTexPref[0];
				A81ValNumPref = P00F12_A81ValNumPref[0];
				A82ValOpcPref = P00F12_A82ValOpcPref[0];
				AV16ValTexPref = A83ValTexPref;
				AV14ValNumPref = A81ValNumPref;
				AV15ValOpcPref = A82ValOpcPref;
				AV9ExistePref = "S";
				if (true) break;
			}
			// The cursor is closed on both paths, found or not, before cleanup runs.
			pr_telsalia.close(0);
			cleanup();
		}

		/// <summary>
		/// Connections are closed only when this instance created its own context (IsMain);
		/// exitApplication runs in either case.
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

		public override void initialize( )
		{
			scmdbuf = "";
			// These are one-element arrays: each fetched column lands in slot 0, in the order the
			// arrays are listed in the provider's Object array below.
			P00F12_A73CvePref = new string[] {""} ;
			P00F12_A72CveModApl = new string[] {""} ;
			P00F12_A39CveEjeMT = new short[1] ;
			P00F12_A1CveFteMT = new string[] {""} ;
			P00F12_A83ValTexPref = new string[] {""} ;
			P00F12_A81ValNumPref = new decimal[1] ;
			P00F12_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			A83ValTexPref = "";
			A82ValOpcPref = "";
			pr_telsalia = new DataStoreProvider(context, new plocpreferenciasinmodulo__telsalia(),
				new Object[][] {
				    new Object[] {
				    P00F12_A73CvePref, P00F12_A72CveModApl, P00F12_A39CveEjeMT, P00F12_A1CveFteMT, P00F12_A83ValTexPref, P00F12_A81ValNumPref, P00F12_A82ValOpcPref
				    }
				}
			);
			// Resets the context's error code before a run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the procedure's inputs and outputs, and A fields hold the last row read
		/// from the cursor.
		/// </summary>
		private short AV19CveEjeMT ;
		private short A39CveEjeMT ;
		private decimal AV14ValNumPref ;
		private decimal A81ValNumPref ;
		private string AV18CveFteMT ;
		private string AV10Modulo ;
		private string AV12Preferen ;
		private string AV16ValTexPref ;
		private string AV15ValOpcPref ;
		private string AV9ExistePref ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
		private string A83ValTexPref ;
		private string A82ValOpcPref ;
		private GeneXus.Data.IGxDataStore dsDORRELOR;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
		private GeneXus.Data.IGxDataStore dsTelsalia;
		private GeneXus.Data.IGxDataStore dsDefault;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Modulo ;
		private string aP3_Preferen ;
		private string aP4_ValTexPref ;
		private decimal aP5_ValNumPref ;
		private string aP6_ValOpcPref ;
		private string aP7_ExistePref ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00F12_A73CvePref ;
		private string[] P00F12_A72CveModApl ;
		private short[] P00F12_A39CveEjeMT ;
		private string[] P00F12_A1CveFteMT ;
		private string[] P00F12_A83ValTexPref ;
		private decimal[] P00F12_A81ValNumPref ;
		private string[] P00F12_A82ValOpcPref ;
	}

}
