/*
 * Reads one preference row from table XI000005 through the Telsalia data store and returns its
 * text value. The row is keyed by CveFteMT, CveEjeMT, the fixed module "ALTEP" and a preference
 * code. executePrivate resets the text, numeric and option values and runs the single cursor. On
 * the first row it copies all three values and sets ExistePref to "S"; with no row the returned
 * text stays empty. Only the text value leaves the class, and the helper binds the four keys in
 * order and maps the seven columns into the buffers created by initialize.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class localizapreferenciaubicacionaltep : GXProcedure
	{
		/// <summary>
		/// Standalone constructor with its own loaded context; IsMain makes cleanup close the
		/// connections afterwards.
		/// </summary>
		public localizapreferenciaubicacionaltep( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore( "DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
			dsTelsalia = context.GetDataStore( "Telsalia");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Runs inside the caller's context and leaves its connections open at cleanup.
		/// </summary>
		public localizapreferenciaubicacionaltep( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore( "DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
			dsTelsalia = context.GetDataStore( "Telsalia");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP3 receives the ValTexPref column of the matching row, or "" when no row matches, so an
		/// empty result can mean a missing row or a stored empty text.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             short aP1_CveEjeMT ,
                             string aP2_Preferen ,
                             out string aP3_ValTexPref )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV19CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = "" ;
			initialize();
			executePrivate();
			aP3_ValTexPref=this.AV16ValTexPref;
		}

		/// <summary>
		/// Same lookup as execute, with the text value returned instead of written to an out
		/// parameter.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
                                  short aP1_CveEjeMT ,
                                  string aP2_Preferen )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV19CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = "" ;
			initialize();
			executePrivate();
			aP3_ValTexPref=this.AV16ValTexPref;
			return AV16ValTexPref ;
		}

		/// <summary>
		/// Queues the lookup on the thread pool with a new instance and returns before it runs; aP3
		/// is read from this instance's field.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   short aP1_CveEjeMT ,
                                   string aP2_Preferen ,
                                   out string aP3_ValTexPref )
		{
			localizapreferenciaubicacionaltep objlocalizapreferenciaubicacionaltep;
			objlocalizapreferenciaubicacionaltep = new localizapreferenciaubicacionaltep();
			objlocalizapreferenciaubicacionaltep.AV18CveFteMT = aP0_CveFteMT;
			objlocalizapreferenciaubicacionaltep.AV19CveEjeMT = aP1_CveEjeMT;
			objlocalizapreferenciaubicacionaltep.AV12Preferen = aP2_Preferen;
			objlocalizapreferenciaubicacionaltep.AV16ValTexPref = "" ;
			objlocalizapreferenciaubicacionaltep.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objlocalizapreferenciaubicacionaltep);
			aP3_ValTexPref=this.AV16ValTexPref;
		}

		/// <summary>
		/// Thread-pool callback that logs any exception under "Design" and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((localizapreferenciaubicacionaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Reset every result first, so a lookup that finds no row leaves 0, empty strings and
			// ExistePref "N".
			AV14ValNumPref = 0 ;
			AV15ValOpcPref = "" ;
			AV16ValTexPref = "" ;
			// The module key is fixed here, so only ALTEP preferences can be read.
			AV10Modulo = "ALTEP";
			AV9ExistePref = "N";
			/* Using cursor P009B2 */
			pr_telsalia.execute(0, new Object[] {AV18CveFteMT, AV19CveEjeMT, AV10Modulo, AV12Preferen});
			// Reads the first row only: the break ends the loop after one pass, and status 101
			// skips the body when no row matches.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// Buffer values go first into the row fields and then into the result variables
				// below.
				A73CvePref = P009B2_A73CvePref[0];
				A72CveModApl = P009B2_A72CveModApl[0];
				A39CveEjeMT = P009B2_A39CveEjeMT[0];
				A1CveFteMT = P009B2_A1CveFteMT[0];
				A83ValTexPref = P009B2_A83ValTexPref[0];
				A81ValNumPref = P009B2_A81ValNumPref[0];
				A82ValOpcPref = P009B2_A82ValOpcPref[0];
				AV16ValTexPref = A83ValTexPref;
				AV14ValNumPref = A81ValNumPref;
				AV15ValOpcPref = A82ValOpcPref;
				// "S" records that the row was found; it stays in this instance and is not
				// returned.
				AV9ExistePref = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 here releases it on both the found and the not-found path.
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
			// Strings start as "" rather than null; executePrivate assigns them again before use.
			AV15ValOpcPref = "";
			AV10Modulo = "";
			AV9ExistePref = "";
			scmdbuf = "";
			// Seven one-slot buffers in the SELECT's column order; getResults writes them by
			// index, so a column change needs matching edits in both places.
			P009B2_A73CvePref = new string[] {""} ;
			P009B2_A72CveModApl = new string[] {""} ;
			P009B2_A39CveEjeMT = new short[1] ;
			P009B2_A1CveFteMT = new string[] {""} ;
			P009B2_A83ValTexPref = new string[] {""} ;
			P009B2_A81ValNumPref = new decimal[1] ;
			P009B2_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			A83ValTexPref = "";
			A82ValOpcPref = "";
			// This procedure uses only the Telsalia data store; the other stores obtained in the
			// constructor are not used by the query.
			pr_telsalia = new DataStoreProvider(context, new localizapreferenciaubicacionaltep__telsalia(),
				new Object[][] {
					new Object[] {
					P009B2_A73CvePref, P009B2_A72CveModApl, P009B2_A39CveEjeMT, P009B2_A1CveFteMT, P009B2_A83ValTexPref, P009B2_A81ValNumPref, P009B2_A82ValOpcPref
					}
				}
			);
			// Clears any error code left on the context before the query.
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
		private string AV10Modulo ;
		private string AV9ExistePref ;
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
		private IDataStoreProvider pr_telsalia ;
		private string[] P009B2_A73CvePref ;
		private string[] P009B2_A72CveModApl ;
		private short[] P009B2_A39CveEjeMT ;
		private string[] P009B2_A1CveFteMT ;
		private string[] P009B2_A83ValTexPref ;
		private decimal[] P009B2_A81ValNumPref ;
		private string[] P009B2_A82ValOpcPref ;
		private string aP3_ValTexPref ;
	}

	public class localizapreferenciaubicacionaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so all instances share the definitions built on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP009B2 ;
				// Descriptor order (CveFteMT, CveEjeMT, module, preference) must match
				// setParameters and the array passed in executePrivate.
				prmP009B2 = new Object[] {
				new Object[] {"@AV18CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV19CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10Modulo",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
				} ;
				 // Filters on all four key columns and reads WITH (NOLOCK), so uncommitted rows
				 // can be returned.
				 def = new CursorDef[] {
					  new CursorDef("P009B2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV18CveFteMT and [CveEjeMT] = @AV19CveEjeMT and [CveModApl] = @AV10Modulo and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009B2,1, 0 ,false,true )
				 };
			}
		}

		/// <summary>
		/// Maps columns by position: the keys as 10-character strings, ValTexPref read with length
		/// 250, ValNumPref as decimal and ValOpcPref with length 1.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((string[])buf[0])[0] = rslt.getString(1, 10);
				((string[])buf[1])[0] = rslt.getString(2, 10);
				((short[])buf[2])[0] = rslt.getShort(3);
				((string[])buf[3])[0] = rslt.getString(4, 10);
				((string[])buf[4])[0] = rslt.getString(5, 250);
				((decimal[])buf[5])[0] = rslt.getDecimal(6);
				((string[])buf[6])[0] = rslt.getString(7, 1);
				return;
			}
		}

		/// <summary>
		/// Binds the four keys positionally; the casts throw if the array holds other types.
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

		public string getDataStoreName( )
		{
			// Names the data store this helper's cursor runs against, so the query goes to the
			// Telsalia connection rather than the default one.
			return "TELSALIA";
		}

	}

}
