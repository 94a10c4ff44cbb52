/*
 * Checks whether the AlTasaImpuestoPredial table holds a row matching five keys at once: CveFteMT,
 * the TasaImpuestoPredialEjericicio value passed as CveEjeMT, the property type,
 * CatastroPoblacionId and EstadoFisicoId. The entry points copy their arguments into AV fields.
 * initialize then allocates the one-row buffers and the data store provider bound to the
 * buscatasaimpuestopredial__default helper. executePrivate opens the single cursor, reads at most
 * one row and sets the found flag. The helper class holds the SQL text, binds the five parameters
 * in order and copies each fetched column into the shared buffers.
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
	public class buscatasaimpuestopredial : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own context, sets IsMain to true and looks up the
		/// four named data stores in that context.
		/// </summary>
		public buscatasaimpuestopredial( )
		{
			context = new Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and data
		/// stores and leaves IsMain false, so cleanup keeps the caller's connections open.
		/// </summary>
		public buscatasaimpuestopredial( IGxContext context )
		{
			this.context = context ;
			IsMain = false ;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call. aP5 reports whether a matching row exists, and the ref arguments come
		/// back as they were passed, since executePrivate writes none of their fields.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                           ref short aP1_CveEjeMT ,
                           ref string aP2_TipoPredio ,
                           ref int aP3_CatastroPoblacionId ,
                           ref int aP4_EstadoFisicoId ,
                           out bool aP5_ValorEncontrado )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10TipoPredio = aP2_TipoPredio;
			this.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
			this.AV12EstadoFisicoId = aP4_EstadoFisicoId;
			this.AV14ValorEncontrado = false ;
			initialize();
			executePrivate();
			aP1_CveEjeMT=this.AV9CveEjeMT;
			aP2_TipoPredio=this.AV10TipoPredio;
			aP3_CatastroPoblacionId=this.AV11CatastroPoblacionId;
			aP4_EstadoFisicoId=this.AV12EstadoFisicoId;
			aP5_ValorEncontrado=this.AV14ValorEncontrado;
		}

		/// <summary>
		/// Same as execute, with the found flag also returned, so the check can be used directly as
		/// a boolean expression.
		/// </summary>
		public bool executeUdp( string aP0_CveFteMT ,
                              ref short aP1_CveEjeMT ,
                              ref string aP2_TipoPredio ,
                              ref int aP3_CatastroPoblacionId ,
                              ref int aP4_EstadoFisicoId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10TipoPredio = aP2_TipoPredio;
			this.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
			this.AV12EstadoFisicoId = aP4_EstadoFisicoId;
			this.AV14ValorEncontrado = false ;
			initialize();
			executePrivate();
			aP1_CveEjeMT=this.AV9CveEjeMT;
			aP2_TipoPredio=this.AV10TipoPredio;
			aP3_CatastroPoblacionId=this.AV11CatastroPoblacionId;
			aP4_EstadoFisicoId=this.AV12EstadoFisicoId;
			aP5_ValorEncontrado=this.AV14ValorEncontrado;
			return AV14ValorEncontrado ;
		}

		/// <summary>
		/// Queues the lookup on a thread-pool thread, using a fresh instance with its own context,
		/// and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 ref short aP1_CveEjeMT ,
                                 ref string aP2_TipoPredio ,
                                 ref int aP3_CatastroPoblacionId ,
                                 ref int aP4_EstadoFisicoId ,
                                 out bool aP5_ValorEncontrado )
		{
			buscatasaimpuestopredial objbuscatasaimpuestopredial;
			objbuscatasaimpuestopredial = new buscatasaimpuestopredial();
			objbuscatasaimpuestopredial.AV8CveFteMT = aP0_CveFteMT;
			objbuscatasaimpuestopredial.AV9CveEjeMT = aP1_CveEjeMT;
			objbuscatasaimpuestopredial.AV10TipoPredio = aP2_TipoPredio;
			objbuscatasaimpuestopredial.AV11CatastroPoblacionId = aP3_CatastroPoblacionId;
			objbuscatasaimpuestopredial.AV12EstadoFisicoId = aP4_EstadoFisicoId;
			objbuscatasaimpuestopredial.AV14ValorEncontrado = false ;
			objbuscatasaimpuestopredial.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objbuscatasaimpuestopredial);
			aP1_CveEjeMT=this.AV9CveEjeMT;
			aP2_TipoPredio=this.AV10TipoPredio;
			aP3_CatastroPoblacionId=this.AV11CatastroPoblacionId;
			aP4_EstadoFisicoId=this.AV12EstadoFisicoId;
			aP5_ValorEncontrado=this.AV14ValorEncontrado;
		}

		/// <summary>
		/// Worker entry point: runs the queued instance's executePrivate, logs any exception under
		/// "Design" and throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((buscatasaimpuestopredial)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// The found flag stays false unless a row is read, so an empty result leaves it false.
		/// </summary>
		private void executePrivate( )
		{
			AV14ValorEncontrado = false;
			// AV17GXLvl8 records whether the loop body ran at least once; it is checked after the
			// cursor has been closed.
			AV17GXLvl8 = 0;
			/* Using cursor P002T2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9CveEjeMT, AV10TipoPredio, AV11CatastroPoblacionId, AV12EstadoFisicoId});
			// The loop runs while the cursor status differs from 101, but its break exits after
			// the first row, so at most one row is read even if several rows match.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Column values come from the one-element buffers that getResults filled for the
				// current row. They are not passed back; the caller only learns whether a row was
				// found.
				A156EstadoFisicoId = P002T2_A156EstadoFisicoId[0];
				A184CatastroPoblacionId = P002T2_A184CatastroPoblacionId[0];
				A573TasaImpuestoPredialTipoPredio = P002T2_A573TasaImpuestoPredialTipoPredio[0];
				A571TasaImpuestoPredialEjericicio = P002T2_A571TasaImpuestoPredialEjericicio[0];
				A1CveFteMT = P002T2_A1CveFteMT[0];
				AV17GXLvl8 = 1;
				AV14ValorEncontrado = true;
				break;
			}
			// The cursor is closed before the flag check, so it is released whether or not a row
			// was found.
			pr_default.close(0);
			// The flag is still 0 here only when no row matched; the assignment repeats the false
			// value set at the start.
			if ( AV17GXLvl8 == 0 )
			{
				AV14ValorEncontrado = false;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it creates pr_default, which is null until this
		/// point.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// Each buffer holds one element because the cursor delivers one row at a time into
			// slot 0.
			P002T2_A156EstadoFisicoId = new int[1] ;
			P002T2_A184CatastroPoblacionId = new int[1] ;
			P002T2_A573TasaImpuestoPredialTipoPredio = new string[] {""} ;
			P002T2_A571TasaImpuestoPredialEjericicio = new short[1] ;
			P002T2_A1CveFteMT = new string[] {""} ;
			A573TasaImpuestoPredialTipoPredio = "";
			A1CveFteMT = "";
			// The order of the buffer array must match getResults: slot 0 EstadoFisicoId, 1
			// CatastroPoblacionId, 2 the property type, 3 TasaImpuestoPredialEjericicio and 4
			// CveFteMT, which is the same order as the SELECT columns.
			pr_default = new DataStoreProvider(context, new buscatasaimpuestopredial__default(),
				new Object[][] {
					 new Object[] {
					P002T2_A156EstadoFisicoId, P002T2_A184CatastroPoblacionId, P002T2_A573TasaImpuestoPredialTipoPredio, P002T2_A571TasaImpuestoPredialEjericicio, P002T2_A1CveFteMT
					}
				}
			);
			context.Gx_err = 0 ;
		}

		private short AV9CveEjeMT ;
		private short AV17GXLvl8 ;
		private short A571TasaImpuestoPredialEjericicio ;
		private int AV11CatastroPoblacionId ;
		private int AV12EstadoFisicoId ;
		private int A156EstadoFisicoId ;
		private int A184CatastroPoblacionId ;
		private string AV8CveFteMT ;
		private string AV10TipoPredio ;
		private string scmdbuf ;
		private string A573TasaImpuestoPredialTipoPredio ;
		private string A1CveFteMT ;
		private bool AV14ValorEncontrado ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP1_CveEjeMT ;
		private string aP2_TipoPredio ;
		private int aP3_CatastroPoblacionId ;
		private int aP4_EstadoFisicoId ;
		private IDataStoreProvider pr_default ;
		private int[] P002T2_A156EstadoFisicoId ;
		private int[] P002T2_A184CatastroPoblacionId ;
		private string[] P002T2_A573TasaImpuestoPredialTipoPredio ;
		private short[] P002T2_A571TasaImpuestoPredialEjericicio ;
		private string[] P002T2_A1CveFteMT ;
		private bool aP5_ValorEncontrado ;
	}

	/// <summary>
	/// Cursor helper for the procedure: it defines the single SELECT, binds its parameters and
	/// unpacks each fetched row into the procedure's buffers.
	/// </summary>
	public class buscatasaimpuestopredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built only once, on the first call to getCursors.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Position 0 in the returned array is the cursor number that the procedure passes to
		/// execute, getStatus and close.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			 Object[] prmP002T2;
			 // Parameter order and types match the @ placeholders in the SQL text: two Char(10)
			 // codes, a SmallInt and two Int values.
			 prmP002T2 = new Object[] {
			 new Object[] {"@AV8CveFteMT",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV9CveEjeMT",SqlDbType.SmallInt,4,0} ,
			 new Object[] {"@AV10TipoPredio",SqlDbType.Char,10,0} ,
			 new Object[] {"@AV11CatastroPoblacionId",SqlDbType.Int,8,0} ,
			 new Object[] {"@AV12EstadoFisicoId",SqlDbType.Int,8,0}
			 };
			 // WITH (NOLOCK) reads without taking shared locks. Every column in the ORDER BY is
			 // also fixed to a single value by the WHERE clause.
			 def= new CursorDef[] {
					new CursorDef("P002T2", "SELECT [EstadoFisicoId], [CatastroPoblacionId], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CveFteMT] FROM [AlTasaImpuestoPredial] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteMT and [TasaImpuestoPredialEjericicio] = @AV9CveEjeMT and [TasaImpuestoPredialTipoPredio] = @AV10TipoPredio and [CatastroPoblacionId] = @AV11CatastroPoblacionId and [EstadoFisicoId] = @AV12EstadoFisicoId ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002T2,1,0,false,true )
			};
			}
		}

		public void getResults( int cursor ,
		                         IFieldGetter rslt ,
		                         Object[] buf )
		{
			switch ( cursor )
			{
					// Column positions 1 to 5 follow the SELECT list. Both strings are read with a
					// length of 10, matching their Char(10) parameters.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getString(5, 10);
						return;
			}
		}

		public void setParameters( int cursor ,
		                            IFieldSetter stmt ,
		                            Object[] parms )
		{
			switch ( cursor )
			{
					// Positions 1 to 5 bind the procedure's arguments in the order executePrivate
					// passes them: CveFteMT, CveEjeMT, TipoPredio, CatastroPoblacionId and
					// EstadoFisicoId.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						return;
			}
		}
	}

}
