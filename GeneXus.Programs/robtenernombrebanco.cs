/*
 * Looks up a bank name in TNCATCUENTASBANCARIAS by source key and bank key and returns it in the
 * third ref argument. robtenernombrebanco binds the two keys into cursor 0 of a DataStoreProvider.
 * The statement, parameter types and result mapping for that cursor come from
 * robtenernombrebanco__default. Results arrive through single-element arrays that the provider
 * fills for each row. Only the first matching row is read; when none matches, the caller's
 * incoming name is returned unchanged, and the two key arguments go back as they came in.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Runtime;
using System.Data;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class robtenernombrebanco : GXProcedure
	{
		public robtenernombrebanco( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public robtenernombrebanco( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsLeon = context.GetDataStore("Leon");
			dsCompac = context.GetDataStore("Compac");
			dsTarjetas = context.GetDataStore("Tarjetas");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveBanco ,
							 ref string aP2_pNombreBco )
		{
			this.A739CveFte = aP0_CveFteMT;
			this.A897CveBan = aP1_CveBanco;
			this.AV8pNombre = aP2_pNombreBco;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveBanco=this.A897CveBan;
			aP2_pNombreBco=this.AV8pNombre;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveBanco ,
								   ref string aP2_pNombreBco )
		{
			robtenernombrebanco objrobtenernombrebanco;
			objrobtenernombrebanco = new robtenernombrebanco();
			objrobtenernombrebanco.A739CveFte = aP0_CveFteMT;
			objrobtenernombrebanco.A897CveBan = aP1_CveBanco;
			objrobtenernombrebanco.AV8pNombre = aP2_pNombreBco;
			objrobtenernombrebanco.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(objrobtenernombrebanco.executePrivateCatch);
			aP0_CveFteMT=this.A739CveFte;
			aP1_CveBanco=this.A897CveBan;
			aP2_pNombreBco=this.AV8pNombre;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Jalravan", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
         /* Using cursor R01WH2 */
         pr_default.execute(0, new Object[] {A739CveFte, A897CveBan});
         // getStatus returning 101 ends the loop, which happens at once when no row matches,
         // leaving AV8pNombre at its incoming value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // R01WH2_A1609NomBa[0] is the buffer that getResults fills with NomBanco, read as up
            // to 40 characters.
            A1609NomBa = R01WH2_A1609NomBa[0] ;
            AV8pNombre = A1609NomBa;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed whether the loop ended by break or by running out of rows.
         pr_default.close(0);
         cleanup();
      }

		protected void cleanup( )
		{
         this.A739CveFte = A739CveFte;
         this.A897CveBan = A897CveBan;
         this.AV8pNombre = AV8pNombre;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			R01WH2_A739CveFte = new string[] {""} ;
			R01WH2_A897CveBan = new short[1] ;
			R01WH2_A1609NomBa = new string[] {""} ;
			A1609NomBa = "" ;
			// The buffer arrays are registered in cursor order, so getResults writes columns 1, 2
			// and 3 into buf[0], buf[1] and buf[2], which are exactly these arrays.
			pr_default = new DataStoreProvider(context, new robtenernombrebanco__default(),
				new Object[][] {
					new Object[] {
					R01WH2_A739CveFte, R01WH2_A897CveBan, R01WH2_A1609NomBa
					}
				}
			);
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private string A739CveFte ;
		private short A897CveBan ;
		private string A1609NomBa ;
		private string AV8pNombre ;
		private GeneXus.Data.IGxDataStore dsLeon ;
		private GeneXus.Data.IGxDataStore dsCompac ;
		private GeneXus.Data.IGxDataStore dsTarjetas ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveBanco ;
		private string aP2_pNombreBco ;
		private IDataReader R01WH2 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] R01WH2_A739CveFte ;
		private short[] R01WH2_A897CveBan ;
		private string[] R01WH2_A1609NomBa ;
	}

	public class robtenernombrebanco__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static and built only on first use, then shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR01WH2 ;
				prmR01WH2 = new Object[] {
					new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
					new Object[] {"@CveBanco",SqlDbType.SmallInt,4,0}
				} ;
				 // WITH (NOLOCK) reads without taking shared locks, so it can return rows from
				 // uncommitted transactions. ORDER BY uses the same two keys as the WHERE clause.
				 def = new CursorDef[] {
					new CursorDef("R01WH2", "SELECT [CveFteMT], [CveBanco], [NomBanco] FROM [TNCATCUENTASBANCARIAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveBanco] = @CveBanco ORDER BY [CveFteMT], [CveBanco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR01WH2,1,0,false, true)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions are 1-based and follow the SELECT list; the lengths 10 and 40
				// bound the text read.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 40);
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
					// Position 1 binds @CveFteMT (Char 10) and position 2 binds @CveBanco
					// (SmallInt), in the order the two values were passed to pr_default.execute.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}

	}

}
