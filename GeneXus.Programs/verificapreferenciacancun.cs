/*
 * Reports whether preference ACTSISCANC under module ALTEP is set to "S" for the given CveFteMT in
 * the current server year. executePrivate runs cursor P00T12 from
 * verificapreferenciacancun__telsalia against the TELSALIA store. getResults copies each fetched
 * column into a one-element array, which executePrivate then reads at index 0. Only the first
 * matching row is examined, and the result stays false when no row matches. execute returns the
 * flag through an out parameter, while executeUdp returns it as the method result.
 */
using GeneXus.Programs;
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Threading;

namespace GeneXus.Programs
{
	public class verificapreferenciacancun : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and data stores and marks the instance
		/// as main, so cleanup closes its connections.
		/// </summary>
		public verificapreferenciacancun( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Reuses the caller's context, so cleanup does not close the caller's connections.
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
							 out bool aP1_ActivaSistemaVelmelia )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13ActivaSistemaVelmelia = false ;
			initialize();
			executePrivate();
			aP1_ActivaSistemaVelmelia=this.AV13ActivaSistemaVelmelia;
		}

		/// <summary>
		/// Does the same work as execute but returns the flag as the method result, so it can be
		/// used inside expressions.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV13ActivaSistemaVelmelia = false ;
			initialize();
			executePrivate();
			aP1_ActivaSistemaVelmelia=this.AV13ActivaSistemaVelmelia;
			return AV13ActivaSistemaVelmelia ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   out bool aP1_ActivaSistemaVelmelia )
		{
			verificapreferenciacancun objverificapreferenciacancun;
			objverificapreferenciacancun = new verificapreferenciacancun();
			objverificapreferenciacancun.AV8CveFteMT = aP0_CveFteMT;
			objverificapreferenciacancun.AV13ActivaSistemaVelmelia = false ;
			objverificapreferenciacancun.initialize();
			// Runs the lookup on a thread pool worker against a separate instance that has its own
			// context.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objverificapreferenciacancun);
			aP1_ActivaSistemaVelmelia=this.AV13ActivaSistemaVelmelia;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((verificapreferenciacancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			AV12Preferen = "ACTSISCANC";
			// The year is taken from the server date and narrowed to short to match the SmallInt
			// CveEjeMT parameter.
			AV14EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV13ActivaSistemaVelmelia = false;
			/* Using cursor P00T12 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV14EjercicioActual, AV12Preferen});
			// Status 101 means no row was fetched, so the body is skipped and the flag stays
			// false. Otherwise the break after the first row limits the check to one record.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A73CvePref = P00T12_A73CvePref[0];
				A72CveModApl = P00T12_A72CveModApl[0];
				A39CveEjeMT = P00T12_A39CveEjeMT[0];
				A1CveFteMT = P00T12_A1CveFteMT[0];
				A82ValOpcPref = P00T12_A82ValOpcPref[0];
				// Only an exact "S" enables the flag; any other value, including a blank, leaves
				// it false.
				if ( StringUtil.StrCmp(A82ValOpcPref, "S") == 0 )
				{
					AV13ActivaSistemaVelmelia = true;
				}
				else
				{
					AV13ActivaSistemaVelmelia = false;
				}
				break;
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

		/// <summary>
		/// Allocates the one-element arrays that getResults fills and registers them as the result
		/// buffers of cursor 0, in the column order of the SELECT.
		/// </summary>
		public override void initialize( )
		{
			AV12Preferen = "";
			scmdbuf = "";
			P00T12_A73CvePref = new string[] {""} ;
			P00T12_A72CveModApl = new string[] {""} ;
			P00T12_A39CveEjeMT = new short[1] ;
			P00T12_A1CveFteMT = new string[] {""} ;
			P00T12_A82ValOpcPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			A82ValOpcPref = "";
			pr_telsalia = new DataStoreProvider(context, new verificapreferenciacancun__telsalia(),
				new Object[][] {
					new Object[] {
					P00T12_A73CvePref, P00T12_A72CveModApl, P00T12_A39CveEjeMT, P00T12_A1CveFteMT, P00T12_A82ValOpcPref
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		private short AV14EjercicioActual ;
		private short A39CveEjeMT ;
		private string AV8CveFteMT ;
		private string AV12Preferen ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
		private string A82ValOpcPref ;
		private bool AV13ActivaSistemaVelmelia ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00T12_A73CvePref ;
		private string[] P00T12_A72CveModApl ;
		private short[] P00T12_A39CveEjeMT ;
		private string[] P00T12_A1CveFteMT ;
		private string[] P00T12_A82ValOpcPref ;
		private bool aP1_ActivaSistemaVelmelia ;
	}

	public class verificapreferenciacancun__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

		/// <summary>
		/// Built on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00T12;
				prmP00T12 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV14EjercicioActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12Preferen",SqlDbType.Char,10,0}
				};
				// Reads with NOLOCK, filtering on the given key, year and preference, with the
				// module fixed to 'ALTEP'.
				def= new CursorDef[] {
					new CursorDef("P00T12", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV14EjercicioActual and [CveModApl] = 'ALTEP' and [CvePref] = @AV12Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmP00T12,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Buffer positions follow the SELECT column order. Text columns are read at their
				// declared widths: 10 characters each, except the 1-character ValOpcPref.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
			}
		}

	}

}
