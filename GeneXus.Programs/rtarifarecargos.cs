/*
 * Adds up the TasaRecMes values for one CveFteMT over a span of year and month and returns that
 * total divided by 100. executePrivate turns each bound into a decimal key of year plus month/100.
 * It then reads every rate row for the CveFteMT, builds the same key for each row, and adds the
 * row's rate when the key lies inside the bounds, both ends included. A start month of 13 rolls
 * over to month 1 of the next year. The helper class supplies the one query and copies each row
 * into the one-element arrays that initialize creates.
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
	public class rtarifarecargos : GXProcedure {
		/// <summary>
		/// Standalone entry point with its own context; IsMain set to true makes cleanup close the
		/// connections.
		/// </summary>
		public rtarifarecargos( )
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
		/// Nested entry point that shares the caller's context; its connections stay open after
		/// cleanup.
		/// </summary>
		public rtarifarecargos( IGxContext context )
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
		/// Resets the rate and runs initialize before executePrivate, because initialize creates
		/// the cursor provider.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           short aP1_Ejercicio1 ,
                           short aP2_Ejercicio2 ,
                           short aP3_Mes1 ,
                           short aP4_Mes2 ,
                           out decimal aP5_TasaRecMes )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio1 = aP1_Ejercicio1;
			this.AV10Ejercicio2 = aP2_Ejercicio2;
			this.AV11Mes1 = aP3_Mes1;
			this.AV12Mes2 = aP4_Mes2;
			this.AV8TasaRecMes = 0 ;
			initialize();
			executePrivate();
			aP5_TasaRecMes=this.AV8TasaRecMes;
		}

		/// <summary>
		/// Runs exactly as execute does, but hands back the rate as the return value.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
                           short aP1_Ejercicio1 ,
                           short aP2_Ejercicio2 ,
                           short aP3_Mes1 ,
                           short aP4_Mes2 )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV9Ejercicio1 = aP1_Ejercicio1;
			this.AV10Ejercicio2 = aP2_Ejercicio2;
			this.AV11Mes1 = aP3_Mes1;
			this.AV12Mes2 = aP4_Mes2;
			this.AV8TasaRecMes = 0 ;
			initialize();
			executePrivate();
			aP5_TasaRecMes=this.AV8TasaRecMes;
			return AV8TasaRecMes ;
		}

      /// <summary>
      /// Queues executePrivate on a fresh instance with its own context and returns without waiting
      /// for it.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 short aP1_Ejercicio1 ,
                                 short aP2_Ejercicio2 ,
                                 short aP3_Mes1 ,
                                 short aP4_Mes2 ,
                                 out decimal aP5_TasaRecMes )
      {
         rtarifarecargos objrtarifarecargos = new rtarifarecargos();
         objrtarifarecargos.A1CveFteMT = aP0_CveFteMT;
         objrtarifarecargos.AV9Ejercicio1 = aP1_Ejercicio1;
         objrtarifarecargos.AV10Ejercicio2 = aP2_Ejercicio2;
         objrtarifarecargos.AV11Mes1 = aP3_Mes1;
         objrtarifarecargos.AV12Mes2 = aP4_Mes2;
         objrtarifarecargos.AV8TasaRecMes = 0 ;
         objrtarifarecargos.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objrtarifarecargos);
         aP5_TasaRecMes=this.AV8TasaRecMes;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rtarifarecargos)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

		void executePrivate( )
		{
			AV8TasaRecMes = 0 ;
			AV22EjercicioPeriodoInicial = 0 ;
			AV23EjercicioPeriodoFinal = 0 ;
			// A start month of 13 maps to the first month of the next year. For example, 2020 with
			// month 13 becomes 2021 with month 1, giving the key 2021.01.
			if ( AV11Mes1 == 13 )
			{
				AV15InicialEjercicio = (short)(AV9Ejercicio1+1) ;
				AV16InicialPeriodo = 1 ;
			}
			else
			{
				AV15InicialEjercicio = AV9Ejercicio1 ;
				AV16InicialPeriodo = AV11Mes1 ;
			}
			// The key is the year plus the month divided by 100; for example, 2020 and month 5
			// give 2020.05. Months 1 to 12 add less than a whole year, so keys sort by year and
			// then by month.
			AV22EjercicioPeriodoInicial = (decimal)(AV15InicialEjercicio)+(decimal)(AV16InicialPeriodo)/ (decimal)(100) ;
			// The end bound takes its month as given, with no rollover.
			AV23EjercicioPeriodoFinal = (decimal)(AV10Ejercicio2)+(decimal)(AV12Mes2)/ (decimal)(100) ;
			/* Using cursor P00382 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				A604TasaRecMes = P00382_A604TasaRecMes[0] ;
				A606CveMesTasa = P00382_A606CveMesTasa[0] ;
				A605CveEjeTasa = P00382_A605CveEjeTasa[0] ;
				A1657TasasPeriodoEjercicioDecimal = (decimal)(A605CveEjeTasa)+(decimal)(A606CveMesTasa)/ (decimal)(100) ;
				// Both bounds are inclusive. If the start key is above the end key, nothing
				// matches and the result stays 0.
				if ( ( A1657TasasPeriodoEjercicioDecimal >= AV22EjercicioPeriodoInicial ) && ( A1657TasasPeriodoEjercicioDecimal <= AV23EjercicioPeriodoFinal ) )
				{
					AV8TasaRecMes = (decimal)(AV8TasaRecMes+A604TasaRecMes) ;
				}
				pr_telsalia.readNext(0);
			}
			pr_telsalia.close(0);
			// Example: in-span rows keyed 2020.11 and 2020.12 with rates of 1.5 each add up to
			// 3.0, which becomes 0.03. With no matching rows the result is 0.
			AV8TasaRecMes = (decimal)(AV8TasaRecMes/ (decimal)(100)) ;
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
		/// Creates the one-element buffers and the provider that fills them. The buffer order must
		/// match the slot indexes used in getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00382_A1CveFteMT = new string[] {""} ;
			P00382_A604TasaRecMes = new decimal[1] ;
			P00382_A606CveMesTasa = new short[1] ;
			P00382_A605CveEjeTasa = new short[1] ;
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new rtarifarecargos__telsalia(), new Object[][]{new Object[]{
			P00382_A1CveFteMT, P00382_A604TasaRecMes, P00382_A606CveMesTasa, P00382_A605CveEjeTasa}
			}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0 ;
		}

		private short AV9Ejercicio1 ;
		private short AV10Ejercicio2 ;
		private short AV11Mes1 ;
		private short AV12Mes2 ;
		private short AV15InicialEjercicio ;
		private short AV16InicialPeriodo ;
		private short A606CveMesTasa ;
		private short A605CveEjeTasa ;
		private decimal AV8TasaRecMes ;
		private decimal AV22EjercicioPeriodoInicial ;
		private decimal AV23EjercicioPeriodoFinal ;
		private decimal A604TasaRecMes ;
		private decimal A1657TasasPeriodoEjercicioDecimal ;
		private string A1CveFteMT ;
		private string scmdbuf ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P00382_A1CveFteMT ;
		private decimal[] P00382_A604TasaRecMes ;
		private short[] P00382_A606CveMesTasa ;
		private short[] P00382_A605CveEjeTasa ;
		private decimal aP5_TasaRecMes ;
	}

	public class rtarifarecargos__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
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
				 Object[] prmP00382;
				 prmP00382 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				 };
				 def= new CursorDef[] {
					new CursorDef("P00382", "SELECT [CveFteMT], [TasaRecMes], [CveMesTasa], [CveEjeTasa] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00382,100, 0, false, false )
				};
			}
		}

		/// <summary>
		/// Writes the current row into slot 0 of each buffer, following the SELECT column order:
		/// key, rate, month, year.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						return;
			}
		}

		/// <summary>
		/// Binds CveFteMT, the only parameter of the query.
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
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
