/*
 * Looks up the numeric preference "VALORGBAJO" for a given data source key in the year of the
 * server date. initialize binds cursor 0 of pr_telsalia to an obtenervalorm2bajogolf__telsalia
 * helper and to the one-element P00V12 arrays that receive each row. executePrivate opens the
 * cursor with the source key, the year and the preference key. The ValNumPref of the first row
 * becomes the result, and if no row comes back the result stays 0. execute hands the result back
 * through an out parameter, executeUdp returns it, and executeSubmit runs a separate instance on
 * the thread pool.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Web.Services.Protocols;
using System.Threading;
using System.Web.Security;

namespace GeneXus.Programs {
	public class obtenervalorm2bajogolf : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds a fresh context and loads its data stores. IsMain true
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public obtenervalorm2bajogolf( )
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
		/// Shares the caller's context, so cleanup leaves the caller's connections open.
		/// </summary>
		public obtenervalorm2bajogolf( IGxContext context )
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
							 out decimal aP1_ValorBajo )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			// The result is set to 0 here and reset again in executePrivate, so a lookup that
			// finds no row yields 0.
			this.AV15ValorBajo = 0 ;
			initialize();
			executePrivate();
			aP1_ValorBajo=this.AV15ValorBajo;
		}

		public decimal executeUdp( string aP0_CveFteMT )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV15ValorBajo = 0 ;
			initialize();
			executePrivate();
			aP1_ValorBajo=this.AV15ValorBajo;
			return AV15ValorBajo ;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   out decimal aP1_ValorBajo )
		{
			obtenervalorm2bajogolf objobtenervalorm2bajogolf;
			objobtenervalorm2bajogolf = new obtenervalorm2bajogolf();
			objobtenervalorm2bajogolf.AV8CveFteMT = aP0_CveFteMT;
			objobtenervalorm2bajogolf.AV15ValorBajo = 0 ;
			objobtenervalorm2bajogolf.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objobtenervalorm2bajogolf);
			aP1_ValorBajo=this.AV15ValorBajo;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				obtenervalorm2bajogolf stateInfoAsObtenervalorm2bajogolf = (obtenervalorm2bajogolf) stateInfo;
				stateInfoAsObtenervalorm2bajogolf.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV10Preferen = "VALORGBAJO" ;
			// The year comes from the server date, not from the request. A server date in year N
			// queries exercise N.
			AV12EjercicioActual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV15ValorBajo = 0 ;
			/* Using cursor P00V12 */
			pr_telsalia.execute(0, new Object[] {AV8CveFteMT, AV12EjercicioActual, AV10Preferen});
			while ( (pr_telsalia.getStatus(0) != 101) )
			{
				// Row values arrive through the P00V12 arrays that initialize registered with the
				// provider. Index 0 always holds the current row.
				A73CvePref = P00V12_A73CvePref[0];
				A72CveModApl = P00V12_A72CveModApl[0];
				A39CveEjeMT = P00V12_A39CveEjeMT[0];
				A1CveFteMT = P00V12_A1CveFteMT[0];
				A81ValNumPref = P00V12_A81ValNumPref[0];
				AV15ValorBajo = A81ValNumPref;
				// Leaves the loop after one pass, so when several rows match, only the first one
				// sets the result.
				if (true) break;
			}
			// The cursor is closed whether or not a row was found, before cleanup runs.
			pr_telsalia.close(0);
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

		/// <summary>
		/// Must run before executePrivate. It creates the provider and the buffer arrays the cursor
		/// fills, and clears the error code.
		/// </summary>
		public override void initialize( )
		{
			AV10Preferen = "" ;
			scmdbuf = "" ;
			// Each buffer has a single slot because rows are fetched one at a time into index 0.
			P00V12_A73CvePref = new string[] {""} ;
			P00V12_A72CveModApl = new string[] {""} ;
			P00V12_A39CveEjeMT = new short[1] ;
			P00V12_A1CveFteMT = new string[] {""} ;
			P00V12_A81ValNumPref = new decimal[1] ;
			A73CvePref = "" ;
			A72CveModApl = "" ;
			A1CveFteMT = "" ;
			pr_telsalia = new DataStoreProvider(context, new obtenervalorm2bajogolf__telsalia(),new Object[][]{
				new Object[] {
				P00V12_A73CvePref, P00V12_A72CveModApl, P00V12_A39CveEjeMT, P00V12_A1CveFteMT, P00V12_A81ValNumPref
				}
			}
			);
			this.context.Gx_err = 0 ;
		}

		private short AV12EjercicioActual ;
		private short A39CveEjeMT ;
		private decimal AV15ValorBajo ;
		private decimal A81ValNumPref ;
		private String AV8CveFteMT ;
		private String AV10Preferen ;
		private String scmdbuf ;
		private String A73CvePref ;
		private String A72CveModApl ;
		private String A1CveFteMT ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_telsalia ;
		private String[] P00V12_A73CvePref ;
		private String[] P00V12_A72CveModApl ;
		private short[] P00V12_A39CveEjeMT ;
		private String[] P00V12_A1CveFteMT ;
		private decimal[] P00V12_A81ValNumPref ;
		private decimal aP1_ValorBajo ;
	}

}
