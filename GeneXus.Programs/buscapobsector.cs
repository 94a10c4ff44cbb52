/*
 * Checks whether a row in AL182CatastroPoblacionSector matches a CveFteMT, a population id and a
 * sector id, and reports a missing row through an error flag. execute copies the inputs into
 * fields. initialize builds the DataStoreProvider around buscapobsector__default with one-slot
 * result buffers. executePrivate then opens cursor P009Z2, reads at most one row and closes the
 * cursor before cleanup. The helper class holds the SQL text, binds the three parameters in order
 * and copies the fetched columns into the buffers. The id and sector arguments are passed by ref,
 * but executePrivate never changes them, so they come back as given.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class buscapobsector : GXProcedure
	{
		/// <summary>
		/// Standalone use creates and loads its own context and sets IsMain, so cleanup closes the
		/// connections at the end.
		/// </summary>
		public buscapobsector( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shared-context use keeps IsMain false, so connections opened through the caller's
		/// context stay open after cleanup.
		/// </summary>
		public buscapobsector( IGxContext context )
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
							 ref int aP1_CatastroPoblacionId ,
							 ref string aP2_PobSectorId ,
							 out bool aP3_ErrorPobSector )
		{
			this.A1CveFteMT = aP0_CveFteMT;
			this.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			this.AV9PobSectorId = aP2_PobSectorId;
			this.AV10ErrorPobSector = false ;
			initialize();
			executePrivate();
			aP1_CatastroPoblacionId=this.AV8CatastroPoblacionId;
			aP2_PobSectorId=this.AV9PobSectorId;
			aP3_ErrorPobSector=this.AV10ErrorPobSector;
		}

		public bool executeUdp( string aP0_CveFteMT ,
								ref int aP1_CatastroPoblacionId ,
								ref string aP2_PobSectorId )
		{
			// Returns the error flag directly, discarding the unchanged ref values only if the
			// caller ignores them.
			execute(aP0_CveFteMT, ref aP1_CatastroPoblacionId, ref aP2_PobSectorId, out aP3_ErrorPobSector);
			return AV10ErrorPobSector ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   ref int aP1_CatastroPoblacionId ,
								   ref string aP2_PobSectorId ,
								   out bool aP3_ErrorPobSector )
		{
			buscapobsector objbuscapobsector;
			objbuscapobsector = new buscapobsector();
			objbuscapobsector.A1CveFteMT = aP0_CveFteMT;
			objbuscapobsector.AV8CatastroPoblacionId = aP1_CatastroPoblacionId;
			objbuscapobsector.AV9PobSectorId = aP2_PobSectorId;
			objbuscapobsector.AV10ErrorPobSector = false ;
			objbuscapobsector.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objbuscapobsector);
			aP1_CatastroPoblacionId=this.AV8CatastroPoblacionId;
			aP2_PobSectorId=this.AV9PobSectorId;
			aP3_ErrorPobSector=this.AV10ErrorPobSector;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscapobsector) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// The flag starts true and is cleared only when the cursor yields a row, so an empty
			// result reports an error; for example, a sector id with no matching row returns true.
			AV10ErrorPobSector = true ;
			/* Using cursor P009Z2 */
			pr_default.execute(0, new Object[] {A1CveFteMT, AV8CatastroPoblacionId, AV9PobSectorId});
			// The loop ends when the cursor reports status 101, and the break after the first row
			// means at most one row is read, which is enough to show the row exists.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A492PobSectorId = P009Z2_A492PobSectorId[0] ;
				A184CatastroPoblacionId = P009Z2_A184CatastroPoblacionId[0] ;
				AV10ErrorPobSector = false ;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// The cursor is closed before cleanup so the provider does not keep it open when the
			// context is reused.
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
			P009Z2_A1CveFteMT = new string[] {""} ;
			P009Z2_A492PobSectorId = new string[] {""} ;
			P009Z2_A184CatastroPoblacionId = new int[1] ;
			A492PobSectorId = "";
			// The buffer arrays are registered in the order getResults fills them: key, sector id,
			// population id. Reordering either side would put the columns into the wrong buffers.
			pr_default = new DataStoreProvider(context, new buscapobsector__default(),
				new Object[][] {
					new Object[] {
					P009Z2_A1CveFteMT, P009Z2_A492PobSectorId, P009Z2_A184CatastroPoblacionId
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private int AV8CatastroPoblacionId ;
		private int A184CatastroPoblacionId ;
		private string A1CveFteMT ;
		private string AV9PobSectorId ;
		private string scmdbuf ;
		private string A492PobSectorId ;
		private bool AV10ErrorPobSector ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private int aP1_CatastroPoblacionId ;
		private string aP2_PobSectorId ;
		private IDataStoreProvider pr_default ;
		private string[] P009Z2_A1CveFteMT ;
		private string[] P009Z2_A492PobSectorId ;
		private int[] P009Z2_A184CatastroPoblacionId ;
		private bool aP3_ErrorPobSector ;
	}

	public class buscapobsector__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so they are built once on the first getCursors call and
		/// shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP009Z2;
				 // The entries match the three @ placeholders in order: CveFteMT as 10-character
				 // text, the population id as a 10-digit decimal, and the sector id as 6-character
				 // text.
				 prmP009Z2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CatastroPoblac",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV9PobSectorId",SqlDbType.Char,6,0}
				} ;
				// NOLOCK reads without taking shared locks, so the existence check can see rows
				// that are not yet committed.
				def= new CursorDef[] {
					new CursorDef("P009Z2", "SELECT [CveFteMT], [PobSectorId], [CatastroPoblacionId] FROM [AL182CatastroPoblacionSector] WITH (NOLOCK) WHERE ([CveFteMT] = @CveFteMT) AND ([CatastroPoblacionId] = @AV8CatastroPoblac) AND ([PobSectorId] = @AV9PobSectorId) ORDER BY [CveFteMT], [PobSectorId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP009Z2,1, GxCacheFrequency.OFF ,true,true )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 3 are read with the same widths as the parameters (10 and 6
					// characters) into slot 0 of each buffer.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getString(2, 6);
						((int[]) buf[2])[0] = rslt.getInt(3);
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
						// Positions 1 to 3 bind the array that executePrivate passes, in the order
						// CveFteMT, population id, sector id.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (int)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
			}
		}

	}
}
