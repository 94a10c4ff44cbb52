/*
 * For a given CveFteMt, CveEjeMt and module, fetches a preference list from
 * arreglopreferenciasaltep and inserts each entry that has no matching row yet, counting the
 * inserts. executePrivate walks the list: S1132 resets the working fields for each entry, and
 * S1240 looks the entry up in table XI000005. When no row matches, S1240 hands all the entry's
 * values to padipreferencia. The helper class at the end defines that one lookup query and maps
 * its parameters and result columns onto the buffers set up in initialize. initialize must run
 * before executePrivate, since it creates the collections, buffers and data store provider.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class creapreferenciasmoduloaltep : GXProcedure {
		/// <summary>
		/// Standalone entry point: builds a new context, loads the data stores and sets IsMain, so
		/// cleanup later closes the connections this instance opened.
		/// </summary>
		public creapreferenciasmoduloaltep( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested entry point: shares the caller's context and leaves IsMain false, so cleanup does
		/// not close connections the caller still uses.
		/// </summary>
		public creapreferenciasmoduloaltep( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = (IGxDataStore)context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = (IGxDataStore)context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = (IGxDataStore)context.GetDataStore("Telsalia");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call that returns the number of inserts through aP3. The ref key and module
		/// are written back from the fields, and those fields are also passed by ref to
		/// padipreferencia.
		/// </summary>
		public void execute( string aP0_CveFteMt ,
			           ref short aP1_CveEjeMt ,
			           ref string aP2_pModulo ,
			           out long aP3_PreferenciasCreadas )
		{
			this.AV9CveFteMt = aP0_CveFteMt;
			this.AV8CveEjeMt = aP1_CveEjeMt;
			this.AV11pModulo = aP2_pModulo;
			this.AV15PreferenciasCreadas = 0 ;
			initialize();
			executePrivate();
			aP1_CveEjeMt=this.AV8CveEjeMt;
			aP2_pModulo=this.AV11pModulo;
			aP3_PreferenciasCreadas=this.AV15PreferenciasCreadas;
		}

		/// <summary>
		/// Same flow as execute, but returns the insert count directly; the count is also stored in
		/// the aP3_PreferenciasCreadas field.
		/// </summary>
		public long executeUdp( string aP0_CveFteMt ,
			                 ref short aP1_CveEjeMt ,
			                 ref string aP2_pModulo )
		{
			this.AV9CveFteMt = aP0_CveFteMt;
			this.AV8CveEjeMt = aP1_CveEjeMt;
			this.AV11pModulo = aP2_pModulo;
			this.AV15PreferenciasCreadas = 0 ;
			initialize();
			executePrivate();
			aP1_CveEjeMt=this.AV8CveEjeMt;
			aP2_pModulo=this.AV11pModulo;
			aP3_PreferenciasCreadas=this.AV15PreferenciasCreadas;
			return AV15PreferenciasCreadas ;
		}

		/// <summary>
		/// Runs the work on a thread pool thread with a new instance that has its own context, and
		/// returns right after queuing. Its ref and out values are copied from this instance's
		/// fields, not from the queued instance.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMt ,
			                   ref short aP1_CveEjeMt ,
			                   ref string aP2_pModulo ,
			                   out long aP3_PreferenciasCreadas )
		{
			creapreferenciasmoduloaltep objcreapreferenciasmoduloaltep;
			objcreapreferenciasmoduloaltep = new creapreferenciasmoduloaltep();
			objcreapreferenciasmoduloaltep.AV9CveFteMt = aP0_CveFteMt;
			objcreapreferenciasmoduloaltep.AV8CveEjeMt = aP1_CveEjeMt;
			objcreapreferenciasmoduloaltep.AV11pModulo = aP2_pModulo;
			objcreapreferenciasmoduloaltep.AV15PreferenciasCreadas = 0 ;
			objcreapreferenciasmoduloaltep.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch), objcreapreferenciasmoduloaltep);
			aP1_CveEjeMt=this.AV8CveEjeMt;
			aP2_pModulo=this.AV11pModulo;
			aP3_PreferenciasCreadas=this.AV15PreferenciasCreadas;
		}

		/// <summary>
		/// Thread pool callback: writes any exception to the event log under "Design" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creapreferenciasmoduloaltep)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			GXt_objcol_SdtListaPreferencias_Preferencia1 = AV10ListaPreferencias;
			// The list comes back through an out parameter, so the temporary replaces the
			// collection that initialize created.
			new arreglopreferenciasaltep(context ).execute( out  GXt_objcol_SdtListaPreferencias_Preferencia1) ;
			AV10ListaPreferencias = GXt_objcol_SdtListaPreferencias_Preferencia1;
			AV32GXV1 = 1;
			// The collection is indexed from 1 to Count. An empty list skips the loop and leaves
			// the count at 0.
			while ( AV32GXV1 <= AV10ListaPreferencias.Count )
			{
				AV14Preferencia = ((SdtListaPreferencias_Preferencia)AV10ListaPreferencias.Item(AV32GXV1));
				AV13Preferen = AV14Preferencia.gxTpr_Listpref;
				// S1132 sets PrefConf to "S", which S1240 checks before it queries. It also sets
				// Registra to "R", which is later passed to padipreferencia.
				S1132 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// These assignments overwrite the values S1132 just cleared, so each insert
				// carries the list entry's own values.
				AV18ValOpcio = AV14Preferencia.gxTpr_Valopcio;
				AV17ValNumer = AV14Preferencia.gxTpr_Valnumer;
				AV19ValTexto = AV14Preferencia.gxTpr_Valtexto;
				AV28VTexLarg = AV14Preferencia.gxTpr_Vtexlarg;
				AV29NomDesa = AV14Preferencia.gxTpr_Nomdesa;
				// The creation date arrives as text and is converted with the context's local date
				// utility; before the first entry it holds DateTime.MinValue.
				AV20FecCreP = context.localUtil.CToD( AV14Preferencia.gxTpr_Feccrep, 2);
				AV21ExpPbref = AV14Preferencia.gxTpr_Exppbref;
				// S1240 decides whether this entry already exists and inserts it if not.
				S1240 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				AV32GXV1 = (int)(AV32GXV1+1);
			}
			cleanup();
		}

		/// <summary>
		/// Clears the per-entry values so nothing carries over from the previous entry. Because
		/// PrefConf is always set to "S" here, S1240 always runs its lookup.
		/// </summary>
		protected void S1132( )
		{
			AV17ValNumer = 0;
			AV18ValOpcio = "";
			AV19ValTexto = "";
			AV12PrefConf = "S";
			AV16Registra = "R";
		}

		protected void S1240( )
		{
			// Nueva starts as "S", and only a matching row turns it to "N".
			AV22Nueva = "S";
			if ( StringUtil.StrCmp(AV12PrefConf, "S") == 0 )
			{
				// The Act fields receive the stored values of an existing row; they start empty,
				// so a miss leaves them cleared.
				AV23VNumAct = 0;
				AV24VOpcAct = "";
				AV25VTexAct = "";
				AV26VTexLAct = "";
				/* Using cursor P008Z2 */
				pr_telsalia.execute(0, new Object[] {AV9CveFteMt, AV8CveEjeMt, AV11pModulo, AV13Preferen});
				// The loop stops at status 101. The break keeps only the first matching row, so
				// several matching rows still count as one existing preference.
				while ( (pr_telsalia.getStatus(0) != 101) )
				{
					A73CvePref = P008Z2_A73CvePref[0] ;
					A72CveModApl = P008Z2_A72CveModApl[0] ;
					A39CveEjeMT = P008Z2_A39CveEjeMT[0] ;
					A1CveFteMT = P008Z2_A1CveFteMT[0] ;
					A81ValNumPref = P008Z2_A81ValNumPref[0] ;
					A82ValOpcPref = P008Z2_A82ValOpcPref[0] ;
					A83ValTexPref = P008Z2_A83ValTexPref[0] ;
					A84ValTLaPref = P008Z2_A84ValTLaPref[0] ;
					AV23VNumAct = A81ValNumPref ;
					AV24VOpcAct = A82ValOpcPref ;
					AV25VTexAct = A83ValTexPref ;
					AV26VTexLAct = A84ValTLaPref ;
					AV22Nueva = "N" ;
					break;
				}
				pr_telsalia.close(0);
				// Only entries with no matching row are inserted. For a list of 5 entries of which
				// 2 already exist, padipreferencia runs 3 times and the count ends at 3.
				if ( StringUtil.StrCmp(AV22Nueva, "S") == 0 )
				{
					new padipreferencia(context ).execute( ref  AV9CveFteMt, ref  AV8CveEjeMt, ref  AV11pModulo, ref  AV13Preferen, ref  AV21ExpPbref, ref  AV17ValNumer, ref  AV18ValOpcio, ref  AV19ValTexto, ref  AV28VTexLarg, ref  AV29NomDesa, ref  AV20FecCreP, ref  AV16Registra) ;
					AV15PreferenciasCreadas = (long)(AV15PreferenciasCreadas+1);
				}
			}
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then ends the procedure.
		/// </summary>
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
		/// Creates the collections, the one-element output buffers and the data store provider;
		/// executePrivate depends on all of them.
		/// </summary>
		public override void initialize( )
		{
			AV10ListaPreferencias = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			GXt_objcol_SdtListaPreferencias_Preferencia1 = new GxObjectCollection( context, "ListaPreferencias.Preferencia", "Altep_23", "SdtListaPreferencias_Preferencia", "GeneXus.Programs");
			AV14Preferencia = new SdtListaPreferencias_Preferencia(context);
			AV13Preferen = "";
			AV18ValOpcio = "";
			AV19ValTexto = "";
			AV28VTexLarg = "";
			AV29NomDesa = "";
			AV20FecCreP = DateTime.MinValue;
			AV21ExpPbref = "";
			AV12PrefConf = "";
			AV16Registra = "";
			AV22Nueva = "";
			AV24VOpcAct = "";
			AV25VTexAct = "";
			AV26VTexLAct = "";
			scmdbuf = "";
			// These one-element arrays are the cursor's output buffers; getResults writes slot 0
			// of each.
			P008Z2_A73CvePref = new string[] {""} ;
			P008Z2_A72CveModApl = new string[] {""} ;
			P008Z2_A39CveEjeMT = new short[1] ;
			P008Z2_A1CveFteMT = new string[] {""} ;
			P008Z2_A81ValNumPref = new decimal[1] ;
			P008Z2_A82ValOpcPref = new string[] {""} ;
			P008Z2_A83ValTexPref = new string[] {""} ;
			P008Z2_A84ValTLaPref = new string[] {""} ;
			A73CvePref = "";
			A72CveModApl = "";
			A1CveFteMT = "";
			A82ValOpcPref = "";
			A83ValTexPref = "";
			A84ValTLaPref = "";
			// The buffer order here must match the buf indexes used by the helper's getResults, or
			// values land in the wrong fields.
			pr_telsalia = new DataStoreProvider(context, new creapreferenciasmoduloaltep__telsalia(), new Object[][] {
			   new Object[] {
			      P008Z2_A73CvePref, P008Z2_A72CveModApl, P008Z2_A39CveEjeMT, P008Z2_A1CveFteMT, P008Z2_A81ValNumPref, P008Z2_A82ValOpcPref, P008Z2_A83ValTexPref, P008Z2_A84ValTLaPref
			   }
			}
			);
			context.Gx_err = 0;
		}

		private DateTime AV20FecCreP ;
		private string AV13Preferen ;
		private string AV18ValOpcio ;
		private string AV19ValTexto ;
		private string AV28VTexLarg ;
		private string AV29NomDesa ;
		private string AV21ExpPbref ;
		private string AV12PrefConf ;
		private string AV16Registra ;
		private string AV22Nueva ;
		private string AV24VOpcAct ;
		private string AV25VTexAct ;
		private string AV26VTexLAct ;
		private string scmdbuf ;
		private string A73CvePref ;
		private string A72CveModApl ;
		private string A1CveFteMT ;
		private string A82ValOpcPref ;
		private string A83ValTexPref ;
		private string A84ValTLaPref ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private short AV8CveEjeMt ;
		private short A39CveEjeMT ;
		private int AV32GXV1 ;
		private long AV15PreferenciasCreadas ;
		private decimal AV17ValNumer ;
		private decimal AV23VNumAct ;
		private decimal A81ValNumPref ;
		private bool returnInSub ;
		private string AV9CveFteMt ;
		private string AV11pModulo ;
		private short aP1_CveEjeMt ;
		private string aP2_pModulo ;
		private IDataStoreProvider pr_telsalia ;
		private string[] P008Z2_A73CvePref ;
		private string[] P008Z2_A72CveModApl ;
		private short[] P008Z2_A39CveEjeMT ;
		private string[] P008Z2_A1CveFteMT ;
		private decimal[] P008Z2_A81ValNumPref ;
		private string[] P008Z2_A82ValOpcPref ;
		private string[] P008Z2_A83ValTexPref ;
		private string[] P008Z2_A84ValTLaPref ;
		[ObjectCollection(ItemType=typeof( SdtListaPreferencias_Preferencia ))]
		private IGxCollection GXt_objcol_SdtListaPreferencias_Preferencia1 ;
		[ObjectCollection(ItemType=typeof( SdtListaPreferencias_Preferencia ))]
		private IGxCollection AV10ListaPreferencias ;
		private SdtListaPreferencias_Preferencia AV14Preferencia ;
		private long aP3_PreferenciasCreadas ;
	}

	/// <summary>
	/// Describes the single Telsalia cursor: its SQL, how parameters are bound and how result
	/// columns are read.
	/// </summary>
	public class creapreferenciasmoduloaltep__telsalia : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The definitions are static, so all instances share them; they are built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP008Z2;
				 prmP008Z2 = new Object[] {
				new Object[] {"@AV9CveFteMt",SqlDbType.Char,10,0} ,
				new Object[] {"@AV8CveEjeMt",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pModulo",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13Preferen",SqlDbType.Char,10,0}
				} ;
				// NOLOCK reads without shared locks and may see uncommitted rows. The WHERE clause
				// matches all four key columns.
				def= new CursorDef[] {
					   new CursorDef("P008Z2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValNumPref], [ValOpcPref], [ValTexPref], [ValTLaPref] FROM [XI000005] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMt and [CveEjeMT] = @AV8CveEjeMt and [CveModApl] = @AV11pModulo and [CvePref] = @AV13Preferen ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008Z2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer in column order: a 10-character key, a
		/// 10-character module, the short, a 10-character key, the decimal, a 1-character option,
		/// 250-character text and the long text.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10) ;
					((string[]) buf[1])[0] = rslt.getString(2, 10) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((string[]) buf[3])[0] = rslt.getString(4, 10) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 1) ;
					((string[]) buf[6])[0] = rslt.getString(7, 250) ;
					((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
					return;
			}
		}

		/// <summary>
		/// Binds the four values in the order they are passed to execute; the casts require a
		/// string, short, string, string sequence.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}

		public string getDataStoreName( )
		{
			return "TELSALIA";
		}

	}

}
