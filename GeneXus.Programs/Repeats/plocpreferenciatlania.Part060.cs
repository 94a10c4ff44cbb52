/*
 * Looks up one preference row in table XI000005 for the given CveFteMT, CveEjeMT and CvePref
 * values under the fixed module code "TLANIA". It returns the row's text, numeric and option
 * values, plus "S" when a row was found or "N" when none was. execute copies the ref arguments
 * into fields, and initialize binds one-slot buffers to cursor P03KF2. executePrivate resets the
 * outputs, runs the query through plocpreferenciatlania__default and copies the first row into the
 * output fields. cleanup then writes the fields back.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public class plocpreferenciatlania : GXProcedure
	{
		/// <summary>
		/// Entry point for standalone runs: it builds its own context and loads the data stores, so
		/// IsMain is true and cleanup closes this context's connections.
		/// </summary>
		public plocpreferenciatlania( )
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
		/// Runs inside a caller's context; IsMain is false so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public plocpreferenciatlania( IGxContext context )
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

		/// <summary>
		/// The three key arguments come back unchanged. executePrivate resets the value arguments
		/// and the found flag before querying, so whatever the caller passes in for those four is
		/// discarded.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_Preferen ,
							 ref string aP3_ValTexPref ,
							 ref decimal aP4_ValNumPref ,
							 ref string aP5_ValOpcPref ,
							 ref string aP6_ExistePref )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A740CveEje = aP1_CveEjeMT;
			this.AV9Prefere = aP2_Preferen;
			this.AV20ValTex = aP3_ValTexPref;
			this.AV21ValNum = aP4_ValNumPref;
			this.AV22ValOpc = aP5_ValOpcPref;
			this.AV19Existe = aP6_ExistePref;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_Preferen=this.AV9Prefere;
			aP3_ValTexPref=this.AV20ValTex;
			aP4_ValNumPref=this.AV21ValNum;
			aP5_ValOpcPref=this.AV22ValOpc;
			aP6_ExistePref=this.AV19Existe;
		}

		/// <summary>
		/// Gives a fresh instance copies of the arguments and runs it on a thread-pool worker. The
		/// method returns right after queuing, without waiting for the worker, and refills the ref
		/// arguments from this instance's own fields.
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
			objplocpreferenciatlania.A739CveFte = aP0_CveFteMT;
			objplocpreferenciatlania.A740CveEje = aP1_CveEjeMT;
			objplocpreferenciatlania.AV9Prefere = aP2_Preferen;
			objplocpreferenciatlania.AV20ValTex = aP3_ValTexPref;
			objplocpreferenciatlania.AV21ValNum = aP4_ValNumPref;
			objplocpreferenciatlania.AV22ValOpc = aP5_ValOpcPref;
			objplocpreferenciatlania.AV19Existe = aP6_ExistePref;
			objplocpreferenciatlania.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objplocpreferenciatlania.executePrivateCatch ));
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_Preferen=this.AV9Prefere;
			aP3_ValTexPref=this.AV20ValTex;
			aP4_ValNumPref=this.AV21ValNum;
			aP5_ValOpcPref=this.AV22ValOpc;
			aP6_ExistePref=this.AV19Existe;
		}

		/// <summary>
		/// Thread-pool callback: a failure is written to the event log under "Jalravan" and then
		/// rethrown.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Jalravan", e);
				throw(e);
			}
		}

		/// <summary>
		/// With no matching row, the reset values stand: 0, two empty strings and "N".
		/// </summary>
		void executePrivate( )
		{
			AV21ValNum = 0;
			AV22ValOpc = "";
			AV20ValTex = "";
			AV14Modulo = "TLANIA";
			AV19Existe = "N";
			/* Using cursor P03KF2 */
			pr_default.execute(0, new Object[] {A739CveFte, A740CveEje, AV14Modulo, AV9Prefere});
			// Status 101 marks the end of the result set, so when nothing matches the loop body
			// never runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1252CvePr = P03KF2_A1252CvePr[0];
				A4274CveMo = P03KF2_A4274CveMo[0];
				A4267ValTe = P03KF2_A4267ValTe[0];
				A1253ValNu = P03KF2_A1253ValNu[0];
				A1254ValOp = P03KF2_A1254ValOp[0];
				AV20ValTex = A4267ValTe;
				AV21ValNum = A1253ValNu;
				AV22ValOpc = A1254ValOp;
				AV19Existe = "S";
				// Only the first row is used. The WHERE clause fixes every ORDER BY column, so
				// this is simply the first match the database returns.
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Copies the result fields into the aP* fields, then closes connections only when IsMain
		/// is true, before calling exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_CveFteMT=A739CveFte;
			this.aP1_CveEjeMT=A740CveEje;
			this.aP2_Preferen=AV9Prefere;
			this.aP3_ValTexPref=AV20ValTex;
			this.aP4_ValNumPref=AV21ValNum;
			this.aP5_ValOpcPref=AV22ValOpc;
			this.aP6_ExistePref=AV19Existe;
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
			AV14Modulo = "";
			scmdbuf = "";
			P03KF2_A739CveFte = new String[] {""} ;
			P03KF2_A740CveEje = new short[1] ;
			P03KF2_A1252CvePr = new String[] {""} ;
			P03KF2_A4274CveMo = new String[] {""} ;
			P03KF2_A4267ValTe = new String[] {""} ;
			P03KF2_A1253ValNu = new decimal[1] ;
			P03KF2_A1254ValOp = new String[] {""} ;
			A1252CvePr = "";
			A4274CveMo = "";
			A4267ValTe = "";
			A1253ValNu = 0;
			A1254ValOp = "";
			// The buffer order must match the buf indices that getResults writes, 0 for CveFteMT
			// through 6 for ValOpcPref. A fetched row lands in slot 0 of each array, which
			// executePrivate then reads.
			pr_default = new DataStoreProvider(context, new plocpreferenciatlania__default(),
				new Object[][] {
					new Object[] {
					P03KF2_A739CveFte, P03KF2_A740CveEje, P03KF2_A1252CvePr, P03KF2_A4274CveMo, P03KF2_A4267ValTe, P03KF2_A1253ValNu, P03KF2_A1254ValOp
					}
				}
			);
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private short A740CveEje ;
		private decimal AV21ValNum ;
		private decimal A1253ValNu ;
		private string A739CveFte ;
		private string AV9Prefere ;
		private string AV20ValTex ;
		private string AV22ValOpc ;
		private string AV19Existe ;
		private string AV14Modulo ;
		private string A1252CvePr ;
		private string A4274CveMo ;
		private string A4267ValTe ;
		private string A1254ValOp ;
		private IGxDataStore dsLeon;
		private IGxDataStore dsCompac;
		private IGxDataStore dsTarjetas;
		private IGxDataStore dsDefault;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Preferen ;
		private string aP3_ValTexPref ;
		private decimal aP4_ValNumPref ;
		private string aP5_ValOpcPref ;
		private string aP6_ExistePref ;
		private IDataReader P03KF2 ;
		private IDataStoreProvider pr_default ;
		private string[] P03KF2_A739CveFte ;
		private short[] P03KF2_A740CveEje ;
		private string[] P03KF2_A1252CvePr ;
		private string[] P03KF2_A4274CveMo ;
		private string[] P03KF2_A4267ValTe ;
		private decimal[] P03KF2_A1253ValNu ;
		private string[] P03KF2_A1254ValOp ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter types and column reads for cursor 0 of the procedure above.
	/// </summary>
	public class plocpreferenciatlania__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Shared by all instances and built only on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP03KF2 ;
				prmP03KF2 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
					new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
					new Object[] {"@AV9Prefere",SqlDbType.Char,10,0}
				} ;
				// The three Char parameters are 10 long. WITH (NOLOCK) reads without shared locks,
				// so values not yet committed can be returned.
				def = new CursorDef[] {
					new CursorDef("P03KF2", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP03KF2, 1, 0, false, true)
				};
			}
		}

		/// <summary>
		/// Reads the columns in SELECT order into the buffers bound in initialize, with text
		/// lengths of 250 for ValTexPref and 1 for ValOpcPref.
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
		/// Positions 1 to 4 follow both the order of the placeholders in the WHERE clause and the
		/// Object[] order passed to pr_default.execute: CveFteMT, CveEjeMT, module code, CvePref.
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

	}

}
