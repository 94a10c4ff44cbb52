/*
 * Decides whether a requested appraisal amount is lower than the SolicitudAvaluoCatastralImporte
 * of another appraisal request for the same CveFteMT and PredioId whose SolicitudAvaluoSolVigente
 * is 'S'. Each entry method copies its inputs into fields, calls initialize to build the data
 * store provider and its one-row buffers, and then runs executePrivate. executePrivate first looks
 * for such requests with the same SolicitudAvaluoEjercicioAvaluoActual as EjercicioSol. Only if
 * none match does it try the year value before it, and it then sets the "S"/"N" flag by comparing
 * the amounts. The nested helper class defines both SQL cursors, binds their parameters and copies
 * each fetched row into the buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Inputs, outputs and row buffers all live in fields, so one instance serves one call;
	/// initialize must run before executePrivate because it creates pr_default.
	/// </summary>
	public class buscaimportecatastralavaluoant : GXProcedure
	{
		/// <summary>
		/// Standalone entry: it builds its own context and loads every data store, and IsMain true
		/// makes cleanup close the connections.
		/// </summary>
		public buscaimportecatastralavaluoant( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme( "K2B3");
		}

		/// <summary>
		/// Nested entry: it reuses the caller's context, and IsMain false makes cleanup leave the
		/// connections open for the caller.
		/// </summary>
		public buscaimportecatastralavaluoant( IGxContext context )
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
		/// The three outputs are read back from the fields after executePrivate, so with no
		/// matching row they return "N", 0 and 0.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 int aP1_SolicitudAvaluoId ,
							 short aP2_EjercicioSol ,
							 long aP3_PredioId ,
							 decimal aP4_ImporteSolicitud ,
							 out string aP5_Disminucion ,
							 out decimal aP6_SolicitudAvaluoCatastralImporte ,
							 out short aP7_SolicitudAvaluoEjercicioAvaluoActual )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV12SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV9EjercicioSol = aP2_EjercicioSol;
			this.AV11PredioId = aP3_PredioId;
			this.AV13ImporteSolicitud = aP4_ImporteSolicitud;
			this.AV16Disminucion = "" ;
			this.AV14SolicitudAvaluoCatastralImporte = 0 ;
			this.AV17SolicitudAvaluoEjercicioAvaluoActual = 0 ;
			// initialize resets the working fields and creates pr_default, which the cursors in
			// executePrivate depend on, so the order of these two calls matters.
			initialize();
			executePrivate();
			aP5_Disminucion=this.AV16Disminucion;
			aP6_SolicitudAvaluoCatastralImporte=this.AV14SolicitudAvaluoCatastralImporte;
			aP7_SolicitudAvaluoEjercicioAvaluoActual=this.AV17SolicitudAvaluoEjercicioAvaluoActual;
		}

		/// <summary>
		/// Same flow as execute, but the year value is the return value instead of an out
		/// parameter; the aP7 assignment writes the private field of that name.
		/// </summary>
		public short executeUdp( string aP0_CveFteMT ,
								 int aP1_SolicitudAvaluoId ,
								 short aP2_EjercicioSol ,
								 long aP3_PredioId ,
								 decimal aP4_ImporteSolicitud ,
								 out string aP5_Disminucion ,
								 out decimal aP6_SolicitudAvaluoCatastralImporte )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV12SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			this.AV9EjercicioSol = aP2_EjercicioSol;
			this.AV11PredioId = aP3_PredioId;
			this.AV13ImporteSolicitud = aP4_ImporteSolicitud;
			this.AV16Disminucion = "" ;
			this.AV14SolicitudAvaluoCatastralImporte = 0 ;
			this.AV17SolicitudAvaluoEjercicioAvaluoActual = 0 ;
			initialize();
			executePrivate();
			aP5_Disminucion=this.AV16Disminucion;
			aP6_SolicitudAvaluoCatastralImporte=this.AV14SolicitudAvaluoCatastralImporte;
			aP7_SolicitudAvaluoEjercicioAvaluoActual=this.AV17SolicitudAvaluoEjercicioAvaluoActual;
			return AV17SolicitudAvaluoEjercicioAvaluoActual ;
		}

		/// <summary>
		/// Prepares a fresh instance with the inputs and queues its executePrivate on the thread
		/// pool, then returns without waiting for that work.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   int aP1_SolicitudAvaluoId ,
								   short aP2_EjercicioSol ,
								   long aP3_PredioId ,
								   decimal aP4_ImporteSolicitud ,
								   out string aP5_Disminucion ,
								   out decimal aP6_SolicitudAvaluoCatastralImporte ,
								   out short aP7_SolicitudAvaluoEjercicioAvaluoActual )
		{
			buscaimportecatastralavaluoant objbuscaimportecatastralavaluoant;
			objbuscaimportecatastralavaluoant = new buscaimportecatastralavaluoant();
			objbuscaimportecatastralavaluoant.AV8CveFteMT = aP0_CveFteMT;
			objbuscaimportecatastralavaluoant.AV12SolicitudAvaluoId = aP1_SolicitudAvaluoId;
			objbuscaimportecatastralavaluoant.AV9EjercicioSol = aP2_EjercicioSol;
			objbuscaimportecatastralavaluoant.AV11PredioId = aP3_PredioId;
			objbuscaimportecatastralavaluoant.AV13ImporteSolicitud = aP4_ImporteSolicitud;
			objbuscaimportecatastralavaluoant.AV16Disminucion = "" ;
			objbuscaimportecatastralavaluoant.AV14SolicitudAvaluoCatastralImporte = 0 ;
			objbuscaimportecatastralavaluoant.AV17SolicitudAvaluoEjercicioAvaluoActual = 0 ;
			objbuscaimportecatastralavaluoant.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch),objbuscaimportecatastralavaluoant);
			aP5_Disminucion=this.AV16Disminucion;
			aP6_SolicitudAvaluoCatastralImporte=this.AV14SolicitudAvaluoCatastralImporte;
			aP7_SolicitudAvaluoEjercicioAvaluoActual=this.AV17SolicitudAvaluoEjercicioAvaluoActual;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance's work, and on an exception records it in
		/// the event log under "Design" before rethrowing.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscaimportecatastralavaluoant)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// The flags start at "N", replacing the empty string set by the entry methods, so a
			// call that finds nothing still reports "N".
			AV10EncontroSol = "N" ;
			AV16Disminucion = "N" ;
			AV17SolicitudAvaluoEjercicioAvaluoActual = 0 ;
			AV14SolicitudAvaluoCatastralImporte = 0 ;
			/* Using cursor P00LK2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV12SolicitudAvaluoId, AV9EjercicioSol, AV11PredioId});
			// Status 101 means no more rows. Every row overwrites the outputs, and rows are
			// ordered by CveFteMT and then SolicitudAvaluoId, so the last row wins: rows 5 (amount
			// 800) and 9 (amount 1200) leave 1200.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A916SolicitudAvaluoSolVigente = P00LK2_A916SolicitudAvaluoSolVigente[0];
				n916SolicitudAvaluoSolVigente = P00LK2_n916SolicitudAvaluoSolVigente[0];
				A259PredioId = P00LK2_A259PredioId[0];
				A501SolicitudAvaluoEjercicioAvaluoActual = P00LK2_A501SolicitudAvaluoEjercicioAvaluoActual[0];
				A529SolicitudAvaluoId = P00LK2_A529SolicitudAvaluoId[0];
				A1CveFteMT = P00LK2_A1CveFteMT[0];
				A535SolicitudAvaluoCatastralImporte = P00LK2_A535SolicitudAvaluoCatastralImporte[0];
				AV14SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				AV10EncontroSol = "S" ;
				AV17SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The search moves to the previous year value only when no row matched; otherwise the
			// else branch compares the amount just found.
			if ( StringUtil.StrCmp(AV10EncontroSol, "N") == 0 )
			{
				// EjercicioSol 10 gives 9. The subtraction runs in int and is cast back unchecked,
				// so short.MinValue would wrap to short.MaxValue.
				AV15EjercicioMenor = (short)(AV9EjercicioSol-1);
				/* Using cursor P00LK3 */
				pr_default.execute(1, new Object[] {AV8CveFteMT, AV15EjercicioMenor, AV11PredioId});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A916SolicitudAvaluoSolVigente = P00LK3_A916SolicitudAvaluoSolVigente[0];
					n916SolicitudAvaluoSolVigente = P00LK3_n916SolicitudAvaluoSolVigente[0];
					A259PredioId = P00LK3_A259PredioId[0];
					A501SolicitudAvaluoEjercicioAvaluoActual = P00LK3_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					A1CveFteMT = P00LK3_A1CveFteMT[0];
					A535SolicitudAvaluoCatastralImporte = P00LK3_A535SolicitudAvaluoCatastralImporte[0];
					A529SolicitudAvaluoId = P00LK3_A529SolicitudAvaluoId[0];
					AV14SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
					AV10EncontroSol = "S" ;
					AV17SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// If neither query found a row, the amount stays 0 and Disminucion stays "N"; the
				// comparison runs only when a previous-year row exists.
				if ( StringUtil.StrCmp(AV10EncontroSol, "S") == 0 )
				{
					// The comparison is strict: a requested 900 against a found 1000 sets "S",
					// while an equal 1000 leaves "N".
					if ( AV13ImporteSolicitud < AV14SolicitudAvaluoCatastralImporte )
					{
						AV16Disminucion = "S" ;
					}
				}
			}
			else
			{
				// Same strict comparison, this time against the amount from the same-year query.
				if ( AV13ImporteSolicitud < AV14SolicitudAvaluoCatastralImporte )
				{
					AV16Disminucion = "S" ;
				}
			}
			// cleanup runs inside executePrivate, so a standalone instance's connections are
			// closed before execute reads the outputs back.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each single-element buffer array is handed to the DataStoreProvider in the same order
		/// that getResults fills buf, in one group per cursor; reordering either list would put
		/// columns in the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			AV10EncontroSol = "" ;
			scmdbuf = "" ;
			P00LK2_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00LK2_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00LK2_A259PredioId = new long[1] ;
			P00LK2_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00LK2_A529SolicitudAvaluoId = new int[1] ;
			P00LK2_A1CveFteMT = new string[] {""} ;
			P00LK2_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			A916SolicitudAvaluoSolVigente = "" ;
			A1CveFteMT = "" ;
			P00LK3_A916SolicitudAvaluoSolVigente = new string[] {""} ;
			P00LK3_n916SolicitudAvaluoSolVigente = new bool[] {false} ;
			P00LK3_A259PredioId = new long[1] ;
			P00LK3_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			P00LK3_A1CveFteMT = new string[] {""} ;
			P00LK3_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			P00LK3_A529SolicitudAvaluoId = new int[1] ;
			pr_default = new DataStoreProvider(context, new buscaimportecatastralavaluoant__default(),
				new Object[][] {
					new Object[] {
					P00LK2_A916SolicitudAvaluoSolVigente, P00LK2_n916SolicitudAvaluoSolVigente, P00LK2_A259PredioId, P00LK2_A501SolicitudAvaluoEjercicioAvaluoActual, P00LK2_A529SolicitudAvaluoId, P00LK2_A1CveFteMT, P00LK2_A535SolicitudAvaluoCatastralImporte
					}
					, new Object[] {
					P00LK3_A916SolicitudAvaluoSolVigente, P00LK3_n916SolicitudAvaluoSolVigente, P00LK3_A259PredioId, P00LK3_A501SolicitudAvaluoEjercicioAvaluoActual, P00LK3_A1CveFteMT, P00LK3_A535SolicitudAvaluoCatastralImporte, P00LK3_A529SolicitudAvaluoId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields carry the procedure's inputs, outputs and flags; A fields hold the current
		/// row's columns copied out of the P00LK buffers.
		/// </summary>
		private short AV9EjercicioSol ;
		private short AV17SolicitudAvaluoEjercicioAvaluoActual ;
		private short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private short AV15EjercicioMenor ;
		private int AV12SolicitudAvaluoId ;
		private int A529SolicitudAvaluoId ;
		private long AV11PredioId ;
		private long A259PredioId ;
		private decimal AV13ImporteSolicitud ;
		private decimal AV14SolicitudAvaluoCatastralImporte ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private string AV8CveFteMT ;
		private string AV10EncontroSol ;
		private string AV16Disminucion ;
		private string scmdbuf ;
		private string A916SolicitudAvaluoSolVigente ;
		private string A1CveFteMT ;
		private bool n916SolicitudAvaluoSolVigente ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The one-element arrays act as out-buffers: getResults writes each fetched column into
		/// index 0, and executePrivate copies it into the matching A field.
		/// </summary>
		private string[] P00LK2_A916SolicitudAvaluoSolVigente ;
		private bool[] P00LK2_n916SolicitudAvaluoSolVigente ;
		private long[] P00LK2_A259PredioId ;
		private short[] P00LK2_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private int[] P00LK2_A529SolicitudAvaluoId ;
		private string[] P00LK2_A1CveFteMT ;
		private decimal[] P00LK2_A535SolicitudAvaluoCatastralImporte ;
		private string[] P00LK3_A916SolicitudAvaluoSolVigente ;
		private bool[] P00LK3_n916SolicitudAvaluoSolVigente ;
		private long[] P00LK3_A259PredioId ;
		private short[] P00LK3_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] P00LK3_A1CveFteMT ;
		private decimal[] P00LK3_A535SolicitudAvaluoCatastralImporte ;
		private int[] P00LK3_A529SolicitudAvaluoId ;
		private string aP5_Disminucion ;
		private decimal aP6_SolicitudAvaluoCatastralImporte ;
		private short aP7_SolicitudAvaluoEjercicioAvaluoActual ;
	}

	/// <summary>
	/// Supplies the cursor definitions for the Default store, binds their parameters and unpacks
	/// rows into the buffers handed over by initialize.
	/// </summary>
	public class buscaimportecatastralavaluoant__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static, built on the first call and then shared by every instance; index 0 is
			// P00LK2 and index 1 is P00LK3, matching the cursor numbers used in executePrivate.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00LK2;
				 // Each descriptor gives the parameter name, SQL type and size; PredioId is
				 // described as Decimal(16,0) while setParameters binds a long.
				 prmP00LK2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12SolicitudAvaluoId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9EjercicioSol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP00LK3;
				 prmP00LK3 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV15EjercicioMenor",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11PredioId",SqlDbType.Decimal,16,0}
				} ;
				// WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
				// transactions can be returned; the ORDER BY is what makes the last-row-wins loops
				// pick the highest SolicitudAvaluoId.
				def= new CursorDef[] {
					new CursorDef("P00LK2", "SELECT [SolicitudAvaluoSolVigente], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [SolicitudAvaluoId], [CveFteMT], [SolicitudAvaluoCatastralImporte] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND ([SolicitudAvaluoId] <> @AV12SolicitudAvaluoId) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV9EjercicioSol) AND ([PredioId] = @AV11PredioId) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LK2,100,0,false,false)
					,new CursorDef("P00LK3", "SELECT [SolicitudAvaluoSolVigente], [PredioId], [SolicitudAvaluoEjercicioAvaluoActual], [CveFteMT], [SolicitudAvaluoCatastralImporte], [SolicitudAvaluoId] FROM [AL23SolicitudAvaluo] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteMT) AND ([SolicitudAvaluoEjercicioAvaluoActual] = @AV15EjercicioMenor) AND ([PredioId] = @AV11PredioId) AND ([SolicitudAvaluoSolVigente] = 'S') ORDER BY [CveFteMT], [SolicitudAvaluoId] ",false, GxErrorMask.GX_NOMASK + GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LK3,100,0,false,false)
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions follow the SELECT list; column 1 is read as one character,
					// and wasNull records whether it was NULL.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((string[]) buf[5])[0] = rslt.getString(5, 10);
						((decimal[]) buf[6])[0] = rslt.getDecimal(6);
						break;
					// Cursor 1 selects CveFteMT before the amount and SolicitudAvaluoId last, so
					// slots 4 to 6 differ from cursor 0 and match the P00LK3 array order given in
					// initialize.
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((long[]) buf[2])[0] = rslt.getLong(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((string[]) buf[4])[0] = rslt.getString(4, 10);
						((decimal[]) buf[5])[0] = rslt.getDecimal(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						break;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					// Positions 1 to 4 bind the four values executePrivate passes to cursor 0, in
					// the order of the @ names in its SQL.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (long)parms[3]);
						break;
					// Cursor 1 takes three values, with the previous year value bound in position
					// 2.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (long)parms[2]);
						break;
			}
		}

	}

}
