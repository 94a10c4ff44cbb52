/*
 * Looks up one preference row in table XI000005 for a CveFteMT, CveEjeMT and preference key,
 * restricted to module "TONAL". It returns the row's text, numeric and option values plus a flag
 * of "S" when a row was found or "N" when none was. execute copies the inputs into fields, builds
 * the cursor buffers in initialize, runs executePrivate and copies the fields to the out
 * parameters. The companion __default class supplies the SQL, binds the four parameters in order
 * and fills the one-element buffer arrays that executePrivate reads after the fetch.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class rlocpreferenciatonal : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, so IsMain is true and
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public rlocpreferenciatonal( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Nested use: shares the caller's context, so IsMain is false and cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public rlocpreferenciatonal( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 short aP1_CveEjeMT ,
							 string aP2_Preferen ,
							 out string aP3_ValTex ,
							 out decimal aP4_ValNum ,
							 out string aP5_ValOpc ,
							 out string aP6_pExiPref )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A740CveEje = aP1_CveEjeMT;
			this.AV9Prefere = aP2_Preferen;
			// Outputs are preset here and reset again in executePrivate, so a caller gets "", 0,
			// "" and "N" when no row matches.
			this.AV10ValTex = "" ;
			this.AV11ValNum = new decimal(0) ;
			this.AV12ValOpc = "" ;
			this.AV13pExiPr = "" ;
			// initialize must run before executePrivate because it creates pr_default and the
			// buffers the cursor writes into.
			initialize();
			executePrivate();
			aP3_ValTex=this.AV10ValTex;
			aP4_ValNum=this.AV11ValNum;
			aP5_ValOpc=this.AV12ValOpc;
			aP6_pExiPref=this.AV13pExiPr;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_Preferen ,
								   out string aP3_ValTex ,
								   out decimal aP4_ValNum ,
								   out string aP5_ValOpc ,
								   out string aP6_pExiPref )
		{
			rlocpreferenciatonal objrlocpreferenciatonal;
			objrlocpreferenciatonal = new rlocpreferenciatonal();
			objrlocpreferenciatonal.A739CveFte = aP0_CveFteMT;
			objrlocpreferenciatonal.A740CveEje = aP1_CveEjeMT;
			objrlocpreferenciatonal.AV9Prefere = aP2_Preferen;
			objrlocpreferenciatonal.AV10ValTex = "" ;
			objrlocpreferenciatonal.AV11ValNum = new decimal(0) ;
			objrlocpreferenciatonal.AV12ValOpc = "" ;
			objrlocpreferenciatonal.AV13pExiPr = "" ;
			objrlocpreferenciatonal.initialize();
			// The new instance runs on a thread-pool thread through executePrivateCatch, so this
			// method returns without waiting for the query.
			ThreadPool.QueueUserWorkItem( new WaitCallback( objrlocpreferenciatonal.executePrivateCatch ));
			aP3_ValTex=this.AV10ValTex;
			aP4_ValNum=this.AV11ValNum;
			aP5_ValOpc=this.AV12ValOpc;
			aP6_pExiPref=this.AV13pExiPr;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under the "Tonal05" source and then rethrown on the pool
				// thread.
				GXUtil.SaveToEventLog( "Tonal05", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			AV10ValTex = "" ;
			AV11ValNum = 0 ;
			AV12ValOpc = "" ;
			// Only rows whose CveModApl equals "TONAL" can match.
			AV14Modulo = "TONAL";
			AV13pExiPr = "N" ;
			/* Using cursor R01QE2 */
			pr_default.execute(0, new Object[] {A739CveFte, A740CveEje, AV14Modulo, AV9Prefere});
			// At most one row is read: the body copies the first row's values, sets the flag to
			// "S" and breaks. Example: a matching row with ValNumPref 12.5 yields ValNum 12.5 and
			// pExiPref "S".
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1252CvePr = R01QE2_A1252CvePr[0];
				A4274CveMo = R01QE2_A4274CveMo[0];
				A4267ValTe = R01QE2_A4267ValTe[0];
				A1253ValNu = R01QE2_A1253ValNu[0];
				A1254ValOp = R01QE2_A1254ValOp[0];
				AV10ValTex = A4267ValTe;
				AV11ValNum = A1253ValNu;
				AV12ValOpc = A1254ValOp;
				AV13pExiPr = "S" ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// The cursor is closed whether or not a row was read, before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes connections; a nested call
			// leaves the caller's open.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV14Modulo = "" ;
			scmdbuf = "" ;
			R01QE2_A739CveFte = new string[] {""} ;
			R01QE2_A740CveEje = new short[1] ;
			R01QE2_A1252CvePr = new string[] {""} ;
			R01QE2_A4274CveMo = new string[] {""} ;
			R01QE2_A4267ValTe = new string[] {""} ;
			R01QE2_A1253ValNu = new decimal[1] ;
			R01QE2_A1254ValOp = new string[] {""} ;
			A1252CvePr = "" ;
			A4274CveMo = "" ;
			A4267ValTe = "" ;
			A1253ValNu = 0 ;
			A1254ValOp = "" ;
			// Buffers are registered in the order getResults writes buf[0] to buf[6]; reordering
			// either side would put column values into the wrong fields.
			pr_default = new DataStoreProvider(context, new rlocpreferenciatonal__default(),
				new Object[][] {
					new Object[] {
					R01QE2_A739CveFte, R01QE2_A740CveEje, R01QE2_A1252CvePr, R01QE2_A4274CveMo, R01QE2_A4267ValTe, R01QE2_A1253ValNu, R01QE2_A1254ValOp
					}
				}
			);
			context.Gx_err = 0;
		}

		protected String scmdbuf ;
		protected String A1252CvePr ;
		protected String A4274CveMo ;
		protected String A4267ValTe ;
		protected String A1254ValOp ;
		protected IGxDataStore dsLeon ;
		protected IGxDataStore dsCompac ;
		protected IGxDataStore dsTarjetas ;
		protected IGxDataStore dsDefault ;
		protected IDataReader R01QE2;
		private IDataStoreProvider pr_default ;
		private string[] R01QE2_A739CveFte ;
		private short[] R01QE2_A740CveEje ;
		private string[] R01QE2_A1252CvePr ;
		private string[] R01QE2_A4274CveMo ;
		private string[] R01QE2_A4267ValTe ;
		private decimal[] R01QE2_A1253ValNu ;
		private string[] R01QE2_A1254ValOp ;
		private String aP3_ValTex ;
		private decimal aP4_ValNum ;
		private string aP5_ValOpc ;
		private string aP6_pExiPref ;
		private short A740CveEje ;
		private decimal AV11ValNum ;
		private decimal A1253ValNu ;
		private string A739CveFte ;
		private String AV9Prefere ;
		private String AV10ValTex ;
		private String AV12ValOpc ;
		private String AV14Modulo ;
		private String AV13pExiPr ;
	}

	public class rlocpreferenciatonal__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmR01QE2 ;
				 // Entries follow the order of the @ placeholders and of setParameters indexes 1
				 // to 4.
				 prmR01QE2 = new Object[] {
					 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
					 new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
					 new Object[] {"@AV9Prefere",SqlDbType.Char,10,0}
				 } ;
				 def = new CursorDef[] {
					 new CursorDef("R01QE2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01QE2,1,0,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions follow the SELECT list; ValTexPref is read with length 250 and
				// ValOpcPref with length 1.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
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
			switch ( cursor )
			{
				case 0 :
					// The casts must match the types placed in the array built in executePrivate:
					// string, short, string, string.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}

	}

}
