/*
 * Looks up one surface coefficient in AL23CoeficienteSuperficie, keyed by source (CveFteMT), year
 * (CveEjeMT) and coefficient id. Each entry point stores the three keys, resets the result to 0
 * and calls initialize. initialize creates pr_default from the
 * obtienecoeficientesuperficie__default helper. executePrivate then opens cursor 0 with the keys,
 * copies the coefficient of the first matching row and closes the cursor. The helper supplies the
 * SQL, binds the parameters in the order given to execute and writes each fetched column into the
 * one-element P00VN2_ buffers that initialize registered.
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
	public class obtienecoeficientesuperficie : GXProcedure
	{
		public obtienecoeficientesuperficie( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			// The named data stores are resolved in both constructors so the instance can reach
			// them whichever context it was built with.
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		public obtienecoeficientesuperficie( IGxContext context )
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
		                     short aP1_CveEjeMT ,
		                     int aP2_CoeficienteSuperficieId ,
		                     out decimal aP3_CoeficienteSuperficie )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CoeficienteSuperficieId = aP2_CoeficienteSuperficieId;
			// A zero start value is what the caller receives when no row matches the three keys.
			this.AV12CoeficienteSuperficie = 0 ;
			initialize();
			executePrivate();
			aP3_CoeficienteSuperficie=this.AV12CoeficienteSuperficie;
		}

		public decimal executeUdp( string aP0_CveFteMT ,
		                           short aP1_CveEjeMT ,
		                           int aP2_CoeficienteSuperficieId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10CoeficienteSuperficieId = aP2_CoeficienteSuperficieId;
			this.AV12CoeficienteSuperficie = 0 ;
			initialize();
			executePrivate();
			aP3_CoeficienteSuperficie=this.AV12CoeficienteSuperficie;
			return AV12CoeficienteSuperficie ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
		                           short aP1_CveEjeMT ,
		                           int aP2_CoeficienteSuperficieId ,
		                           out decimal aP3_CoeficienteSuperficie )
		{
			obtienecoeficientesuperficie objobtienecoeficientesuperficie;
			objobtienecoeficientesuperficie = new obtienecoeficientesuperficie();
			objobtienecoeficientesuperficie.AV8CveFteMT = aP0_CveFteMT;
			objobtienecoeficientesuperficie.AV9CveEjeMT = aP1_CveEjeMT;
			objobtienecoeficientesuperficie.AV10CoeficienteSuperficieId = aP2_CoeficienteSuperficieId;
			objobtienecoeficientesuperficie.AV12CoeficienteSuperficie = 0 ;
			objobtienecoeficientesuperficie.initialize();
			// The work runs on a separate instance in the thread pool, and exceptions there are
			// logged by executePrivateCatch before being rethrown.
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objobtienecoeficientesuperficie);
			aP3_CoeficienteSuperficie=this.AV12CoeficienteSuperficie;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienecoeficientesuperficie)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00VN2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10CoeficienteSuperficieId});
			// The loop runs while the cursor status is not 101, and the break after the first row
			// means at most one row is read even if the keys matched several.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A419CoeficienteSuperficieId = P00VN2_A419CoeficienteSuperficieId[0];
				A39CveEjeMT = P00VN2_A39CveEjeMT[0];
				A1CveFteMT = P00VN2_A1CveFteMT[0];
				A431CoeficienteSuperficie = P00VN2_A431CoeficienteSuperficie[0];
				AV12CoeficienteSuperficie = A431CoeficienteSuperficie;
				break;
			}
			// The cursor is closed on both the found and the not-found path, before cleanup.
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
			scmdbuf = "";
			// Each buffer has exactly one slot because getResults writes every column into index 0
			// of its array on each fetch.
			P00VN2_A419CoeficienteSuperficieId = new int[1] ;
			P00VN2_A39CveEjeMT = new short[1] ;
			P00VN2_A1CveFteMT = new string[] {""} ;
			P00VN2_A431CoeficienteSuperficie = new decimal[1] ;
			A1CveFteMT = "";
			// The buffer order in this array defines buf[0] to buf[3] for getResults: id, year,
			// source, coefficient. Reordering either side would put values in the wrong fields.
			pr_default = new DataStoreProvider(context, new obtienecoeficientesuperficie__default(),
				new Object[][]
				{
					new Object[] {
					P00VN2_A419CoeficienteSuperficieId, P00VN2_A39CveEjeMT, P00VN2_A1CveFteMT, P00VN2_A431CoeficienteSuperficie
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CveEjeMT ;
		private short A39CveEjeMT ;
		private int AV10CoeficienteSuperficieId ;
		private int A419CoeficienteSuperficieId ;
		private decimal AV12CoeficienteSuperficie ;
		private decimal A431CoeficienteSuperficie ;
		private string AV8CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00VN2_A419CoeficienteSuperficieId ;
		private short[] P00VN2_A39CveEjeMT ;
		private string[] P00VN2_A1CveFteMT ;
		private decimal[] P00VN2_A431CoeficienteSuperficie ;
		private decimal aP3_CoeficienteSuperficie ;
	}

	/// <summary>
	/// Cursor helper for obtienecoeficientesuperficie: defines the single select P00VN2 and moves
	/// values between the statement and the caller's arrays.
	/// </summary>
	public class obtienecoeficientesuperficie__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the definition; later calls reuse it.
			if ( def == null )
			{
				Object[] prmP00VN2;
				// Declares the source as a 10-character Char, the year as SmallInt and the id as
				// Int. These types match the short and int casts in setParameters.
				prmP00VN2 = new Object[] {
				new Object[]{"@AV8CveFteMT",SqlDbType.Char,10,0} ,
				new Object[]{"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[]{"@AV10CoeficienteSuperficieId",SqlDbType.Int,8,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P00VN2", "SELECT [CoeficienteSuperficieId], [CveEjeMT], [CveFteMT], [CoeficienteSuperficie] FROM [AL23CoeficienteSuperficie] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [CveEjeMT] = @AV9CveEjeMT and [CoeficienteSuperficieId] = @AV10CoeficienteSuperficieId ORDER BY [CveFteMT], [CveEjeMT], [CoeficienteSuperficieId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VN2,1, 0, false, true)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in the SELECT list, and the source is read
				// with a fixed length of 10 to match its Char(10) parameter.
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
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
					// Parameter positions 1 to 3 follow the order of the Object array passed to
					// pr_default.execute.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
			}
		}

	}

}
