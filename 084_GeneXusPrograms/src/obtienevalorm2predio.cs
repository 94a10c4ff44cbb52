using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The land value per square metre of a property in a year: the property's town, sector and
	/// zone (AlPredio) looked up in the land values of that year (obtenervalorterrenometros). A
	/// property not found gives 0.
	/// </summary>
	public class obtienevalorm2predio : GXProcedure
	{
		public obtienevalorm2predio( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		public obtienevalorm2predio( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_CveEjeMT ,
							 out decimal aP3_ValorM2 )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9PredioId = aP1_PredioId;
			this.AV10CveEjeMT = aP2_CveEjeMT;
			this.AV11ValorM2 = 0 ;
			initialize();
			executePrivate();
			aP3_ValorM2=this.AV11ValorM2;
		}

		public decimal executeUdp( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_CveEjeMT )
		{
			execute(aP0_CveFteMT, aP1_PredioId, aP2_CveEjeMT, out aP3_ValorM2);
			return aP3_ValorM2 ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_CveEjeMT ,
								   out decimal aP3_ValorM2 )
		{
			obtienevalorm2predio objobtienevalorm2predio;
			objobtienevalorm2predio = new obtienevalorm2predio();
			objobtienevalorm2predio.AV8CveFteMT = aP0_CveFteMT;
			objobtienevalorm2predio.AV9PredioId = aP1_PredioId;
			objobtienevalorm2predio.AV10CveEjeMT = aP2_CveEjeMT;
			objobtienevalorm2predio.AV11ValorM2 = 0 ;
			objobtienevalorm2predio.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objobtienevalorm2predio);
			aP3_ValorM2=this.AV11ValorM2;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtienevalorm2predio)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00VP2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9PredioId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A184CatastroPoblacionId = P00VP2_A184CatastroPoblacionId[0];
				A492PobSectorId = P00VP2_A492PobSectorId[0];
				A498PobSectorZonaId = P00VP2_A498PobSectorZonaId[0];
				AV12CatastroPoblacionId = A184CatastroPoblacionId;
				AV13PobSectorId = A492PobSectorId;
				AV14PobSectorZonaId = A498PobSectorZonaId;
				GXt_decimal1 = AV11ValorM2;
				new obtenervalorterrenometros(context ).execute(  AV8CveFteMT, ref  AV10CveEjeMT, ref  AV12CatastroPoblacionId, ref  AV13PobSectorId, ref  AV14PobSectorZonaId, out  GXt_decimal1) ;
				AV11ValorM2 = GXt_decimal1;
				/* Exiting from a For First loop. */
				if (true) break;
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
			A492PobSectorId = "";
			A498PobSectorZonaId = "";
			AV13PobSectorId = "";
			AV14PobSectorZonaId = "";
			P00VP2_A184CatastroPoblacionId = new int[1] ;
			P00VP2_A492PobSectorId = new string[] {""} ;
			P00VP2_A498PobSectorZonaId = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.obtienevalorm2predio__default(),
				new Object[][] {
					new Object[] {
					P00VP2_A184CatastroPoblacionId, P00VP2_A492PobSectorId, P00VP2_A498PobSectorZonaId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private string AV8CveFteMT ;
		private long AV9PredioId ;
		private short AV10CveEjeMT ;
		private decimal AV11ValorM2 ;
		private decimal aP3_ValorM2 ;
		private decimal GXt_decimal1 ;
		private int AV12CatastroPoblacionId ;
		private string AV13PobSectorId ;
		private string AV14PobSectorZonaId ;
		private int A184CatastroPoblacionId ;
		private string A492PobSectorId ;
		private string A498PobSectorZonaId ;
		private int[] P00VP2_A184CatastroPoblacionId ;
		private string[] P00VP2_A492PobSectorId ;
		private string[] P00VP2_A498PobSectorZonaId ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

}
