/*
 * Looks up one coefficient by four keys: source, year, property type and coefficient id. execute
 * gives it through an out parameter and executeUdp as a return value. Both reset it to 0, build
 * the provider in initialize and run executePrivate, which reads at most the first row of the
 * single cursor in obtienecoeficientetipoprediozonaid__default. That helper binds the keys in
 * setParameters and copies the coefficient column into the shared buffer in getResults.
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
	/// The coefficient of a zone for a property type and year (AL23CoefTipoPredioZonaPredio); zero when there is none.
	/// </summary>
	public class obtienecoeficientetipoprediozonaid : GXProcedure
	{
		public obtienecoeficientetipoprediozonaid( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context, and IsMain = false keeps cleanup
		/// from closing its connections.
		/// </summary>
		public obtienecoeficientetipoprediozonaid( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
		                     short aP1_CveEjeMT ,
		                     string aP2_TipoPredio ,
		                     int aP3_CoefTipoPredioZonaPredioId ,
		                     out decimal aP4_Coeficiente )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10TipoPredio = aP2_TipoPredio;
			this.AV11CoefTipoPredioZonaPredioId = aP3_CoefTipoPredioZonaPredioId;
			this.AV12Coeficiente = 0 ;
			initialize();
			executePrivate();
			aP4_Coeficiente=this.AV12Coeficiente;
		}

		/// <summary>
		/// executeUdp repeats the setup of execute rather than calling it, so any new argument has
		/// to be added to both.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
		                           short aP1_CveEjeMT ,
		                           string aP2_TipoPredio ,
		                           int aP3_CoefTipoPredioZonaPredioId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10TipoPredio = aP2_TipoPredio;
			this.AV11CoefTipoPredioZonaPredioId = aP3_CoefTipoPredioZonaPredioId;
			this.AV12Coeficiente = 0 ;
			initialize();
			executePrivate();
			return AV12Coeficiente ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XS2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10TipoPredio, AV11CoefTipoPredioZonaPredioId});
			// The break keeps only the first matching row in ORDER BY order. When status 101 comes
			// back at once, no row matched and the result stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV12Coeficiente = P00XS2_ACoefTipoPredioZonaPredioCoef[0];
				break;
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
			// This is the buffer getResults fills. The provider holds the array itself, so
			// executePrivate sees the fetched value in slot 0.
			P00XS2_ACoefTipoPredioZonaPredioCoef = new decimal[] {0} ;
			pr_default = new DataStoreProvider(context, new obtienecoeficientetipoprediozonaid__default(),
				new Object[][]
				{
					new Object[] {
					P00XS2_ACoefTipoPredioZonaPredioCoef
					}
				}
			);
			// Resets the context's error code before the query.
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private short AV9CveEjeMT ;
		private string AV10TipoPredio ;
		private int AV11CoefTipoPredioZonaPredioId ;
		private decimal AV12Coeficiente ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00XS2_ACoefTipoPredioZonaPredioCoef ;
	}

	public class obtienecoeficientetipoprediozonaid__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static: the cursor definitions are built on the first getCursors call and then reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XS2;
				// The property type is bound as Char of length 10, like the source. The four
				// entries must stay in the order of the array built in executePrivate.
				prmP00XS2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10TipoPredio",SqlDbType.Char,10,0} ,
				new Object[]{"@AV11CoefTipoPredioZonaPredioId",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XS2", "SELECT [CoefTipoPredioZonaPredioCoef] FROM [AL23CoefTipoPredioZonaPredio] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CoefTipoPredioZonaPredioTipoPredio] = @AV10TipoPredio and [CoefTipoPredioZonaPredioId] = @AV11CoefTipoPredioZonaPredioId ORDER BY [CveFteMT], [CveEjeMT], [CoefTipoPredioZonaPredioTipoPredio], [CoefTipoPredioZonaPredioId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XS2,1, 0, false, true)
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

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Ordinals 1 to 4 are source, year, property type and coefficient id, and each
					// cast must match the type placed in the parms array.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}

	}

}
