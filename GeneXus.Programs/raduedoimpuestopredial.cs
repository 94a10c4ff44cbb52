/*
 * Adds up the unpaid balances of one property for the given office. execute copies the inputs into
 * fields, initialize binds the one-element buffer that cursor P00XW2 fills on each fetch, and
 * executePrivate adds every fetched balance to the result before cleanup closes up. The helper
 * class holds the SQL and binds the five parameters by position.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// The property tax that a property owes up to a year and period: the balance of its account
	/// statement periods (PredioEdoCuenta) still new ('NVO', not paid nor cancelled) whose year is
	/// earlier, or the same year and a period not later. 0 when it owes nothing.
	/// </summary>
	public class raduedoimpuestopredial : GXProcedure
	{
		/// <summary>
		/// Stand-alone use: it creates its own context and marks itself as main, so cleanup closes
		/// the connections it opened.
		/// </summary>
		public raduedoimpuestopredial( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Called from another program: it runs on the caller's context and leaves the caller's
		/// connections open.
		/// </summary>
		public raduedoimpuestopredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The four ref inputs come back unchanged, because nothing here writes to them. Only
		/// aP4_Importe carries a result, and it is 0 when no period matches.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     ref short aP2_Ejercicio ,
		                     ref short aP3_Periodo ,
		                     out decimal aP4_Importe )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10Ejercicio = aP2_Ejercicio;
			this.AV11Periodo = aP3_Periodo;
			this.AV12Importe = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_PredioId=this.AV9PredioId;
			aP2_Ejercicio=this.AV10Ejercicio;
			aP3_Periodo=this.AV11Periodo;
			aP4_Importe=this.AV12Importe;
		}

		private void executePrivate( )
		{
			// The year is passed twice because the SQL uses it in two places, and the order must
			// match setParameters. Example: year 2024 and period 3 take every open period up to
			// 2023, plus periods 1 to 3 of 2024.
			AV12Importe = 0;
			/* Using cursor P00XW2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId, AV10Ejercicio, AV10Ejercicio, AV11Periodo});
			// Reads until the cursor reports status 101. Each fetch overwrites element 0 of the
			// bound buffer, so the balance is added before the next readNext.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1173PredioEdoCuentaSaldo = P00XW2_A1173PredioEdoCuentaSaldo[0];
				AV12Importe = (decimal)(AV12Importe+A1173PredioEdoCuentaSaldo);
				pr_default.readNext(0);
			}
			pr_default.close(0);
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
			// One-element array bound as the output of cursor 0; getResults writes each fetched
			// balance into it.
			P00XW2_A1173PredioEdoCuentaSaldo = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new raduedoimpuestopredial__default(),
				new Object[][]
				{
					new Object[] {
					P00XW2_A1173PredioEdoCuentaSaldo
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private long AV9PredioId ;
		private short AV10Ejercicio ;
		private short AV11Periodo ;
		private decimal AV12Importe ;
		private decimal A1173PredioEdoCuentaSaldo ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00XW2_A1173PredioEdoCuentaSaldo ;
	}

	public class raduedoimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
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
			if ( def == null )
			{
				Object[] prmP00XW2;
				// The order matches the @ names in the SQL. The property key is declared
				// Decimal(16) and is set from a long.
				prmP00XW2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9PredioId",SqlDbType.Decimal,16,0} ,
				new Object[]{"@AV10Ejercicio",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10Ejercicio1",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV11Periodo",SqlDbType.SmallInt,2,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XW2", "SELECT [PredioEdoCuentaSaldo] FROM [PredioEdoCuenta] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [PredioId] = @AV9PredioId and [PredioEdoCuentaEstatus] = 'NVO' and ([PredioEdoCuentaEjercicio] < @AV10Ejercicio or ([PredioEdoCuentaEjercicio] = @AV10Ejercicio1 and [PredioEdoCuentaPeriodo] <= @AV11Periodo)) ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XW2,100, 0, false, false)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Binds the five values by position, in the order executePrivate passes them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
			}
		}

	}

}
