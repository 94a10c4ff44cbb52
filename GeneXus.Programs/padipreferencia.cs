/*
 * Stores one preference value in the Telsalia data store, keyed by source, axis, module and
 * preference code, and stamps it with the user code that pusuariotelsaliaweb returns.
 * executePrivate first tries an insert through cursor 0 of pr_telsalia. If the insert reports
 * status 1, it reads the existing row under an update lock with cursor 1 and rewrites it with
 * cursor 2, taking the caller's values only when the operation is "R". Both paths end with
 * k2bcommit and cleanup. The execute entry points copy the ref arguments into AV fields, run, and
 * copy the AV fields back.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class padipreferencia : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds and owns its own context and data stores, so IsMain is true and
		/// cleanup later closes the connections.
		/// </summary>
		public padipreferencia( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Nested use: runs on the caller's context. IsMain is false, so cleanup leaves the
		/// connections open for the caller.
		/// </summary>
		public padipreferencia( IGxContext context )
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
		/// Synchronous entry. initialize must run before executePrivate because it creates
		/// pr_telsalia and clears the column fields; the AV values are copied back to the ref
		/// arguments afterwards.
		/// </summary>
		public void execute( ref string aP0_CveFteMT ,
								 ref short aP1_CveEjeMT ,
								 ref string aP2_pModulo ,
								 ref string aP3_Preferen ,
								 ref string aP4_pExpPref ,
								 ref decimal aP5_ValNumer ,
								 ref string aP6_ValOpcio ,
								 ref string aP7_ValTexto ,
								 ref string aP8_ValTL ,
								 ref string aP9_pNomD ,
								 ref DateTime aP10_pFecP ,
								 ref string aP11_pOpera )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9CveEjeMT = aP1_CveEjeMT;
			this.AV10pModulo = aP2_pModulo;
			this.AV11Preferen = aP3_Preferen;
			this.AV12pExpPref = aP4_pExpPref;
			this.AV13ValNumer = aP5_ValNumer;
			this.AV14ValOpcio = aP6_ValOpcio;
			this.AV15ValTexto = aP7_ValTexto;
			this.AV16ValTL = aP8_ValTL;
			this.AV17pNomD = aP9_pNomD;
			this.AV18pFecP = aP10_pFecP;
			this.AV19pOpera = aP11_pOpera;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CveEjeMT=this.AV9CveEjeMT;
			aP2_pModulo=this.AV10pModulo;
			aP3_Preferen=this.AV11Preferen;
			aP4_pExpPref=this.AV12pExpPref;
			aP5_ValNumer=this.AV13ValNumer;
			aP6_ValOpcio=this.AV14ValOpcio;
			aP7_ValTexto=this.AV15ValTexto;
			aP8_ValTL=this.AV16ValTL;
			aP9_pNomD=this.AV17pNomD;
			aP10_pFecP=this.AV18pFecP;
			aP11_pOpera=this.AV19pOpera;
		}

		public string executeUdp( ref string aP0_CveFteMT ,
								 ref short aP1_CveEjeMT ,
								 ref string aP2_pModulo ,
								 ref string aP3_Preferen ,
								 ref string aP4_pExpPref ,
								 ref decimal aP5_ValNumer ,
								 ref string aP6_ValOpcio ,
								 ref string aP7_ValTexto ,
								 ref string aP8_ValTL ,
								 ref string aP9_pNomD ,
								 ref DateTime aP10_pFecP )
		{
			// The operation argument passed here is the private field aP11_pOpera, not a
			// parameter, and its value after the run is what this method returns.
			execute(ref aP0_CveFteMT, ref aP1_CveEjeMT, ref aP2_pModulo, ref aP3_Preferen, ref aP4_pExpPref, ref aP5_ValNumer, ref aP6_ValOpcio, ref aP7_ValTexto, ref aP8_ValTL, ref aP9_pNomD, ref aP10_pFecP, ref aP11_pOpera);
			return AV19pOpera ;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
								 ref short aP1_CveEjeMT ,
								 ref string aP2_pModulo ,
								 ref string aP3_Preferen ,
								 ref string aP4_pExpPref ,
								 ref decimal aP5_ValNumer ,
								 ref string aP6_ValOpcio ,
								 ref string aP7_ValTexto ,
								 ref string aP8_ValTL ,
								 ref string aP9_pNomD ,
								 ref DateTime aP10_pFecP ,
								 ref string aP11_pOpera )
		{
			// Background entry: a fresh instance gets the parameters and is initialized, then its
			// executePrivate runs on a thread-pool thread.
			padipreferencia objpadipreferencia;
			objpadipreferencia = new padipreferencia();
			objpadipreferencia.AV8CveFteMT = aP0_CveFteMT;
			objpadipreferencia.AV9CveEjeMT = aP1_CveEjeMT;
			objpadipreferencia.AV10pModulo = aP2_pModulo;
			objpadipreferencia.AV11Preferen = aP3_Preferen;
			objpadipreferencia.AV12pExpPref = aP4_pExpPref;
			objpadipreferencia.AV13ValNumer = aP5_ValNumer;
			objpadipreferencia.AV14ValOpcio = aP6_ValOpcio;
			objpadipreferencia.AV15ValTexto = aP7_ValTexto;
			objpadipreferencia.AV16ValTL = aP8_ValTL;
			objpadipreferencia.AV17pNomD = aP9_pNomD;
			objpadipreferencia.AV18pFecP = aP10_pFecP;
			objpadipreferencia.AV19pOpera = aP11_pOpera;
			objpadipreferencia.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objpadipreferencia);;
			// These outputs are read from this instance's own AV fields, not from the queued
			// instance, so they carry none of the background run's results.
			aP0_CveFteMT=this.AV8CveFteMT;
			aP1_CveEjeMT=this.AV9CveEjeMT;
			aP2_pModulo=this.AV10pModulo;
			aP3_Preferen=this.AV11Preferen;
			aP4_pExpPref=this.AV12pExpPref;
			aP5_ValNumer=this.AV13ValNumer;
			aP6_ValOpcio=this.AV14ValOpcio;
			aP7_ValTexto=this.AV15ValTexto;
			aP8_ValTL=this.AV16ValTL;
			aP9_pNomD=this.AV17pNomD;
			aP10_pFecP=this.AV18pFecP;
			aP11_pOpera=this.AV19pOpera;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Runs on the pool thread: any exception is written to the event log under "Design"
			// and then rethrown.
			try
			{
				((padipreferencia)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// The user code is fetched through the shared context before any row is built; it
			// fills the creation user of a new row and the maintenance user of a replaced one.
			GXt_char1 = AV20Usuario;
			new pusuariotelsaliaweb(context ).execute( out  GXt_char1) ;
			AV20Usuario = GXt_char1;
			Gx_msg = "Preferencia : " + AV11Preferen;
			A1CveFteMT = AV8CveFteMT;
			A39CveEjeMT = AV9CveEjeMT;
			A72CveModApl = AV10pModulo;
			A73CvePref = AV11Preferen;
			A75ExpDetPref = AV12pExpPref;
			A81ValNumPref = AV13ValNumer;
			A82ValOpcPref = AV14ValOpcio;
			A83ValTexPref = AV15ValTexto;
			A84ValTLaPref = AV16ValTL;
			// ResetTime clears the time part, so both stamps hold the server date at midnight; for
			// example, a run at 15:40 stores that day at 00:00.
			A78FHMantPref = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT") );
			A77FHAltPref = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT") );
			A79UsuAltPref = AV20Usuario;
			/* Using cursor P00912 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, A39CveEjeMT, A72CveModApl, A73CvePref, A75ExpDetPref, A83ValTexPref, A81ValNumPref, A82ValOpcPref, A84ValTLaPref, A77FHAltPref, A79UsuAltPref, A78FHMantPref});
			// The insert above binds its values in the order of cursor 0's parameter descriptions,
			// with the text value ahead of the numeric value. The cursor is closed before its
			// status is read.
			pr_telsalia.close(0);
			// Status 1 from the insert is treated as the key already existing. The error flag is
			// set to 1 with the no-update message, and it stays that way even when the row is then
			// rewritten.
			if ( (pr_telsalia.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				/* Using cursor P00913 */
				pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A72CveModApl, A73CvePref});
				// Cursor 1 reads the row with the same four key values under an update lock;
				// status 101 means no row, and the break after the first pass limits the work to
				// one row.
				while ( (pr_telsalia.getStatus(1) != 101) )
				{
					// The read values arrive in the one-slot P00913 buffers and are copied into
					// the A fields that cursor 2 binds.
					A1CveFteMT = P00913_A1CveFteMT[0];
					A39CveEjeMT = P00913_A39CveEjeMT[0];
					A72CveModApl = P00913_A72CveModApl[0];
					A73CvePref = P00913_A73CvePref[0];
					A81ValNumPref = P00913_A81ValNumPref[0];
					A82ValOpcPref = P00913_A82ValOpcPref[0];
					A83ValTexPref = P00913_A83ValTexPref[0];
					A84ValTLaPref = P00913_A84ValTLaPref[0];
					A78FHMantPref = P00913_A78FHMantPref[0];
					A80UsuMantPre = P00913_A80UsuMantPre[0];
					// Only operation "R" swaps in the caller's values, today's date and the
					// current user; with any other operation the update writes back the values
					// just read.
					if ( StringUtil.StrCmp(AV19pOpera, "R") == 0 )
					{
						A81ValNumPref = AV13ValNumer;
						A82ValOpcPref = AV14ValOpcio;
						A83ValTexPref = AV15ValTexto;
						A84ValTLaPref = AV16ValTL;
						A78FHMantPref = DateTimeUtil.ResetTime( DateTimeUtil.ServerDate( context, "DEFAULT") );
						A80UsuMantPre = AV20Usuario;
					}
					/* Using cursor P00914 */
					pr_telsalia.execute(2, new Object[] {A81ValNumPref, A82ValOpcPref, A83ValTexPref, A84ValTLaPref, A78FHMantPref, A80UsuMantPre, A1CveFteMT, A39CveEjeMT, A72CveModApl, A73CvePref});
					// The update's WHERE uses the key columns as read from the row, so it changes
					// that same row.
					pr_telsalia.close(2);
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cursor 1 is closed whether or not a row was found.
				pr_telsalia.close(1);
			}
			else
			{
				// A fresh insert clears the error flag and message.
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// k2bcommit runs on both paths, after either the insert or the update.
			new k2bcommit(context ).execute( ) ;
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes the connections; exitApplication follows in both
			// cases.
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
			// Resets the working fields to empty strings and DateTime.MinValue before the provider
			// is built.
			AV20Usuario = "";
			GXt_char1 = "";
			Gx_msg = "";
			A1CveFteMT = "";
			A72CveModApl = "";
			A73CvePref = "";
			A75ExpDetPref = "";
			A82ValOpcPref = "";
			A83ValTexPref = "";
			A84ValTLaPref = "";
			A78FHMantPref = (DateTime)(DateTime.MinValue);
			A77FHAltPref = (DateTime)(DateTime.MinValue);
			A79UsuAltPref = "";
			Gx_emsg = "";
			scmdbuf = "";
			// Each P00913 array has one slot: getResults for cursor 1 writes the current row into
			// slot 0.
			P00913_A1CveFteMT = new string[] {""} ;
			P00913_A39CveEjeMT = new short[1] ;
			P00913_A72CveModApl = new string[] {""} ;
			P00913_A73CvePref = new string[] {""} ;
			P00913_A81ValNumPref = new decimal[1] ;
			P00913_A82ValOpcPref = new string[] {""} ;
			P00913_A83ValTexPref = new string[] {""} ;
			P00913_A84ValTLaPref = new string[] {""} ;
			P00913_A78FHMantPref = new DateTime[] {DateTime.MinValue} ;
			P00913_A80UsuMantPre = new string[] {""} ;
			A80UsuMantPre = "";
			// The provider gets one buffer list per cursor index. Only index 1, the select, has
			// buffers, listed in the column order that getResults fills.
			pr_telsalia = new DataStoreProvider(context, new padipreferencia__telsalia(),
				new Object[][] {
				new Object[] {
				}
				, new Object[] {
				P00913_A1CveFteMT, P00913_A39CveEjeMT, P00913_A72CveModApl, P00913_A73CvePref, P00913_A81ValNumPref, P00913_A82ValOpcPref, P00913_A83ValTexPref, P00913_A84ValTLaPref, P00913_A78FHMantPref, P00913_A80UsuMantPre
				}
				, new Object[] {
				}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// A-prefixed fields hold the column values bound to or read from the cursors; AV-prefixed
		/// fields hold the caller's arguments and the user code.
		/// </summary>
		private decimal A81ValNumPref ;
		private decimal AV13ValNumer ;
		private short AV9CveEjeMT ;
		private short A39CveEjeMT ;
		private int GX_INS8 ;
		private string AV8CveFteMT ;
		private string AV10pModulo ;
		private string AV11Preferen ;
		private string AV14ValOpcio ;
		private string AV15ValTexto ;
		private string AV17pNomD ;
		private string AV19pOpera ;
		private string AV20Usuario ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string A1CveFteMT ;
		private string A72CveModApl ;
		private string A73CvePref ;
		private string A82ValOpcPref ;
		private string A83ValTexPref ;
		private string A79UsuAltPref ;
		private string Gx_emsg ;
		private string scmdbuf ;
		private string A80UsuMantPre ;
		private DateTime A78FHMantPref ;
		private DateTime A77FHAltPref ;
		private DateTime AV18pFecP ;
		private string AV12pExpPref ;
		private string AV16ValTL ;
		private string A75ExpDetPref ;
		private string A84ValTLaPref ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private string aP0_CveFteMT ;
		private short aP1_CveEjeMT ;
		private string aP2_pModulo ;
		private string aP3_Preferen ;
		private string aP4_pExpPref ;
		private decimal aP5_ValNumer ;
		private string aP6_ValOpcio ;
		private string aP7_ValTexto ;
		private string aP8_ValTL ;
		private string aP9_pNomD ;
		private DateTime aP10_pFecP ;
		/// <summary>
		/// executeUdp passes aP11_pOpera from here as its operation argument.
		/// </summary>
		private string aP11_pOpera ;
		/// <summary>
		/// Cursor indexes 0, 1 and 2 are the insert, the locked select and the update defined by
		/// padipreferencia__telsalia.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
		private string[] P00913_A1CveFteMT ;
		private short[] P00913_A39CveEjeMT ;
		private string[] P00913_A72CveModApl ;
		private string[] P00913_A73CvePref ;
		private decimal[] P00913_A81ValNumPref ;
		private string[] P00913_A82ValOpcPref ;
		private string[] P00913_A83ValTexPref ;
		private string[] P00913_A84ValTLaPref ;
		private DateTime[] P00913_A78FHMantPref ;
		private string[] P00913_A80UsuMantPre ;
	}

}
