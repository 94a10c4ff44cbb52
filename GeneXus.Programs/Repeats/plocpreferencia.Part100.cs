/*
 * Looks up one stored preference in the Telsalia data store and returns its text, numeric and
 * option values with a flag of "S" when a row was found or "N" when none was. The key is the
 * CveFteMT, CveEjeMT and Preferen values from the caller plus the fixed module "ALTEP". Each
 * public entry copies the caller's values into AV fields, runs initialize to build the cursor
 * provider and its result arrays, and only then runs executePrivate. plocpreferencia__telsalia
 * supplies the SQL for the single cursor, binds its four parameters in the order executePrivate
 * passes them, and writes each fetched row into the one-element arrays the loop reads.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class plocpreferencia : GXProcedure
	{
		/// <summary>
		/// Standalone use builds a new context and loads the data stores itself, and sets IsMain so
		/// cleanup closes the connections this instance opened.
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
		/// When called from other code, the caller's context and connections are shared; IsMain
		/// stays false so cleanup leaves those connections open.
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
		/// Runs synchronously; initialize must come before executePrivate because it creates
		/// pr_telsalia and the buffers the query fills. executePrivate overwrites the four output
		/// values before querying, so what the caller passes in them has no effect on the result.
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
		/// Same sequence as execute, but the existence flag is not taken as a parameter and is
		/// handed back as the return value instead.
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
		/// Queues the lookup on a thread pool thread using a fresh instance made by the
		/// parameterless constructor, so that instance has its own context and IsMain is true. The
		/// method returns without waiting for the queued work.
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
			// The new instance travels as the callback state, so executePrivate runs on it and not
			// on this object.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objplocpreferencia);
			aP0_CveFteMT=this.AV18CveFteMT;
			aP1_CveEjeMT=this.AV19CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Any exception from the background lookup is written to the event log under "Design"
		/// before it is thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((plocpreferencia)stateInfo).executePrivate();;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Outputs are reset first, so a key with no matching row returns 0, empty strings and
			// "N".
			AV14ValNumPref = 0;
			AV15ValOpcPref = "";
			AV16ValTexPref = "";
			AV10Modulo = "ALTEP";
			AV9ExistePref = "N";
			/* Using cursor P001A2 */
			pr_telsalia.execute(0, new Object[] {AV18CveFteMT, AV19CveEjeMT, AV10Modulo, AV12Preferen});
			// A status of 101 means no more rows. The break stops after the first row, so at most
			// one row is read even if several match; with the ORDER BY, that is the lowest one by
			// the key columns.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// getResults has already placed the current row's columns at index 0 of each
				// buffer array; they pass through the A fields into the outputs.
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
				AV9ExistePref = "S";
				break;
			}
			// The cursor is closed before cleanup, which closes connections only when IsMain and
			// then calls exitApplication.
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

		/// <summary>
		/// Resets every working field and allocates one-element buffers, so repeated calls on the
		/// same instance start from empty values.
		/// </summary>
		public override void initialize( )
		{
			AV10Modulo = "";
			scmdbuf = "";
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
			// The array order here must match the buf indices in
			// plocpreferencia__telsalia.getResults: preference, module, year, office, text, number,
			// option.
			pr_telsalia = new DataStoreProvider(context, new plocpreferencia__telsalia(),
				new Object[][]
				{
				new Object[] {
				P001A2_A73CvePref, P001A2_A72CveModApl, P001A2_A39CveEjeMT, P001A2_A1CveFteMT, P001A2_A83ValTexPref, P001A2_A81ValNumPref, P001A2_A82ValOpcPref
				}
				}
			);
			context.Gx_err = 0;
		}

		private string AV10Modulo ;
		private string scmdbuf ;
		private short AV19CveEjeMT ;
		/// <summary>
		/// A-prefixed fields hold the columns of the row just fetched.
		/// </summary>
		private short A39CveEjeMT ;
		private decimal AV14ValNumPref ;
		private decimal A81ValNumPref ;
		private string AV18CveFteMT ;
		private string AV12Preferen ;
		private string AV16ValTexPref ;
		private string AV15ValOpcPref ;
		private string AV9ExistePref ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
		private string A83ValTexPref ;
		private string A82ValOpcPref ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Preferen ;
		private string aP3_ValTexPref ;
		private decimal aP4_ValNumPref ;
		private string aP5_ValOpcPref ;
		private string aP6_ExistePref ;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// One-element arrays shared with the provider; each fetch writes the row into index 0.
		/// </summary>
		private string[] P001A2_A73CvePref ;
		private string[] P001A2_A72CveModApl ;
		private short[] P001A2_A39CveEjeMT ;
		private string[] P001A2_A1CveFteMT ;
		private string[] P001A2_A83ValTexPref ;
		private decimal[] P001A2_A81ValNumPref ;
		private string[] P001A2_A82ValOpcPref ;
	}

	public class plocpreferencia__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definitions are built once and reused by every later instance.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The single cursor sits at index 0, the number used by execute(0), getStatus(0),
			// close(0) and the case 0 branches below.
			return new GeneXus.Data.NTier.Cursor[] {new GeneXus.Data.NTier.ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] cmdBufferP001A2;
				 // Names, SQL types and sizes of the four placeholders in the query, listed in the
				 // same order that setParameters binds them.
				 cmdBufferP001A2=new Object[] {
				 new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV19CveEjeMT",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
				 } ;
				 // WITH (NOLOCK) reads without taking shared locks, so the lookup does not wait
				 // for writers but can see uncommitted data.
				 def= new GeneXus.Data.NTier.CursorDef[] {
					  new GeneXus.Data.NTier.CursorDef("P001A2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [CveEjeMT] = @AV19CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferP001A2,1,0,false,true)
			 	};
			 }
		}
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			 int val = cursor;
			 switch ( val )
			{
				// Ordinals 1 to 7 follow the SELECT list; the char columns are read at widths 10,
				// 250 and 1.
				case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 10);
				((string[]) buf[4])[0] = rslt.getString(5, 250);
				((decimal[]) buf[5])[0] = rslt.getDecimal(6);
				((string[]) buf[6])[0] = rslt.getString(7, 1);
				break;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			 int val = cursor;
			 switch ( val )
			{
				case 0 :
				// Positions 1 to 4 take parms in the order passed to pr_telsalia.execute.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (string)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				break;
			}
		}
		public string getDataStoreName()
		{
			return "TELSALIA";
		}

	}

}
