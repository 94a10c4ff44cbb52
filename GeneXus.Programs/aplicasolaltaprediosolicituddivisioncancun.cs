/*
 * Computes a next folio number for the CveFteMT input and then runs a fixed chain of steps for the
 * request identified by SolAltaPredioId. Each entry point copies the three inputs into fields,
 * resets the two outputs and calls initialize. execute and executeUdp then call executePrivate
 * directly, while executeSubmit queues it on a thread pool thread. executePrivate reads the K2B
 * context and the ACTCONEGMX preference, takes the server date, then calls S1122, S1234 and S22386
 * in that order. AV30SiguienteFolio and AV49SolAltaPredioCveCatastral carry the results out, and
 * returnInSub lets a step end the run early.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class aplicasolaltaprediosolicituddivisioncancun : GXProcedure
	{
		public aplicasolaltaprediosolicituddivisioncancun()
		{
			// Standalone use builds its own context and loads all data stores before looking them
			// up by name, and IsMain marks this instance as the top-level program.
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use shares the caller's context, so the data stores and session state come from
		/// the caller.
		/// </summary>
		public aplicasolaltaprediosolicituddivisioncancun( IGxContext context )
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
		/// Outputs are reset to 0 and an empty string before running, so a run that stops early
		/// still hands back defined values.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_SolAltaPredioId ,
		                     string aP2_Observaciones ,
		                     out long aP3_SiguienteFolio ,
		                     out string aP4_SolAltaPredioCveCatastral )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV26Observaciones = aP2_Observaciones;
			this.AV30SiguienteFolio = 0 ;
			this.AV49SolAltaPredioCveCatastral = "" ;
			initialize();
			executePrivate();
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
			aP4_SolAltaPredioCveCatastral=this.AV49SolAltaPredioCveCatastral;
		}

		/// <summary>
		/// Same flow as execute, but the catastral key is also returned as the method result.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                          int aP1_SolAltaPredioId ,
		                          string aP2_Observaciones ,
		                          out long aP3_SiguienteFolio )
		{
			this.AV18CveFteMT = aP0_CveFteMT;
			this.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			this.AV26Observaciones = aP2_Observaciones;
			this.AV30SiguienteFolio = 0 ;
			this.AV49SolAltaPredioCveCatastral = "" ;
			initialize();
			executePrivate();
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
			aP4_SolAltaPredioCveCatastral=this.AV49SolAltaPredioCveCatastral;
			return AV49SolAltaPredioCveCatastral ;
		}

		/// <summary>
		/// The work runs on a fresh standalone instance on a thread pool thread, and this method
		/// returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           int aP1_SolAltaPredioId ,
		                           string aP2_Observaciones ,
		                           out long aP3_SiguienteFolio ,
		                           out string aP4_SolAltaPredioCveCatastral )
		{
			aplicasolaltaprediosolicituddivisioncancun objaplicasolaltaprediosolicituddivisioncancun;
			objaplicasolaltaprediosolicituddivisioncancun = new aplicasolaltaprediosolicituddivisioncancun();
			objaplicasolaltaprediosolicituddivisioncancun.AV18CveFteMT = aP0_CveFteMT;
			objaplicasolaltaprediosolicituddivisioncancun.AV56SolAltaPredioId = aP1_SolAltaPredioId;
			objaplicasolaltaprediosolicituddivisioncancun.AV26Observaciones = aP2_Observaciones;
			objaplicasolaltaprediosolicituddivisioncancun.AV30SiguienteFolio = 0 ;
			objaplicasolaltaprediosolicituddivisioncancun.AV49SolAltaPredioCveCatastral = "" ;
			objaplicasolaltaprediosolicituddivisioncancun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch ),objaplicasolaltaprediosolicituddivisioncancun);
			aP3_SiguienteFolio=this.AV30SiguienteFolio;
			aP4_SolAltaPredioCveCatastral=this.AV49SolAltaPredioCveCatastral;
		}

		/// <summary>
		/// Thread pool callback that writes any exception to the event log under Design before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				 ((aplicasolaltaprediosolicituddivisioncancun)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The context's Fuentedatos and Ejercicio values go by ref through temporaries into
			// plocpreferencia and are copied back afterwards, because that call may change them.
			new k2bgetcontext(context ).execute( out  AV16Context) ;
			GXt_int2 = AV16Context.gxTpr_Ejercicio;
			/* After a procedure call, the variable 'GXt_int2' could be firstly changed in the server */
			GXt_char1 = AV16Context.gxTpr_Fuentedatos;
			/* After a procedure call, the variable 'GXt_char1' could be firstly changed in the server */
			GXt_char3 = "ACTCONEGMX";
			new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  AV141ValTexPref, ref  AV142ValNumPref, ref  AV143ACTCONEGMX, ref  AV144ExistePref) ;
			AV16Context.gxTpr_Fuentedatos = GXt_char1;
			AV16Context.gxTpr_Ejercicio = GXt_int2;
			AV30SiguienteFolio = (long)(0);
			AV22FechaActual = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Only the year part of the server date is kept here.
			AV9AnioServer = (short)(DateTimeUtil.Year( AV22FechaActual));
			// Steps run in this order, and returnInSub is checked after each one so that a step
			// which sets it skips the rest; cleanup runs on every path.
			S1122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				cleanup();
				return;
			}
			S1234 ();
			if ( returnInSub )
			{
				returnInSub = true;
				cleanup();
				return;
			}
			S22386 ();
			if ( returnInSub )
			{
				returnInSub = true;
				cleanup();
				return;
			}
			cleanup();
		}

		/// <summary>
		/// Reads cursor P00SS2 filtered by CveFteMT until getStatus reports 101, keeping the value
		/// from the last row read, then adds one. For example, if the last row holds 41 the folio
		/// becomes 42, and if no row comes back the folio stays 0 and becomes 1.
		/// </summary>
		protected void S1122( )
		{
			/* Using cursor P00SS2 */
			pr_default.execute(0, new Object[] {AV18CveFteMT});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1CveFteMT = P00SS2_A1CveFteMT[0];
				A259PredioId = P00SS2_A259PredioId[0];
				A40000GXC1 = P00SS2_A40000GXC1[0];
				AV30SiguienteFolio = A40000GXC1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV30SiguienteFolio = (long)(AV30SiguienteFolio+1);
		}

		/// <summary>
		/// GXt_int2, GXt_char1 and GXt_char3 are temporaries used only to pass values by ref to
		/// plocpreferencia.
		/// </summary>
		private short GXt_int2 ;
		private short AV9AnioServer ;
		private int AV56SolAltaPredioId ;
		private long AV30SiguienteFolio ;
		private long A259PredioId ;
		private long A40000GXC1 ;
		private decimal AV142ValNumPref ;
		private string AV18CveFteMT ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string AV141ValTexPref ;
		private string AV143ACTCONEGMX ;
		private string AV144ExistePref ;
		private string A1CveFteMT ;
		private DateTime AV22FechaActual ;
		/// <summary>
		/// A step sets this to stop executePrivate from running the remaining steps.
		/// </summary>
		private bool returnInSub ;
		private string AV26Observaciones ;
		private string AV49SolAltaPredioCveCatastral ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers filled by cursor P00SS2, and S1122 reads index 0 after each fetch.
		/// </summary>
		private string[] P00SS2_A1CveFteMT ;
		private long[] P00SS2_A259PredioId ;
		private long[] P00SS2_A40000GXC1 ;
		private long aP3_SiguienteFolio ;
		private string aP4_SolAltaPredioCveCatastral ;
		private SdtK2BContext AV16Context ;
	}
}
