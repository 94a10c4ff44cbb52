/*
 * Reports whether the preference "ACTSISCANC" is switched on for a data source key in the year of
 * the server date. executePrivate opens cursor P00T12 through pr_telsalia, which is defined by the
 * verificapreferenciacancun__telsalia helper below. The cursor selects from XI000005 the rows
 * matching the given source key, the server year, module 'ALTEP' and the preference key. The
 * result is true only when the first row's ValOpcPref equals "S"; any other value, or no row at
 * all, gives false. The helper supplies the SQL text, binds the three parameters by position and
 * copies each row's five columns into the one-element P00T12 arrays that initialize registers with
 * the provider.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using System.Threading;
using System.Web.Security;

namespace GeneXus.Programs {
	public class verificapreferenciacancun : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds a fresh context and loads the data stores. IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public verificapreferenciacancun( )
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
		/// Reuses the caller's context. IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public verificapreferenciacancun( IGxContext context )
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

		public void execute( string aP0_CveFteMT ,
							 out bool aP1_ActivaSistemaCancun )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			// The flag starts as false here and again in executePrivate, so when no row is found
			// the caller receives false.
			this.AV13ActivaSistemaCancun = false ;
			initialize();
			executePrivate();
			aP1_ActivaSistemaCancun=this.AV13ActivaSistemaCancun;
		}

		public bool executeUdp( string aP0_CveFteMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13ActivaSistemaCancun = false ;
			initialize();
			executePrivate();
			aP1_ActivaSistemaCancun=this.AV13ActivaSistemaCancun;
			return AV13ActivaSistemaCancun ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   out bool aP1_ActivaSistemaCancun )
		{
			verificapreferenciacancun objverificapreferenciacancun;
			objverificapreferenciacancun = new verificapreferenciacancun();
			objverificapreferenciacancun.AV8CveFteMT = aP0_CveFteMT;
			objverificapreferenciacancun.AV13ActivaSistemaCancun = false ;
			objverificapreferenciacancun.initialize();
			// The new instance runs executePrivate on a pool thread. Failures are logged under
			// "Design" and rethrown by executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objverificapreferenciacancun);
			aP1_ActivaSistemaCancun=this.AV13ActivaSistemaCancun;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				verificapreferenciacancun stateInfoAsVerificapreferenciacancun = (verificapreferenciacancun) stateInfo;
				stateInfoAsVerificapreferenciacancun.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV12Preferen = "ACTSISCANC" ;
			// Uses the server's current year as the exercise filter. A server date in year N
			// matches only rows with CveEjeMT equal to N.
			AV14EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV13ActivaSistemaCancun = false ;
			/* Using cursor P00T12 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV14EjercicioActual, AV12Preferen});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A73CvePref = P00T12_A73CvePref[0];
				A72CveModApl = P00T12_A72CveModApl[0];
				A39CveEjeMT = P00T12_A39CveEjeMT[0];
				A1CveFteMT = P00T12_A1CveFteMT[0];
				A82ValOpcPref = P00T12_A82ValOpcPref[0];
				// Exact comparison with "S": "S" sets the flag to true, while a value such as "N"
				// sets it to false.
				if ( StringUtil.StrCmp(A82ValOpcPref, "S") == 0 )
				{
					AV13ActivaSistemaCancun = true ;
				}
				else
				{
					AV13ActivaSistemaCancun = false ;
				}
				// Exits after the first row, so only the first row in ORDER BY order decides the
				// flag.
				if (true) break;
			}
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
			AV12Preferen = "" ;
			scmdbuf = "" ;
			P00T12_A73CvePref = new string[] {""} ;
			P00T12_A72CveModApl = new string[] {""} ;
			P00T12_A39CveEjeMT = new short[1] ;
			P00T12_A1CveFteMT = new string[] {""} ;
			P00T12_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "" ;
			A72CveModApl = "" ;
			A1CveFteMT = "" ;
			A82ValOpcPref = "" ;
			// Binds the helper's cursor 0 to the P00T12 buffers. getResults writes into these
			// arrays in this same order.
			pr_telsalia = new DataStoreProvider(context, new verificapreferenciacancun__telsalia(),new Object[][]{
				new Object[] {
				P00T12_A73CvePref, P00T12_A72CveModApl, P00T12_A39CveEjeMT, P00T12_A1CveFteMT, P00T12_A82ValOpcPref
				}
			}
			);
			this.context.Gx_err = 0 ;
		}

		private short AV14EjercicioActual ;
		private short A39CveEjeMT ;
		private String AV8CveFteMT ;
		private String AV12Preferen ;
		private String scmdbuf ;
		private String A73CvePref ;
		private String A72CveModApl ;
		private String A1CveFteMT ;
		private String A82ValOpcPref ;
		private bool AV13ActivaSistemaCancun ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private String[] P00T12_A73CvePref ;
		private String[] P00T12_A72CveModApl ;
		private short[] P00T12_A39CveEjeMT ;
		private String[] P00T12_A1CveFteMT ;
		private String[] P00T12_A82ValOpcPref ;
		private bool aP1_ActivaSistemaCancun ;
	}

	/// <summary>
	/// Describes the single cursor used by verificapreferenciacancun: its SQL text and parameter
	/// types, how arguments are bound, and how result columns are copied into the provider's
	/// buffers.
	/// </summary>
	public class verificapreferenciacancun__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		/// <summary>
		/// def is static, so the cursor definitions are built once on first use and then shared by
		/// every helper instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00T12;
				 // Each entry gives the name, SQL type, length and scale of a parameter. The
				 // source key and preference key are char of length 10, and the year is a
				 // SmallInt, matching the short passed by the caller.
				 prmP00T12 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
				} ;
				// The query reads WITH (NOLOCK) and orders by the four key columns. With module
				// fixed to 'ALTEP' and the other three columns bound to parameters, the caller
				// takes the first row of that order.
				def= new CursorDef[] {
						new CursorDef("P00T12", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV14EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00T12,1, 0,false,true )
					};
			}
		}

		/// <summary>
		/// Copies columns 1 to 5 of the current row into index 0 of each buffer, in the order
		/// CvePref, CveModApl, CveEjeMT, CveFteMT, ValOpcPref. The strings are read with lengths
		/// 10, 10, 10 and 1.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((String[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((String[]) buf[4])[0] = rslt.getString(5, 1);
					break;
			}
		}

		/// <summary>
		/// Binds the arguments by position. The casts require a string, a short and a string, so a
		/// boxed int year would throw InvalidCastException when unboxed to short.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					break;
			}
		}

		/// <summary>
		/// Names the data store this cursor runs against.
		/// </summary>
		public String getDataStoreName( )
		{
			return "TELSALIA";
		}
	}

}
