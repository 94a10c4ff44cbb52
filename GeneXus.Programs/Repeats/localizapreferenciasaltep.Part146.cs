/*
 * Reads one preference row for a key, an exercise and a preference name, and hands its values back
 * through ref parameters. Each entry point copies the arguments into fields, calls initialize to
 * build the result buffers and the pr_telsalia provider, and then runs executePrivate.
 * executePrivate sets the outputs to their not-found values, opens cursor 0, copies the first row
 * and closes the cursor. The localizapreferenciasaltep__telsalia helper holds the cursor's SQL,
 * binds its four parameters and fills the seven one-element buffers that executePrivate reads. The
 * buffer order in initialize and the indexes in getResults must therefore stay in step.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// Reads one 'ALTEP' module preference for an office and fiscal year. It returns the text,
	/// numeric and option values, plus "S" or "N" in ExistePref.
	/// </summary>
	public class localizapreferenciasaltep : GXProcedure
	{
		/// <summary>
		/// Owns a new context and looks up four data stores by name. Because IsMain is true,
		/// cleanup closes the connections when the lookup ends.
		/// </summary>
		public localizapreferenciasaltep( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context, so cleanup leaves its connections open.
		/// </summary>
		public localizapreferenciasaltep( GeneXus.Application.IGxContext context )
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
		/// All parameters are passed by ref. The three value outputs and ExistePref are always
		/// overwritten, so their incoming values are ignored.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Preferen ,
							 ref string aP3_ValTexPref ,
							 ref decimal aP4_ValNumPref ,
							 ref string aP5_ValOpcPref ,
							 ref string aP6_ExistePref )
		{
			// Arguments are copied into fields because executePrivate and the cursor read only
			// fields.
			this.A1CveFteMT = aP0_CveFteMT;
			this.A39CveEjeMT = aP1_CveEjeMT;
			this.AV12Preferen = aP2_Preferen;
			this.AV16ValTexPref = aP3_ValTexPref;
			this.AV14ValNumPref = aP4_ValNumPref;
			this.AV15ValOpcPref = aP5_ValOpcPref;
			this.AV9ExistePref = aP6_ExistePref;
			initialize();
			executePrivate();
			// executePrivate never changes the key, the exercise or the preference name, so they
			// come back as passed.
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_CveEjeMT=this.A39CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		/// <summary>
		/// Has no ExistePref parameter; the flag comes back only as the return value. It copies the
		/// class field aP6_ExistePref in and then writes it back.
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

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_Preferen ,
								   ref string aP3_ValTexPref ,
								   ref decimal aP4_ValNumPref ,
								   ref string aP5_ValOpcPref ,
								   ref string aP6_ExistePref )
		{
			// A separate instance runs the lookup, so the queued work never touches this
			// instance's fields.
			localizapreferenciasaltep objlocalizapreferenciasaltep;
			objlocalizapreferenciasaltep = new localizapreferenciasaltep();
			objlocalizapreferenciasaltep.A1CveFteMT = aP0_CveFteMT;
			objlocalizapreferenciasaltep.A39CveEjeMT = aP1_CveEjeMT;
			objlocalizapreferenciasaltep.AV12Preferen = aP2_Preferen;
			objlocalizapreferenciasaltep.AV16ValTexPref = aP3_ValTexPref;
			objlocalizapreferenciasaltep.AV14ValNumPref = aP4_ValNumPref;
			objlocalizapreferenciasaltep.AV15ValOpcPref = aP5_ValOpcPref;
			objlocalizapreferenciasaltep.AV9ExistePref = aP6_ExistePref;
			objlocalizapreferenciasaltep.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objlocalizapreferenciasaltep);
			// The work is queued for later, so these writes copy this instance's fields and not
			// the results of the queued lookup.
			aP0_CveFteMT=this.A1CveFteMT;
			aP1_CveEjeMT=this.A39CveEjeMT;
			aP2_Preferen=this.AV12Preferen;
			aP3_ValTexPref=this.AV16ValTexPref;
			aP4_ValNumPref=this.AV14ValNumPref;
			aP5_ValOpcPref=this.AV15ValOpcPref;
			aP6_ExistePref=this.AV9ExistePref;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((localizapreferenciasaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under 'Design' and throws it again on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Resets to the values meaning "not found", so that when no row is returned the caller
			// gets zero, empty strings and "N".
			AV14ValNumPref = 0 ;
			AV15ValOpcPref = "";
			AV16ValTexPref = "";
			// The module code is fixed, so this routine reads preferences of the ALTEP module
			// only.
			AV10Modulo = "ALTEP";
			AV9ExistePref = "N";
			/* Using cursor P003M2 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, AV10Modulo, AV12Preferen});
			// The parameters passed just above follow the helper's binding order: key, exercise,
			// module code, then preference name.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// Values come from the one-element buffers that the provider fills for the current
				// row.
				A73CvePref = P003M2_A73CvePref[0];
				A72CveModApl = P003M2_A72CveModApl[0];
				A83ValTexPref = P003M2_A83ValTexPref[0];
				A81ValNumPref = P003M2_A81ValNumPref[0];
				A82ValOpcPref = P003M2_A82ValOpcPref[0];
				// Only the three value columns reach the caller. The key columns are copied into
				// fields but not returned.
				AV16ValTexPref = A83ValTexPref;
				AV14ValNumPref = A81ValNumPref;
				AV15ValOpcPref = A82ValOpcPref;
				// Takes only the first matching row and stops. Any further rows with the same key
				// are ignored.
				AV9ExistePref = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed after the loop whether or not a row was found.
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
		/// Prepares a run: it clears the module field, creates one-element buffers for the seven
		/// columns, and builds the provider that ties those buffers to cursor 0.
		/// </summary>
		public override void initialize( )
		{
			AV10Modulo = "";
			scmdbuf = "";
			P003M2_A1CveFteMT = new string[] {""} ;
			P003M2_A39CveEjeMT = new short[1] ;
			P003M2_A73CvePref = new string[] {""} ;
			P003M2_A72CveModApl = new string[] {""} ;
			P003M2_A83ValTexPref = new string[] {""} ;
			P003M2_A81ValNumPref = new decimal[1] ;
			P003M2_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A83ValTexPref = "";
			A82ValOpcPref = "";
			// The buffer order here must match the buf indexes that getResults writes, buf[0] to
			// buf[6].
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider( context, new localizapreferenciasaltep__telsalia(),
				new Object[][] {
					new Object[] {
					P003M2_A1CveFteMT, P003M2_A39CveEjeMT, P003M2_A73CvePref, P003M2_A72CveModApl, P003M2_A83ValTexPref, P003M2_A81ValNumPref, P003M2_A82ValOpcPref
					}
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
		private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
		private string[] P003M2_A1CveFteMT ;
		private short[] P003M2_A39CveEjeMT ;
		private string[] P003M2_A73CvePref ;
		private string[] P003M2_A72CveModApl ;
		private string[] P003M2_A83ValTexPref ;
		private decimal[] P003M2_A81ValNumPref ;
		private string[] P003M2_A82ValOpcPref ;
	}

	/// <summary>
	/// Supplies the SQL, the parameter binding and the column reading for the single cursor of
	/// localizapreferenciasaltep.
	/// </summary>
	public class localizapreferenciasaltep__telsalia : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the cursor definition is built once and then shared by all instances.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
					new GeneXus.Data.NTier.ForEachCursor(def[0])
			   };
		}

		private void cursorDefinitions( )
		{
			// The definition is built only on the first call; later calls reuse it.
			if ( def == null )
			{
				Object[] cmdBufferP003M2;
				// Each text parameter is declared as fixed-width Char, so values are padded to 10,
				// 6 and 25 characters for the comparison.
				cmdBufferP003M2 = new Object[] {new Object[] {"@CveFteMT",System.Data.SqlDbType.Char,10,0} ,new Object[] {"@CveEjeMT",System.Data.SqlDbType.SmallInt,4,0} ,new Object[] {"@AV14Modulo",System.Data.SqlDbType.Char,6,0} ,new Object[] {"@AV12Preferen",System.Data.SqlDbType.Char,25,0}} ;
				// The query filters on all four values, orders by the key columns and asks SQL
				// Server to return the first row fast. WITH (NOLOCK) reads without taking shared
				// locks.
				def = new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P003M2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [ALPREFERENCIA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT) AND ([CveModApl] = @AV14Modulo and [CvePref] = @AV12Preferen) ORDER BY [CveFteMT], [CveEjeMT], [CvePref], [CveModApl]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,cmdBufferP003M2,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n is written to buf[n-1], with text widths 10, 25, 6, 150 and 5. CvePref (column
		/// 3) comes before CveModApl (column 4), following the SELECT list.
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
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					((string[]) buf[3])[0] = rslt.getString(4, 6);
					((string[]) buf[4])[0] = rslt.getString(5, 150);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 5);
					break;
			}
		}

		/// <summary>
		/// Positions 1 to 4 take parms[0] to parms[3] from the array built in executePrivate, and
		/// the exercise is bound as a short.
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
					break;
			}
		}

		/// <summary>
		/// Names the data store that the provider uses for this cursor.
		/// </summary>
		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
