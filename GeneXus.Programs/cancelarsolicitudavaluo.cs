/*
 * Cancels a batch of appraisal requests read from the web session and records each cancellation as
 * a new request row. executePrivate first fetches the K2B context, then S1112 fills
 * AV12WWSolicitudAvaluoAplicarSDT from the XML stored under the session key "Guarda SDT Cancelar
 * SolAvaluo", and S1216 walks that collection. For each item, S131 sets the matching appraisal
 * row's status to "C" and copies its PredioId and creation date into AV14PredioId and
 * AV15SolicitudAvaluoAltaFecha. S141 then uses those values to insert a row of type "SA" with
 * status "C". All changes are committed together under the name "CancelarSolicitudAvaluo" after
 * the loop ends.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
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
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Follows the GXProcedure lifecycle: a constructor picks the context, execute or executeSubmit
	/// calls initialize before executePrivate, and cleanup ends the run.
	/// </summary>
	public class cancelarsolicitudavaluo : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it creates a fresh context, loads the data
		/// stores and sets IsMain so that cleanup closes the connections it opened.
		/// </summary>
		public cancelarsolicitudavaluo( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and because
		/// IsMain is false, cleanup leaves the caller's connections open.
		/// </summary>
		public cancelarsolicitudavaluo( IGxContext context )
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
		/// The observation text is stored before initialize so that S141 can write it into every
		/// inserted row.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV9Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the cancellation on a thread-pool thread, using a separate instance with its own
		/// context, and returns at once without waiting for the result.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			cancelarsolicitudavaluo objcancelarsolicitudavaluo;
			objcancelarsolicitudavaluo = new cancelarsolicitudavaluo();
			objcancelarsolicitudavaluo.AV9Observaciones = aP0_Observaciones;
			objcancelarsolicitudavaluo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objcancelarsolicitudavaluo);
		}

		/// <summary>
		/// Any exception from the background run is written to the event log under "Design" and
		/// then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cancelarsolicitudavaluo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// AV21Context must be loaded before S1216, because S141 takes the user code for each
			// inserted row from it.
			new k2bgetcontext(context ).execute( out  AV21Context) ;
			S1112 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S1216 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Reached only when neither routine set returnInSub, so the status updates and inserts
			// for every item are committed in one call.
			context.CommitDataStores("CancelarSolicitudAvaluo");
			cleanup();
		}

		protected void S1112( )
		{
			/* 'FROMXML' Routine */
			AV12WWSolicitudAvaluoAplicarSDT.FromXml(AV8GuardaSDTCancelarSolAvaluo.Get("Guarda SDT Cancelar SolAvaluo"), "");
		}

		/// <summary>
		/// Loops with a 1-based index, so for 3 items AV25GXV1 takes the values 1, 2 and 3. S131
		/// must run before S141 for each item, because S141 reads the PredioId and date that S131
		/// stored.
		/// </summary>
		protected void S1216( )
		{
			/* 'APLICAAVALUOS' Routine */
			AV25GXV1 = 1;
			while ( AV25GXV1 <= AV12WWSolicitudAvaluoAplicarSDT.Count )
			{
				AV13WWSolicitudAvaluoAplicarSDTLinea = ((SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem)AV12WWSolicitudAvaluoAplicarSDT.Item(AV25GXV1));
				AV10CveFteMT = AV13WWSolicitudAvaluoAplicarSDTLinea.gxTpr_Cveftemt;
				AV11SolicitudAvaluoId = AV13WWSolicitudAvaluoAplicarSDTLinea.gxTpr_Solicitudavaluoid;
				S131 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				S141 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV25GXV1 = (int)(AV25GXV1+1);
			}
		}

		/// <summary>
		/// Looks up the appraisal request by CveFteMT and SolicitudAvaluoId. Because of the break,
		/// only the first row returned is handled, and its status is rewritten to "C" through
		/// cursor 1.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P006G2 */
			pr_default.execute(0, new Object[] {AV10CveFteMT, AV11SolicitudAvaluoId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A529SolicitudAvaluoId = P006G2_A529SolicitudAvaluoId[0];
				A1CveFteMT = P006G2_A1CveFteMT[0];
				A259PredioId = P006G2_A259PredioId[0];
				A530SolicitudAvaluoAltaFecha = P006G2_A530SolicitudAvaluoAltaFecha[0];
				A531SolicitudAvaluoStatus = P006G2_A531SolicitudAvaluoStatus[0];
				// These copies outlive the cursor and carry the row's PredioId and creation date
				// into S141.
				AV14PredioId = A259PredioId;
				AV15SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				A531SolicitudAvaluoStatus = "C";
				/* Using cursor P006G3 */
				pr_default.execute(1, new Object[] {A531SolicitudAvaluoStatus, A1CveFteMT, A529SolicitudAvaluoId});
				pr_default.close(1);
				break;
			}
			pr_default.close(0);
		}

		protected void S141( )
		{
			// Starting at 0 makes the new SolicitudId 1 when cursor 2 returns no rows for this
			// CveFteMT and PredioId.
			AV18SolicitudId = 0;
			/* Using cursor P006G4 */
			pr_default.execute(2, new Object[] {AV10CveFteMT, AV14PredioId});
			// The loop keeps the value from the last row read. If there are no rows,
			// AV18SolicitudId stays at the 0 set above.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P006G4_A259PredioId[0];
				A1CveFteMT = P006G4_A1CveFteMT[0];
				A874SolicitudId = P006G4_A874SolicitudId[0];
				A40000GXC1 = P006G4_A40000GXC1[0];
				AV18SolicitudId = (long)(A40000GXC1);
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The new id is one more than the value read: if the last row gave 4, the inserted row
			// gets SolicitudId 5.
			AV18SolicitudId = (long)(AV18SolicitudId+1);
			A1CveFteMT = AV10CveFteMT;
			A259PredioId = AV14PredioId;
			A874SolicitudId = AV18SolicitudId;
			A875SolicitudTipoSolicitud = "SA";
			// The appraisal request number is stored in SolicitudNumeroSol, so the new row refers
			// back to the cancelled request.
			A876SolicitudNumeroSol = AV11SolicitudAvaluoId;
			A877SolicitudEstadoSolicitud = "C";
			A878SolicitudFechaCreacion = AV15SolicitudAvaluoAltaFecha;
			A999SolicitudAltepUsuario = AV21Context.gxTpr_Usercode;
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV9Observaciones;
			// Clearing the null flag tells the insert to write the observation value instead of a
			// null.
			n914SolicitudAltepObservaciones = false;
			// The client address comes from the current HTTP request held in AV22httpRequest.
			A3271SolicitudAltepAddressIP = AV22httpRequest.RemoteAddress;
			/* Using cursor P006G5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// A status of 1 on cursor 3 sets Gx_err to 1 with the "GXM_noupdate" message; any
			// other status resets the error to 0.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Closes connections only when this instance owns the context, then ends the procedure
		/// run.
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

		public override void initialize( )
		{
			AV21Context = new SdtK2BContext(context);
			AV12WWSolicitudAvaluoAplicarSDT = new GxObjectCollection( context, "WWSolicitudAvaluoAplicarSDT.WWSolicitudAvaluoAplicarSDTItem", "Altep_23", "SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem", "GeneXus.Programs");
			AV8GuardaSDTCancelarSolAvaluo = new GxWebSession( context);
			AV13WWSolicitudAvaluoAplicarSDTLinea = new SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem(context);
			AV10CveFteMT = "";
			scmdbuf = "";
			P006G2_A529SolicitudAvaluoId = new int[1] ;
			P006G2_A1CveFteMT = new string[] {""} ;
			P006G2_A259PredioId = new long[1] ;
			P006G2_A530SolicitudAvaluoAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P006G2_A531SolicitudAvaluoStatus = new string[] {""} ;
			A1CveFteMT = "";
			A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
			A531SolicitudAvaluoStatus = "";
			AV15SolicitudAvaluoAltaFecha = DateTime.MinValue;
			P006G4_A259PredioId = new long[1] ;
			P006G4_A1CveFteMT = new string[] {""} ;
			P006G4_A874SolicitudId = new long[1] ;
			P006G4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV22httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// Every buffer is a one-element array, and the provider writes each fetched row into
			// element 0. The outer array lists buffers by cursor index: cursors 0 and 2 read into
			// the P006G2 and P006G4 arrays, while cursors 1 and 3 have no result buffers.
			pr_default = new DataStoreProvider(context, new cancelarsolicitudavaluo__default(),
				new Object[][]{
				new Object[] {
				P006G2_A529SolicitudAvaluoId, P006G2_A1CveFteMT, P006G2_A259PredioId, P006G2_A530SolicitudAvaluoAltaFecha, P006G2_A531SolicitudAvaluoStatus
				}
				, new Object[] {
				}
				, new Object[] {
				P006G4_A259PredioId, P006G4_A1CveFteMT, P006G4_A874SolicitudId, P006G4_A40000GXC1
				}
				, new Object[] {
				}
			}
			);
			context.Gx_err = 0;
		}

		private int AV25GXV1 ;
		private int AV11SolicitudAvaluoId ;
		private int A529SolicitudAvaluoId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A259PredioId ;
		private long AV14PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV18SolicitudId ;
		private string AV10CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A531SolicitudAvaluoStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime A530SolicitudAvaluoAltaFecha ;
		private DateTime AV15SolicitudAvaluoAltaFecha ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool returnInSub ;
		private bool n914SolicitudAltepObservaciones ;
		private string AV9Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GxWebSession AV8GuardaSDTCancelarSolAvaluo ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P006G2_A529SolicitudAvaluoId ;
		private string[] P006G2_A1CveFteMT ;
		private long[] P006G2_A259PredioId ;
		private DateTime[] P006G2_A530SolicitudAvaluoAltaFecha ;
		private string[] P006G2_A531SolicitudAvaluoStatus ;
		private long[] P006G4_A259PredioId ;
		private string[] P006G4_A1CveFteMT ;
		private long[] P006G4_A874SolicitudId ;
		private long[] P006G4_A40000GXC1 ;
		private GxHttpRequest AV22httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem ))]
		private IGxCollection AV12WWSolicitudAvaluoAplicarSDT ;
		private SdtK2BContext AV21Context ;
		private SdtWWSolicitudAvaluoAplicarSDT_WWSolicitudAvaluoAplicarSDTItem AV13WWSolicitudAvaluoAplicarSDTLinea ;
	}

}
