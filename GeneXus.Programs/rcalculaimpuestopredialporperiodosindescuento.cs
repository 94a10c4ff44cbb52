/*
 * Sums the outstanding balances of one property over a span of fiscal year and period, leaving out
 * the fiscal year named by a current discount row and every later year. executePrivate first scans
 * the discount rows of type 'PAG' for the given CveFteMT to find a cutoff year. It then scans the
 * property's account rows with status 'NVO' and adds each balance, rounded to two places, whose
 * year-period key falls inside the span and whose year is below the cutoff. The helper class
 * defines both queries and copies each fetched row into one-element arrays that initialize creates
 * and the loops read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class rcalculaimpuestopredialporperiodosindescuento : GXProcedure {
		/// <summary>
		/// Standalone entry point. It builds its own context and loads the data stores, and IsMain
		/// set to true makes cleanup close the connections when the run ends.
		/// </summary>
		public rcalculaimpuestopredialporperiodosindescuento( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (GeneXus.Data.IGxDataStore) context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore) context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (GeneXus.Data.IGxDataStore) context.GetDataStore("Telsalia");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry point. It reuses the caller's context and connections, and IsMain set to
		/// false leaves them open for the caller after cleanup.
		/// </summary>
		public rcalculaimpuestopredialporperiodosindescuento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (GeneXus.Data.IGxDataStore) context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (GeneXus.Data.IGxDataStore) context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (GeneXus.Data.IGxDataStore) context.GetDataStore("Telsalia");
			dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the inputs into fields and resets the total. initialize has to run before
		/// executePrivate because it creates the cursor provider and its buffers, and the total is
		/// read only after both scans have finished.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo ,
                           out decimal aP6_Importe )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV8InicioEjercicio = aP2_InicioEjercicio;
			this.AV11FinalEjercicio = aP3_FinalEjercicio;
			this.AV10InicioPeriodo = aP4_InicioPeriodo;
			this.AV9FinalPeriodo = aP5_FinalPeriodo;
			this.AV14Importe = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Importe;
		}

		/// <summary>
		/// Runs exactly as execute does, but hands back the total as the return value.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           short aP2_InicioEjercicio ,
                           short aP3_FinalEjercicio ,
                           short aP4_InicioPeriodo ,
                           short aP5_FinalPeriodo )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.A259PredioId = aP1_PredioId;
			this.AV8InicioEjercicio = aP2_InicioEjercicio;
			this.AV11FinalEjercicio = aP3_FinalEjercicio;
			this.AV10InicioPeriodo = aP4_InicioPeriodo;
			this.AV9FinalPeriodo = aP5_FinalPeriodo;
			this.AV14Importe = 0 ;
			initialize();
			executePrivate();
			aP6_Importe=this.AV14Importe;
			return AV14Importe ;
		}

      /// <summary>
      /// Fills a fresh instance and queues its executePrivate on the thread pool without waiting
      /// for it to finish. That instance is built with the parameterless constructor, so it gets
      /// its own context.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 long aP1_PredioId ,
                                 short aP2_InicioEjercicio ,
                                 short aP3_FinalEjercicio ,
                                 short aP4_InicioPeriodo ,
                                 short aP5_FinalPeriodo ,
                                 out decimal aP6_Importe )
      {
         rcalculaimpuestopredialporperiodosindescuento objrcalculaimpuestopredialporperiodosindescuento = new rcalculaimpuestopredialporperiodosindescuento();
         objrcalculaimpuestopredialporperiodosindescuento.A1CveFteMT = aP0_CveFteMT;
         objrcalculaimpuestopredialporperiodosindescuento.A259PredioId = aP1_PredioId;
         objrcalculaimpuestopredialporperiodosindescuento.AV8InicioEjercicio = aP2_InicioEjercicio;
         objrcalculaimpuestopredialporperiodosindescuento.AV11FinalEjercicio = aP3_FinalEjercicio;
         objrcalculaimpuestopredialporperiodosindescuento.AV10InicioPeriodo = aP4_InicioPeriodo;
         objrcalculaimpuestopredialporperiodosindescuento.AV9FinalPeriodo = aP5_FinalPeriodo;
         objrcalculaimpuestopredialporperiodosindescuento.AV14Importe = 0 ;
         objrcalculaimpuestopredialporperiodosindescuento.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrcalculaimpuestopredialporperiodosindescuento);
         aP6_Importe=this.AV14Importe;
      }

      /// <summary>
      /// Runs on the thread pool thread. Any exception is written to the event log under "Design"
      /// and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rcalculaimpuestopredialporperiodosindescuento)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

		void executePrivate( )
		{
			// Each bound becomes a fixed-width string: the year in four characters, followed by
			// the period in two. Account rows are keyed with the same formatting, so a string
			// compare orders them by year and then by period, provided years fit in four digits
			// and periods in two.
			AV12EjercicioPeriodoInicial = StringUtil.Str( (decimal)(AV8InicioEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV10InicioPeriodo), 2, 0) ;
			AV13EjercicioPeriodoFinal = StringUtil.Str( (decimal)(AV11FinalEjercicio), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPeriodo), 2, 0) ;
			AV14Importe = 0 ;
			// The flag becomes 1 once any discount row covering the server's current date has been
			// seen.
			AV22GXLvl11 = 0 ;
			/* Using cursor P00342 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			// Reads rows until the cursor reports status 101, which the loop treats as having no
			// further row.
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A596PredialDescuentoFinalFecha = P00342_A596PredialDescuentoFinalFecha[0] ;
				A598PredialDescuentoInicialFecha = P00342_A598PredialDescuentoInicialFecha[0] ;
				A603PredialDescuentoTipoId = P00342_A603PredialDescuentoTipoId[0] ;
				A599PredialDescuentosEjercicio = P00342_A599PredialDescuentosEjercicio[0] ;
				A597PredialDescuentoId = P00342_A597PredialDescuentoId[0] ;
				// Both ends are inclusive: a row applies when its initial date is on or before the
				// server date and its final date is on or after it. If several rows apply, the
				// last one read sets the year, and the query orders rows only by CveFteMT and
				// type.
				if ( A598PredialDescuentoInicialFecha <= DateTimeUtil.ServerDate( context, "DEFAULT") )
				{
					if ( A596PredialDescuentoFinalFecha >= DateTimeUtil.ServerDate( context, "DEFAULT") )
					{
						AV22GXLvl11 = 1 ;
						AV19DescuentoEjercicio = A599PredialDescuentosEjercicio ;
					}
				}
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			// When no discount row applies, the cutoff is set one past the final year, so no row
			// in the span is excluded. For example, a final year of 2021 gives a cutoff of 2022.
			if ( AV22GXLvl11 == 0 )
			{
				AV19DescuentoEjercicio = (short)(AV11FinalEjercicio+1) ;
			}
			/* Using cursor P00343 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId});
			while ( (pr_telsalia.getStatus(1) != 101) )
			{
				A344PredioEdoCuentaEstatus = P00343_A344PredioEdoCuentaEstatus[0] ;
				A349PredioEdoCuentaSaldo = P00343_A349PredioEdoCuentaSaldo[0] ;
				A343PredioEdoCuentaPeriodo = P00343_A343PredioEdoCuentaPeriodo[0] ;
				A341PredioEdoCuentaEjercicio = P00343_A341PredioEdoCuentaEjercicio[0] ;
				// Builds the row key with the same formatting as the span bounds, so the
				// comparisons below line up character by character.
				A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0) ;
				if ( ( StringUtil.StrCmp(A342PredioEdoCuentaEjericicioPeriodo, AV12EjercicioPeriodoInicial) >= 0 ) && ( StringUtil.StrCmp(A342PredioEdoCuentaEjericicioPeriodo, AV13EjercicioPeriodoFinal) <= 0 ) )
				{
					// Rows from the cutoff year onward are skipped. Example: for a span from 2019
					// period 1 to 2021 period 6, a current discount for 2021 leaves only the 2019
					// and 2020 rows summed. With no current discount the cutoff is 2022, and every
					// row up to 2021 period 6 counts.
					if ( A341PredioEdoCuentaEjercicio < AV19DescuentoEjercicio )
					{
						// Each balance is rounded to two places before it is added, so the result
						// is a sum of rounded values. If no row qualifies, the total stays 0.
						AV14Importe = (decimal)(AV14Importe+NumberUtil.Round( A349PredioEdoCuentaSaldo, 2)) ;
					}
				}
				pr_telsalia.readNext(1);
			}
			pr_telsalia.close(1);
			// Closes the connections only for standalone runs, then ends the procedure.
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
		/// Allocates the one-element arrays that receive each fetched row. The order of the arrays
		/// in each inner Object[] must match the slot indexes written by getResults, with cursor 0
		/// first and cursor 1 second.
		/// </summary>
		public override void initialize( )
		{
			AV12EjercicioPeriodoInicial = "";
			AV13EjercicioPeriodoFinal = "";
			scmdbuf = "";
			P00342_A1CveFteMT = new string[] {""} ;
			P00342_A596PredialDescuentoFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00342_A598PredialDescuentoInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00342_A603PredialDescuentoTipoId = new string[] {""} ;
			P00342_A599PredialDescuentosEjercicio = new short[1] ;
			P00342_A597PredialDescuentoId = new int[1] ;
			A596PredialDescuentoFinalFecha = DateTime.MinValue;
			A598PredialDescuentoInicialFecha = DateTime.MinValue;
			A603PredialDescuentoTipoId = "";
			P00343_A1CveFteMT = new string[] {""} ;
			P00343_A259PredioId = new long[1] ;
			P00343_A344PredioEdoCuentaEstatus = new string[] {""} ;
			P00343_A349PredioEdoCuentaSaldo = new decimal[1] ;
			P00343_A343PredioEdoCuentaPeriodo = new short[1] ;
			P00343_A341PredioEdoCuentaEjercicio = new short[1] ;
			A344PredioEdoCuentaEstatus = "";
			A342PredioEdoCuentaEjericicioPeriodo = "";
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new rcalculaimpuestopredialporperiodosindescuento__telsalia(), new Object[][]{new Object[]{
			P00342_A1CveFteMT, P00342_A596PredialDescuentoFinalFecha, P00342_A598PredialDescuentoInicialFecha, P00342_A603PredialDescuentoTipoId, P00342_A599PredialDescuentosEjercicio, P00342_A597PredialDescuentoId}
			, new Object[] {
			P00343_A1CveFteMT, P00343_A259PredioId, P00343_A344PredioEdoCuentaEstatus, P00343_A349PredioEdoCuentaSaldo, P00343_A343PredioEdoCuentaPeriodo, P00343_A341PredioEdoCuentaEjercicio}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private short AV8InicioEjercicio ;
		private short AV11FinalEjercicio ;
		private short AV10InicioPeriodo ;
		private short AV9FinalPeriodo ;
		/// <summary>
		/// Set to 0 or 1; 1 means a discount row covering today was found.
		/// </summary>
		private short AV22GXLvl11 ;
		private short A599PredialDescuentosEjercicio ;
		/// <summary>
		/// Cutoff year: account rows of this year or later are not added.
		/// </summary>
		private short AV19DescuentoEjercicio ;
		private short A343PredioEdoCuentaPeriodo ;
		private short A341PredioEdoCuentaEjercicio ;
		private int A597PredialDescuentoId ;
		private long A259PredioId ;
		private decimal AV14Importe ;
		private decimal A349PredioEdoCuentaSaldo ;
		private string A1CveFteMT ;
		private string AV12EjercicioPeriodoInicial ;
		private string AV13EjercicioPeriodoFinal ;
		private string scmdbuf ;
		private string A603PredialDescuentoTipoId ;
		private string A344PredioEdoCuentaEstatus ;
		private string A342PredioEdoCuentaEjericicioPeriodo ;
		private DateTime A596PredialDescuentoFinalFecha ;
		private DateTime A598PredialDescuentoInicialFecha ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00342_A1CveFteMT ;
		private DateTime[] P00342_A596PredialDescuentoFinalFecha ;
		private DateTime[] P00342_A598PredialDescuentoInicialFecha ;
		private string[] P00342_A603PredialDescuentoTipoId ;
		private short[] P00342_A599PredialDescuentosEjercicio ;
		private int[] P00342_A597PredialDescuentoId ;
		private string[] P00343_A1CveFteMT ;
		private long[] P00343_A259PredioId ;
		private string[] P00343_A344PredioEdoCuentaEstatus ;
		private decimal[] P00343_A349PredioEdoCuentaSaldo ;
		private short[] P00343_A343PredioEdoCuentaPeriodo ;
		private short[] P00343_A341PredioEdoCuentaEjercicio ;
		private decimal aP6_Importe ;
	}

	/// <summary>
	/// Defines the two queries run above against the TELSALIA data store and maps their parameters
	/// and result columns.
	/// </summary>
	public class rcalculaimpuestopredialporperiodosindescuento__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index 0 is the discount query and index 1 is the account query. These are the indexes
		/// passed to execute, getStatus, readNext and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and built on first use only.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00342;
				 prmP00342 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 Object[] prmP00343;
				 prmP00343 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				 };
				 def= new CursorDef[] {
					new CursorDef("P00342", "SELECT [CveFteMT], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTipoId], [PredialDescuentosEjercicio], [PredialDescuentoId] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = 'PAG' ORDER BY [CveFteMT], [PredialDescuentoTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00342,100, 0, true, false ),
					new CursorDef("P00343", "SELECT [CveFteMT], [PredioId], [PredioEdoCuentaEstatus], [PredioEdoCuentaSaldo], [PredioEdoCuentaPeriodo], [PredioEdoCuentaEjercicio] FROM [ALPREDIOEDOCUENTA] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT and [PredioId] = @PredioId) AND ([PredioEdoCuentaEstatus] = 'NVO') ORDER BY [CveFteMT], [PredioId], [PredioEdoCuentaEjercicio], [PredioEdoCuentaPeriodo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00343,100, 0, false, false )
				};
			}
		}

		/// <summary>
		/// Writes the current row into slot 0 of each buffer array. Column ordinals are 1-based and
		/// follow the SELECT column order.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getString(4, 3);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((short[]) buf[5])[0] = rslt.getShort(6);
						return;
			}
		}

		/// <summary>
		/// Binds the Object[] given to execute by position: cursor 0 takes CveFteMT, and cursor 1
		/// takes CveFteMT and then PredioId.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
