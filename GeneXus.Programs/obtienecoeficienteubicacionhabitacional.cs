/*
 * Returns the residential column of a location-coefficient row chosen by source, year and
 * coefficient id. It reads the same AL23CoeficienteUbicacion key as
 * obtienecoeficienteubicacioncomercial but selects CoeficienteUbicacionHabitacional. execute and
 * executeUdp both reset the result to 0, call initialize so the provider is bound to a one-element
 * buffer, then run executePrivate. executePrivate copies the first row of the cursor in
 * obtienecoeficienteubicacionhabitacional__default.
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
	/// The residential location coefficient of a year (AL23CoeficienteUbicacion); zero when it is not in that year's catalogue.
	/// </summary>
	public class obtienecoeficienteubicacionhabitacional : GXProcedure
	{
		public obtienecoeficienteubicacionhabitacional( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested constructor: it reuses the caller's context, and IsMain = false leaves its
		/// connections open after cleanup.
		/// </summary>
		public obtienecoeficienteubicacionhabitacional( IGxContext context )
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
		                     int aP2_CoeficienteUbicacionId ,
		                     out decimal aP3_Coeficiente )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CoeficienteUbicacionId = aP2_CoeficienteUbicacionId;
			this.AV11Coeficiente = 0 ;
			initialize();
			executePrivate();
			aP3_Coeficiente=this.AV11Coeficiente;
		}

		/// <summary>
		/// executeUdp repeats the field setup of execute, so a change in one must be mirrored in
		/// the other.
		/// </summary>
		public decimal executeUdp( string aP0_CveFteMT ,
		                           short aP1_CveEjeMT ,
		                           int aP2_CoeficienteUbicacionId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CoeficienteUbicacionId = aP2_CoeficienteUbicacionId;
			this.AV11Coeficiente = 0 ;
			initialize();
			executePrivate();
			return AV11Coeficiente ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00XO2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10CoeficienteUbicacionId});
			// The break keeps only the first row. With no matching row, status 101 skips the body
			// and the result stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV11Coeficiente = P00XO2_ACoeficienteUbicacionHabitacional[0];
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
			// The provider writes the fetched coefficient into slot 0 of this buffer.
			P00XO2_ACoeficienteUbicacionHabitacional = new decimal[] {0} ;
			pr_default = new DataStoreProvider(context, new obtienecoeficienteubicacionhabitacional__default(),
				new Object[][]
				{
					new Object[] {
					P00XO2_ACoeficienteUbicacionHabitacional
					}
				}
			);
			// Resets the context's error code before the query.
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private short AV9CveEjeMT ;
		private int AV10CoeficienteUbicacionId ;
		private decimal AV11Coeficiente ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00XO2_ACoeficienteUbicacionHabitacional ;
	}

	public class obtienecoeficienteubicacionhabitacional__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static: the definitions are built on the first getCursors call and shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00XO2;
				// The three entries must follow the order of the array passed to
				// pr_default.execute: source, year, coefficient id.
				prmP00XO2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10CoeficienteUbicacionId",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00XO2", "SELECT [CoeficienteUbicacionHabitacional] FROM [AL23CoeficienteUbicacion] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CoeficienteUbicacionId] = @AV10CoeficienteUbicacionId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteUbicacionId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XO2,1, 0, false, true)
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
					// Ordinals 1 to 3 are source, year and coefficient id, and the casts must
					// match the types in the parms array.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
