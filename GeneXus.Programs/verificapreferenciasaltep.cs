/*
 * Checks that each preference in the list returned by arreglopreferenciasaltep has a row in the
 * Telsalia store for the given source key, year and module. When any are missing, it calls
 * creapreferenciasmoduloaltep and opens a message window showing how many were created and which
 * keys were missing. Every entry point copies its arguments into fields, calls initialize to build
 * the cursor provider and collections, and then runs executePrivate. The nested helper class
 * defines the single parameterized SELECT, binds its four parameters and copies each row's four
 * columns into one-element buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class verificapreferenciasaltep : GXProcedure {
		/// <summary>
		/// Creates its own context and sets IsMain, so cleanup closes this context's connections
		/// when the run ends.
		/// </summary>
		public verificapreferenciasaltep( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public verificapreferenciasaltep( IGxContext context )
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
		/// <summary>
		/// The year and module arguments are copied back after the run, and they can differ because
		/// executePrivate passes both by ref to creapreferenciasmoduloaltep.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
							 ref short aP1_CveEjeMT ,
							 ref string aP2_pModulo )
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV8CveEjeMT = aP1_CveEjeMT;
			this.AV12pModulo = aP2_pModulo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV9CveFteMT;
			aP1_CveEjeMT=this.AV8CveEjeMT;
			aP2_pModulo=this.AV12pModulo;
		}

		/// <summary>
		/// The module key is read from the aP2_pModulo field instead of a parameter, and the final
		/// module value is written back to that field and returned.
		/// </summary>
		public string executeUdp( ref string aP0_CveFteMT ,
								  ref short aP1_CveEjeMT )
		{
			this.AV9CveFteMT = aP0_CveFteMT;
			this.AV8CveEjeMT = aP1_CveEjeMT;
			this.AV12pModulo = aP2_pModulo;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV9CveFteMT;
			aP1_CveEjeMT=this.AV8CveEjeMT;
			aP2_pModulo=this.AV12pModulo;
			return AV12pModulo ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread, using a fresh instance with its own context.
		/// The ref arguments are written back from this instance's fields, not from the queued one,
		/// so they do not show the background run's results.
		/// </summary>
		public void executeSubmit( ref string aP0_CveFteMT ,
								   ref short aP1_CveEjeMT ,
								   ref string aP2_pModulo )
		{
			verificapreferenciasaltep objverificapreferenciasaltep;
			objverificapreferenciasaltep = new verificapreferenciasaltep();
			objverificapreferenciasaltep.AV9CveFteMT = aP0_CveFteMT;
			objverificapreferenciasaltep.AV8CveEjeMT = aP1_CveEjeMT;
			objverificapreferenciasaltep.AV12pModulo = aP2_pModulo;
			objverificapreferenciasaltep.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objverificapreferenciasaltep);
			aP0_CveFteMT=this.AV9CveFteMT;
			aP1_CveEjeMT=this.AV8CveEjeMT;
			aP2_pModulo=this.AV12pModulo;
		}

		/// <summary>
		/// Logs the failure under "Design" and rethrows, so the exception still ends the
		/// thread-pool work item.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((verificapreferenciasaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Marks each expected preference missing when no row in the Telsalia store matches source,
		/// year, module and preference key. When at least one is missing, it creates the module's
		/// preferences and opens a message window. An empty list runs no queries and opens no
		/// window.
		/// </summary>
		private void executePrivate( )
		{
			// The temporary collection is passed as an out argument, and whatever list the call
			// produces replaces AV10ListaPreferencias.
			GXt_objcol_SdtListaPreferencias_Preferencia1 = AV10ListaPreferencias;
			new arreglopreferenciasaltep(context ).execute( out  GXt_objcol_SdtListaPreferencias_Preferencia1) ;
			AV10ListaPreferencias = GXt_objcol_SdtListaPreferencias_Preferencia1;
			AV11NoExisten = 0;
			// The index runs from 1 to Count, matching the 1-based Item accessor used below.
			AV20GXV1 = 1;
			while ( AV20GXV1 <= AV10ListaPreferencias.Count )
			{
				AV14Preferencia = ((SdtListaPreferencias_Preferencia)AV10ListaPreferencias.Item(AV20GXV1));
				AV13Preferen = AV14Preferencia.gxTpr_Listpref;
				// Found flag, reset for each preference and set to 1 when the cursor yields a row.
				AV21GXLvl8 = 0;
				/* Using cursor P00902 */
				pr_telsalia.execute(0, new Object[] {AV9CveFteMT, AV8CveEjeMT, AV12pModulo, AV13Preferen});
				// Status 101 means no row. The loop breaks after the first row, so only the
				// existence of a match matters.
				while ( (pr_telsalia.getStatus(0) != 101) )
				{
					A73CvePref = P00902_A73CvePref[0];
					A72CveModApl = P00902_A72CveModApl[0];
					A39CveEjeMT = P00902_A39CveEjeMT[0];
					A1CveFteMT = P00902_A1CveFteMT[0];
					AV21GXLvl8 = 1;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The cursor is closed after every preference, found or not, before the next
				// iteration reopens cursor 0 with new parameters.
				pr_telsalia.close(0);
				if ( AV21GXLvl8 == 0 )
				{
					AV11NoExisten = (long)(AV11NoExisten+1);
					// For missing keys "A" and "B" this builds "A, B, ", which the Trim at message
					// time reduces to "A, B,".
					AV15PreferenciaNoencontradas = AV15PreferenciaNoencontradas + StringUtil.Trim( AV13Preferen) + ", ";
				}
				AV20GXV1 = (int)(AV20GXV1+1);
			}
			if ( AV11NoExisten > 0 )
			{
				new creapreferenciasmoduloaltep(context ).execute(  AV9CveFteMT, ref  AV8CveEjeMT, ref  AV12pModulo, out  AV16PreferenciasCreadas) ;
				// The created count is formatted in a 10-character field with no decimals before
				// the module and missing keys are appended.
				Gx_msg = "Se han creado " + StringUtil.Str( (decimal)(AV16PreferenciasCreadas), 10, 0) + " preferencias del módulo " + AV12pModulo + ": " + StringUtil.Trim( AV15PreferenciaNoencontradas);
				// The query string carries four comma-separated, URL-encoded values in this order:
				// title, button label, caption and message text.
				AV17VentanaMensaje.Url = "mensaje.aspx"+"?"+GXUtil.UrlEncode(StringUtil.RTrim("Preferencias"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Continuar"))+","+GXUtil.UrlEncode(StringUtil.RTrim("Mensaje del Sistema"))+","+GXUtil.UrlEncode(StringUtil.RTrim(Gx_msg));
				AV17VentanaMensaje.SetReturnParms(new Object[] {"","","Gx_msg"});
				AV17VentanaMensaje.Position = 0;
				AV17VentanaMensaje.Height = 200;
				AV17VentanaMensaje.Width = 600;
				AV17VentanaMensaje.Autoresize = 1;
				context.NewWindow(AV17VentanaMensaje);
			}
			// Runs whether or not anything was created.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it builds the provider and the one-element
		/// arrays that the provider fills for cursor 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00902_A73CvePref = new string[] {""} ;
			P00902_A72CveModApl = new string[] {""} ;
			P00902_A39CveEjeMT = new short[1] ;
			P00902_A1CveFteMT = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			AV15PreferenciaNoencontradas = "";
			Gx_msg = "";
			AV17VentanaMensaje = new GeneXus.WebControls.GXWindow();
			// The buffer order here must match the buf indices 0 to 3 used in getResults.
			pr_telsalia = new DataStoreProvider(context, new GeneXus.Programs.verificapreferenciasaltep__telsalia(),
				new Object[][] {
					new Object[] {
						P00902_A73CvePref, P00902_A72CveModApl, P00902_A39CveEjeMT, P00902_A1CveFteMT
					}
				}
			);
			AV10ListaPreferencias = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			GXt_objcol_SdtListaPreferencias_Preferencia1 = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			AV14Preferencia = new SdtListaPreferencias_Preferencia(context);
			AV13Preferen = "";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV8CveEjeMT ;
		private short AV21GXLvl8 ;
		private short A39CveEjeMT ;
		private int AV20GXV1 ;
		private long AV11NoExisten ;
		private long AV16PreferenciasCreadas ;
		private string AV9CveFteMT ;
		private string AV12pModulo ;
		private string AV13Preferen ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
		private string Gx_msg ;
		private string AV15PreferenciaNoencontradas ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_pModulo ;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Hold only the current row; executePrivate reads index 0 right after each fetch.
		/// </summary>
		private string[] P00902_A73CvePref ;
		private string[] P00902_A72CveModApl ;
		private short[] P00902_A39CveEjeMT ;
		private string[] P00902_A1CveFteMT ;
		private GeneXus.WebControls.GXWindow AV17VentanaMensaje ;
		[ObjectCollection(ItemType=typeof( SdtListaPreferencias_Preferencia ))]
		private IGxCollection AV10ListaPreferencias ;
		[ObjectCollection(ItemType=typeof( SdtListaPreferencias_Preferencia ))]
		private IGxCollection GXt_objcol_SdtListaPreferencias_Preferencia1 ;
		private SdtListaPreferencias_Preferencia AV14Preferencia ;
	}

	/// <summary>
	/// Supplies the cursor definition, parameter binding and row reading that pr_telsalia uses for
	/// cursor 0.
	/// </summary>
	public class verificapreferenciasaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once on first use and then shared by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				Object[] prmP00902;
				 prmP00902 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12pModulo",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13Preferen",SqlDbType.Char,10,0}
				};
				// All four WHERE columns are compared for equality, so the ORDER BY has no effect
				// on which row is read first. NOLOCK reads without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P00902", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [CveEjeMT] = @AV8CveEjeMT and [CveModApl] = @AV12pModulo and [CvePref] = @AV13Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00902,1,0 ,false,true )
				};
			}
		}

		/// <summary>
		/// Column positions 1 to 4 follow the SELECT order, and the three character columns are
		/// read at width 10.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
			}
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				// The parameter positions follow prmP00902 and the Object array passed to execute
				// in executePrivate: source, year, module, preference.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

		public String getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
