/*
 * Turns a list of domicile-fiscal modification requests held in the web session into request
 * records. For each item in the list, S131 finds the matching request row by key and id, marks it
 * with status "E", and keeps its subtype and creation date. S141 then inserts a Solicitud row of
 * type "SMD" for that request. The new row's id is one more than the last id read for the same key
 * and subtype. Each Solicitud row also records the observations, the user code, the server date
 * and time, and the remote IP address. The shared fields carry data from one step to the next, so
 * S131 must run before S141 for each item. All changes are committed once, after the loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Threading;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class enviarsolicitudmodificaciondomfiscalsinpanel : GeneXus.Procedure.GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own. It creates and owns a context and resolves the
		/// four named data stores from it.
		/// </summary>
		public enviarsolicitudmodificaciondomfiscalsinpanel( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Shares the caller's context and data stores. IsMain is false, so cleanup leaves closing
		/// connections to the caller.
		/// </summary>
		public enviarsolicitudmodificaciondomfiscalsinpanel( GeneXus.Application.IGxContext context )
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
		/// Synchronous entry point. The observations text is stored in the Observaciones field and
		/// later copied into every Solicitud row that is inserted.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV15Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a separate, initialized instance, and
		/// returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			enviarsolicitudmodificaciondomfiscalsinpanel objenviarsolicitudmodificaciondomfiscalsinpanel;
			objenviarsolicitudmodificaciondomfiscalsinpanel = new enviarsolicitudmodificaciondomfiscalsinpanel();
			objenviarsolicitudmodificaciondomfiscalsinpanel.AV15Observaciones = aP0_Observaciones;
			objenviarsolicitudmodificaciondomfiscalsinpanel.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),objenviarsolicitudmodificaciondomfiscalsinpanel);
		}

		/// <summary>
		/// Worker entry point for executeSubmit. Any exception is logged under "Design" and then
		/// thrown again on the pooled thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((enviarsolicitudmodificaciondomfiscalsinpanel)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e;
			}
		}

		/// <summary>
		/// The K2B context must be loaded first, because S141 reads its user code. After that come
		/// S1112 (load the list) and S1216 (process it). Each step returns early through cleanup
		/// when returnInSub is set.
		/// </summary>
		private void executePrivate( )
		{
			new k2bgetcontext(context ).execute( out  AV11Context) ;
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
			// A single commit covers every status update and insert made for the whole list, so a
			// failure before this point leaves none of them committed by this call.
			context.CommitDataStores("EnviarSolicitudModificacionDomFiscalSinPanel");
			cleanup();
		}

		/// <summary>
		/// Rebuilds the request list from the XML stored in the session under "Guarda SDT Enviar
		/// SolModDom".
		/// </summary>
		protected void S1112( )
		{
			// The collection is filled from the session text. Whatever items that text holds
			// decide how many times S1216 loops.
			AV17WWSolicitudModificacionDomicilioFiscalSDT.FromXml(AV16GuardaSDTEnviarSolModDom.Get("Guarda SDT Enviar SolModDom"), "");
		}

		/// <summary>
		/// Walks the list with a 1-based index, from 1 up to Count. An empty list does nothing, and
		/// the commit still runs afterwards.
		/// </summary>
		protected void S1216( )
		{
			AV22GXV1 = 1;
			while ( AV22GXV1 <= AV17WWSolicitudModificacionDomicilioFiscalSDT.Count )
			{
				// Each item supplies the key and the request id that S131 and S141 read from the
				// shared fields.
				AV18WWSolicitudModificacionDomicilioFiscalSDTLinea = ((SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem)AV17WWSolicitudModificacionDomicilioFiscalSDT.Item(AV22GXV1));
				AV10CveFteMT = AV18WWSolicitudModificacionDomicilioFiscalSDTLinea.gxTpr_Cveftemt;
				AV8SolicitudModificacionDomicilioFiscalId = AV18WWSolicitudModificacionDomicilioFiscalSDTLinea.gxTpr_Solicitudmodificaciondomiciliofiscalid;
				// S131 sets the found flag and the subtype and date fields that S141 reads.
				// Swapping the two calls would make S141 use the previous item's values.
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
				AV22GXV1 = (int)(AV22GXV1+1);
			}
		}

		/// <summary>
		/// Looks up the request row for the current key and id, marks it as "E" and keeps its
		/// subtype and creation date for S141.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00762 */
			AV23SolicitudEncontrada = false;
			// Cursor 0 takes the key and the request id, in that order, and fills the P00762
			// buffers with each row it reads.
			pr_default.execute(0, new Object[] {AV10CveFteMT, AV8SolicitudModificacionDomicilioFiscalId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A860SolicitudModificacionDomicilioFiscalId = P00762_A860SolicitudModificacionDomicilioFiscalId[0];
				A1CveFteMT = P00762_A1CveFteMT[0];
				A857SubtipoPredioModDomFiscalId = P00762_A857SubtipoPredioModDomFiscalId[0];
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = P00762_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = P00762_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A861SolicitudModificacionDomicilioFiscalStatus = P00762_A861SolicitudModificacionDomicilioFiscalStatus[0];
				// The subtype and creation date are kept for S141, which uses them as the PredioId
				// and creation date of the new Solicitud. If no request row is found, S141 writes
				// no Solicitud for this item.
				AV13SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				AV14SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				AV23SolicitudEncontrada = true;
				A861SolicitudModificacionDomicilioFiscalStatus = "E";
				// Cursor 1 writes the new status for the row identified by the key and the request
				// id.
				pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
				pr_default.close(1);
				// Only the first matching row is updated, because the loop exits after one pass.
				if (true) break;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Inserts one Solicitud row for a request that S131 found. It returns at once when S131
		/// found nothing.
		/// </summary>
		protected void S141( )
		{
			if ( ! AV23SolicitudEncontrada )
			{
				return;
			}
			AV12SolicitudId = 0;
			/* Using cursor P00764 */
			pr_default.execute(2, new Object[] {AV10CveFteMT, AV13SubtipoPredioModDomFiscalId});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00764_A259PredioId[0];
				A1CveFteMT = P00764_A1CveFteMT[0];
				A874SolicitudId = P00764_A874SolicitudId[0];
				A40000GXC1 = P00764_A40000GXC1[0];
				AV12SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The new SolicitudId is one more than the last value read for this key and subtype.
			// If no row is read, it starts from the 0 set above. Two concurrent runs can read the
			// same maximum and produce the same id.
			AV12SolicitudId = (long)(AV12SolicitudId+1);
			/*
				INSERT RECORD ON TABLE Solicitud

			*/
			A1CveFteMT = AV10CveFteMT;
			// The request's subtype id is stored as the PredioId of the new row.
			A259PredioId = AV13SubtipoPredioModDomFiscalId;
			A874SolicitudId = AV12SolicitudId;
			A875SolicitudTipoSolicitud = "SMD";
			// The new row's number is the request id from the current list item, which ties the
			// Solicitud row to its request.
			A876SolicitudNumeroSol = AV8SolicitudModificacionDomicilioFiscalId;
			A877SolicitudEstadoSolicitud = "E";
			A878SolicitudFechaCreacion = AV14SolicitudModificacionDomicilioFiscalFechaCreacion;
			// The user code comes from the K2B context that executePrivate loaded before any
			// subroutine ran.
			A999SolicitudGalvelixUsuario = AV11Context.gxTpr_Usercode;
			A1000SolicitudGalvelixFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudGalvelixHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudGalvelixObservaciones = AV15Observaciones;
			n914SolicitudGalvelixObservaciones = false;
			// Records the remote address of the current HTTP request.
			A3271SolicitudGalvelixAddressIP = AV19httpRequest.RemoteAddress;
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudGalvelixObservaciones, A914SolicitudGalvelixObservaciones, A999SolicitudGalvelixUsuario, A1000SolicitudGalvelixFecha, A1001SolicitudGalvelixHora, A3271SolicitudGalvelixAddressIP});
			pr_default.close(3);
			/* End Insert */
			if ( (pr_default.getStatus(3) == 1) )
			{
				// A status of 1 from the insert sets error code 1 and the "GXM_noupdate" message.
				// Otherwise both are cleared. In either case, S1216 carries on with the next item.
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Called on every exit path of executePrivate. Connections are closed only when this
		/// instance created its own context.
		/// </summary>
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
		/// Allocates the objects and buffers used by the subroutines and binds the cursor buffers
		/// to the data store provider. It must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV11Context = new SdtK2BContext(context);
			AV17WWSolicitudModificacionDomicilioFiscalSDT = new GxObjectCollection( context, "WWSolicitudModificacionDomicilioFiscalSDT.WWSolicitudModificacionDomicilioFiscalSDTItem", "Galvelix_23", "SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem", "GeneXus.Programs");
			AV16GuardaSDTEnviarSolModDom = new GxWebSession( context);
			AV18WWSolicitudModificacionDomicilioFiscalSDTLinea = new SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem(context);
			AV10CveFteMT = "";
			scmdbuf = "";
			// One-element arrays: for each row it reads, the cursor writes that row's values into
			// element 0, and S131 and S141 copy them from there.
			P00762_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			P00762_A1CveFteMT = new string[] {""} ;
			P00762_A857SubtipoPredioModDomFiscalId = new long[1] ;
			P00762_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00762_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			P00762_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
			A1CveFteMT = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			AV14SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			P00764_A259PredioId = new long[1] ;
			P00764_A1CveFteMT = new string[] {""} ;
			P00764_A874SolicitudId = new long[1] ;
			P00764_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudGalvelixUsuario = "";
			A1000SolicitudGalvelixFecha = DateTime.MinValue;
			A1001SolicitudGalvelixHora = "";
			A914SolicitudGalvelixObservaciones = "";
			A3271SolicitudGalvelixAddressIP = "";
			AV19httpRequest = new GxHttpRequest( context);
			Gx_emsg = "";
			// The position of each buffer group matches the cursor index used above: 0 and 2
			// return rows into their buffers, while 1 and 3 only write, so their groups are empty.
			pr_default = new DataStoreProvider(context, new enviarsolicitudmodificaciondomfiscalsinpanel__default(),
				new Object[][] {
					new Object[] {
					P00762_A860SolicitudModificacionDomicilioFiscalId, P00762_A1CveFteMT, P00762_A857SubtipoPredioModDomFiscalId, P00762_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P00762_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P00762_A861SolicitudModificacionDomicilioFiscalStatus
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P00764_A259PredioId, P00764_A1CveFteMT, P00764_A874SolicitudId, P00764_A40000GXC1
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Loop index used by S1216. It runs from 1 to the collection's Count.
		/// </summary>
		private int AV22GXV1 ;
		private int AV8SolicitudModificacionDomicilioFiscalId ;
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A857SubtipoPredioModDomFiscalId ;
		private long AV13SubtipoPredioModDomFiscalId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		private long AV12SolicitudId ;
		private string AV10CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A861SolicitudModificacionDomicilioFiscalStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudGalvelixUsuario ;
		private string A1001SolicitudGalvelixHora ;
		private string Gx_emsg ;
		private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime AV14SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudGalvelixFecha ;
		private bool returnInSub ;
		/// <summary>
		/// Set by S131 and read by S141. It decides whether a Solicitud row is inserted for the
		/// current item.
		/// </summary>
		private bool AV23SolicitudEncontrada ;
		private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool n914SolicitudGalvelixObservaciones ;
		private string AV15Observaciones ;
		private string A914SolicitudGalvelixObservaciones ;
		private string A3271SolicitudGalvelixAddressIP ;
		private GxWebSession AV16GuardaSDTEnviarSolModDom ;
		private GeneXus.Data.IGxDataStore dsDORRELOR ;
		private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
		private GeneXus.Data.IGxDataStore dsTelsalia ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00762_A860SolicitudModificacionDomicilioFiscalId ;
		private string[] P00762_A1CveFteMT ;
		private long[] P00762_A857SubtipoPredioModDomFiscalId ;
		private DateTime[] P00762_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] P00762_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private string[] P00762_A861SolicitudModificacionDomicilioFiscalStatus ;
		private long[] P00764_A259PredioId ;
		private string[] P00764_A1CveFteMT ;
		private long[] P00764_A874SolicitudId ;
		private long[] P00764_A40000GXC1 ;
		private GxHttpRequest AV19httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem ))]
		private IGxCollection AV17WWSolicitudModificacionDomicilioFiscalSDT ;
		private SdtK2BContext AV11Context ;
		private SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem AV18WWSolicitudModificacionDomicilioFiscalSDTLinea ;
	}

}
