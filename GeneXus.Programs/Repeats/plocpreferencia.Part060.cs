/*
 * Looks up one preference row for a given fuente, ejercicio and preference key under the fixed
 * module "TONAL". It returns the row's text, numeric and option values, plus an "S"/"N" flag
 * saying whether the row exists. In plocpreferencia, execute copies the ref parameters into
 * fields, initialize wires the result-buffer arrays into a DataStoreProvider, and executePrivate
 * opens cursor 0 and copies the first row out. plocpreferencia__default supplies the SQL text,
 * binds the four parameters in order and fills the buffers from each fetched row.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	public class plocpreferencia : GXProcedure
	{
		public plocpreferencia( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public plocpreferencia( IGxContext context )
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
		/// All seven parameters are ref. Fuente, ejercicio and the preference key come back
		/// unchanged, while the last four are always overwritten, so any input there is ignored;
		/// for example, a caller passing "S" in aP6_ExistePref for a missing key gets "N" back.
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
			objplocpreferencia.A739CveFte = aP0_CveFteMT;
			objplocpreferencia.A740CveEje = aP1_CveEjeMT;
			objplocpreferencia.AV9Prefere = aP2_Preferen;
			objplocpreferencia.AV20ValTex = aP3_ValTexPref;
			objplocpreferencia.AV21ValNum = aP4_ValNumPref;
			objplocpreferencia.AV22ValOpc = aP5_ValOpcPref;
			objplocpreferencia.AV19Existe = aP6_ExistePref;
			objplocpreferencia.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( objplocpreferencia.executePrivateCatch ));
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveEjeMT=this.A740CveEje;
			aP2_Preferen=this.AV9Prefere;
			aP3_ValTexPref=this.AV20ValTex;
			aP4_ValNumPref=this.AV21ValNum;
			aP5_ValOpcPref=this.AV22ValOpc;
			aP6_ExistePref=this.AV19Existe;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Tonal05", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Outputs are reset before the query, so a missing row yields empty text, zero, an
			// empty option and "N" instead of leftovers from the caller.
			AV21ValNum = 0;
			AV22ValOpc = "";
			AV20ValTex = "";
			AV14Modulo = "TONAL";
			AV19Existe = "N";
			/* Using cursor P01Q62 */
			pr_default.execute(0, new Object[] {A739CveFte, A740CveEje, AV14Modulo, AV9Prefere});
			// Rows are read while the status is not 101, and the break after the first row means
			// at most one row is used, even if several rows match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// These arrays are the buffers registered with pr_default in initialize;
				// getResults writes each fetched row into index 0 of them.
				A1252CvePr = P01Q62_A1252CvePr[0];
				A4274CveMo = P01Q62_A4274CveMo[0];
				A4267ValTe = P01Q62_A4267ValTe[0];
				A1253ValNu = P01Q62_A1253ValNu[0];
				A1254ValOp = P01Q62_A1254ValOp[0];
				AV20ValTex = A4267ValTe;
				AV21ValNum = A1253ValNu;
				AV22ValOpc = A1254ValOp;
				AV19Existe = "S";
				break;
			}
			// Closing the cursor here releases it whether or not a row was found.
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
			this.aP0_CveFteMT=this.A739CveFte;
			this.aP1_CveEjeMT=this.A740CveEje;
			this.aP2_Preferen=this.AV9Prefere;
			this.aP3_ValTexPref=this.AV20ValTex;
			this.aP4_ValNumPref=this.AV21ValNum;
			this.aP5_ValOpcPref=this.AV22ValOpc;
			this.aP6_ExistePref=this.AV19Existe;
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
			// Each buffer is a one-element array, so the provider can write a fetched value into
			// it and this class can read it back from index 0. The order of the arrays in the
			// Object[] below must match the buf indexes used in getResults.
			P01Q62_A739CveFte = new string[] {""} ;
			P01Q62_A740CveEje = new short[1] ;
			P01Q62_A1252CvePr = new string[] {""} ;
			P01Q62_A4274CveMo = new string[] {""} ;
			P01Q62_A4267ValTe = new string[] {""} ;
			P01Q62_A1253ValNu = new decimal[1] ;
			P01Q62_A1254ValOp = new string[] {""} ;
			A1252CvePr = "";
			A4274CveMo = "";
			A4267ValTe = "";
			A1253ValNu = 0;
			A1254ValOp = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.plocpreferencia__default(),
				new Object[][] {
				    new Object[] {
				   P01Q62_A739CveFte, P01Q62_A740CveEje, P01Q62_A1252CvePr, P01Q62_A4274CveMo, P01Q62_A4267ValTe, P01Q62_A1253ValNu, P01Q62_A1254ValOp
				   }
				}
			);
			context.Gx_err = 0;
		}

		private short A740CveEje ;
		private decimal AV21ValNum ;
		private decimal A1253ValNu ;
		private string A739CveFte ;
		private string AV9Prefere ;
		private string AV20ValTex ;
		private string AV22ValOpc ;
		private string AV19Existe ;
		private string AV14Modulo ;
		private string scmdbuf ;
		private string A1252CvePr ;
		private string A4274CveMo ;
		private string A4267ValTe ;
		private string A1254ValOp ;
		private IGxDataStore dsLeon ;
		private IGxDataStore dsCompac ;
		private IGxDataStore dsTarjetas ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_Preferen ;
		private string aP3_ValTexPref ;
		private decimal aP4_ValNumPref ;
		private string aP5_ValOpcPref ;
		private string aP6_ExistePref ;
		private IDataReader P01Q62 ;
		private IDataStoreProvider pr_default ;
		private string[] P01Q62_A739CveFte ;
		private short[] P01Q62_A740CveEje ;
		private string[] P01Q62_A1252CvePr ;
		private string[] P01Q62_A4274CveMo ;
		private string[] P01Q62_A4267ValTe ;
		private decimal[] P01Q62_A1253ValNu ;
		private string[] P01Q62_A1254ValOp ;
	}

	/// <summary>
	/// Describes cursor 0 for the default data store: its SQL text, its parameter types and how the
	/// fetched columns map into the buffers.
	/// </summary>
	public class plocpreferencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are static and built only on the first call, so every instance
			// reuses the same CursorDef array.
			if ( def == null )
			{
			 Object[] prmP01Q62;
			 // Gives the parameter names, SQL types and sizes, in the same order as the @
			 // placeholders in the query.
			 prmP01Q62 = new Object[] {
			 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV14Modulo",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV9Prefere",SqlDbType.Char,10,0}
			};
			 def= new CursorDef[] {
				new CursorDef("P01Q62", "SELECT [CveFteMT], [CveEjeMT], [CvePref], [CveModApl], [ValTexPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV9Prefere ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01Q62, 1,0,false,true )
			};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// SELECT column n goes to buf[n-1]. String columns are read with the length
					// passed as the second argument, for example 250 for ValTexPref and 1 for
					// ValOpcPref.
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
						// Positions 1 to 4 follow the order of the Object[] built in
						// executePrivate, and each cast throws if a value of a different type is
						// passed in.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						break;
			}
		}
	}

}
