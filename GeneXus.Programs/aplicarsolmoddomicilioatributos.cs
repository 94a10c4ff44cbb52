/*
 * Sets the status of every fiscal-address modification request listed in a web-session XML
 * collection and appends one AL23Solicitud row per request, committing all of it once at the end.
 * execute or executeSubmit stores the remarks, initialize prepares the cursor buffers, and
 * executePrivate runs S1113 to load the collection and then S1217 to walk it. For each item S131
 * locks and updates the request row and copies its subtype-predio id and creation date into fields
 * that S141 then reads to build the log row, so S131 must run before S141 for the same item. The
 * helper class holds the four SQL statements, their parameter binding and their column reading.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	/// <summary>
	/// Applies the fiscal-address modification requests authorized from their list
	/// (observacionesbitacora SMD,A,E): the requests kept in the web session under
	/// "SDT Autorizar SolModDomicilio Atributo" take status "A", and each one's property gets a log
	/// entry (AL23Solicitud, type SMD, state "A") with the remarks and the user, as its cancelling
	/// sibling cancelarsolicitudmodificaciondomiciliofiscal does with "C".
	/// </summary>
	public class aplicarsolmoddomicilioatributos : GXProcedure
	{
		/// <summary>
		/// Stand-alone entry: creates its own GxContext, loads the data store definitions into it
		/// and sets IsMain, which makes cleanup close the connections when the run ends.
		/// </summary>
		public aplicarsolmoddomicilioatributos( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Entry used from another program: shares the caller's context and connections, so IsMain
		/// is false and cleanup leaves the connections open for the caller.
		/// </summary>
		public aplicarsolmoddomicilioatributos( IGxContext context )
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
		/// Runs synchronously on this instance; aP0_Observaciones becomes the
		/// SolicitudAltepObservaciones text of every log row this run inserts.
		/// </summary>
		public void execute( string aP0_Observaciones )
		{
			this.AV11Observaciones = aP0_Observaciones;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a thread-pool thread with a new instance built by the parameterless constructor,
		/// so it has its own context and connections; the call returns before any request is
		/// processed.
		/// </summary>
		public void executeSubmit( string aP0_Observaciones )
		{
			aplicarsolmoddomicilioatributos objaplicarsolmoddomicilioatributos;
			objaplicarsolmoddomicilioatributos = new aplicarsolmoddomicilioatributos();
			objaplicarsolmoddomicilioatributos.AV11Observaciones = aP0_Observaciones;
			objaplicarsolmoddomicilioatributos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), objaplicarsolmoddomicilioatributos);
		}

		/// <summary>
		/// Exceptions from the background run are written to the event log under the Design source
		/// and then rethrown on the pool thread; nothing reaches the caller of executeSubmit.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((aplicarsolmoddomicilioatributos)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The K2B context supplies the user code that S141 writes into each log row, so it
			// must be loaded before the loop.
			new k2bgetcontext(context ).execute( out  AV8Context) ;
			S1113 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			S1217 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The commit is reached only after every item has been updated and logged, so the
			// status changes and log rows of one run are committed together.
			context.CommitDataStores("AplicarSolModDomicilioAtributos");
			cleanup();
		}

		protected void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				// Only an instance that opened its own context closes it; a shared context stays
				// open for its owner.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV8Context = new SdtK2BContext(context);
			AV16WWSolicitudModificacionDomicilioFiscalSDT = new GxObjectCollection( context, "WWSolicitudModificacionDomicilioFiscalSDT.WWSolicitudModificacionDomicilioFiscalSDTItem", "Altep_23", "SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem", "GeneXus.Programs");
			AV15GuardaSDTAutSolModDomAtributos = new GeneXus.Http.GxWebSession( context);
			AV17WWSolicitudModificacionDomicilioFiscalSDTLinea = new SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem(context);
			Gx_emsg = "";
			AV9CveFteMT = "";
			scmdbuf = "";
			P00AD2_A860SolicitudModificacionDomicilioFiscalId = new int[1] ;
			P00AD2_A1CveFteMT = new string[] {""} ;
			P00AD2_A857SubtipoPredioModDomFiscalId = new long[1] ;
			P00AD2_A873SolicitudModificacionDomicilioFiscalFechaCreacion = new DateTime[] {DateTime.MinValue} ;
			P00AD2_n873SolicitudModificacionDomicilioFiscalFechaCreacion = new bool[] {false} ;
			P00AD2_A861SolicitudModificacionDomicilioFiscalStatus = new string[] {""} ;
			A1CveFteMT = "";
			A873SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			A861SolicitudModificacionDomicilioFiscalStatus = "";
			AV14SolicitudModificacionDomicilioFiscalFechaCreacion = DateTime.MinValue;
			P00AD4_A259PredioId = new long[1] ;
			P00AD4_A1CveFteMT = new string[] {""} ;
			P00AD4_A874SolicitudId = new long[1] ;
			P00AD4_A40000GXC1 = new long[1] ;
			A875SolicitudTipoSolicitud = "";
			A877SolicitudEstadoSolicitud = "";
			A878SolicitudFechaCreacion = DateTime.MinValue;
			A999SolicitudAltepUsuario = "";
			A1000SolicitudAltepFecha = DateTime.MinValue;
			A1001SolicitudAltepHora = "";
			A914SolicitudAltepObservaciones = "";
			A3271SolicitudAltepAddressIP = "";
			AV18httpRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			// The Object arrays are registered by cursor index: slot 0 receives the columns of
			// P00AD2 and slot 2 those of P00AD4, while slots 1 and 3 are empty because the update
			// and the insert return no rows. getResults writes element 0 of these arrays for each
			// fetched row.
			pr_default = new DataStoreProvider(context, new aplicarsolmoddomicilioatributos__default(),
				new Object[][] {
					new Object[] {
					P00AD2_A860SolicitudModificacionDomicilioFiscalId, P00AD2_A1CveFteMT, P00AD2_A857SubtipoPredioModDomFiscalId, P00AD2_A873SolicitudModificacionDomicilioFiscalFechaCreacion, P00AD2_n873SolicitudModificacionDomicilioFiscalFechaCreacion, P00AD2_A861SolicitudModificacionDomicilioFiscalStatus
					}
					, new Object[] {
					}
					, new Object[] {
					P00AD4_A259PredioId, P00AD4_A1CveFteMT, P00AD4_A874SolicitudId, P00AD4_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based position of the collection item S1217 is processing.
		/// </summary>
		private int AV21GXV1 ;
		private int AV10SolicitudModificacionDomicilioFiscalId ;
		private int A860SolicitudModificacionDomicilioFiscalId ;
		private int GX_INS109 ;
		private int A876SolicitudNumeroSol ;
		private long A857SubtipoPredioModDomFiscalId ;
		/// <summary>
		/// Subtype-predio id copied from the request row by S131; S141 uses it both to find the
		/// highest existing SolicitudId and as the PredioId of the new log row.
		/// </summary>
		private long AV12SubtipoPredioModDomFiscalId ;
		private long A259PredioId ;
		private long A874SolicitudId ;
		private long A40000GXC1 ;
		/// <summary>
		/// Highest SolicitudId found for the CveFteMT and predio, raised by one to become the key
		/// of the new log row.
		/// </summary>
		private long AV13SolicitudId ;
		private string AV9CveFteMT ;
		private string scmdbuf ;
		private string A1CveFteMT ;
		private string A861SolicitudModificacionDomicilioFiscalStatus ;
		private string A875SolicitudTipoSolicitud ;
		private string A877SolicitudEstadoSolicitud ;
		private string A999SolicitudAltepUsuario ;
		private string A1001SolicitudAltepHora ;
		private string Gx_emsg ;
		private DateTime A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		/// <summary>
		/// Creation date of the request, copied by S131 and written by S141 as
		/// SolicitudFechaCreacion.
		/// </summary>
		private DateTime AV14SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private DateTime A878SolicitudFechaCreacion ;
		private DateTime A1000SolicitudAltepFecha ;
		private bool returnInSub ;
		private bool n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		/// <summary>
		/// False binds the remarks as a value; true would make the helper bind SQL NULL for
		/// parameter 8 of P00AD5.
		/// </summary>
		private bool n914SolicitudAltepObservaciones ;
		private string AV11Observaciones ;
		private string A914SolicitudAltepObservaciones ;
		private string A3271SolicitudAltepAddressIP ;
		private GeneXus.Http.GxWebSession AV15GuardaSDTAutSolModDomAtributos ;
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00AD2_A860SolicitudModificacionDomicilioFiscalId ;
		private string[] P00AD2_A1CveFteMT ;
		private long[] P00AD2_A857SubtipoPredioModDomFiscalId ;
		private DateTime[] P00AD2_A873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private bool[] P00AD2_n873SolicitudModificacionDomicilioFiscalFechaCreacion ;
		private string[] P00AD2_A861SolicitudModificacionDomicilioFiscalStatus ;
		private long[] P00AD4_A259PredioId ;
		private string[] P00AD4_A1CveFteMT ;
		private long[] P00AD4_A874SolicitudId ;
		private long[] P00AD4_A40000GXC1 ;
		private GeneXus.Http.Server.GxHttpRequest AV18httpRequest ;
		[ObjectCollection(ItemType=typeof( SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem ))]
		private IGxCollection AV16WWSolicitudModificacionDomicilioFiscalSDT ;
		private SdtK2BContext AV8Context ;
		private SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem AV17WWSolicitudModificacionDomicilioFiscalSDTLinea ;

		/// <summary>
		/// Rebuilds the collection from the XML text stored in the web session under this key; the
		/// items it holds decide which requests the run touches.
		/// </summary>
		protected void S1113( )
		{
			/* 'PREPARESDT' Routine */
			AV16WWSolicitudModificacionDomicilioFiscalSDT.FromXml(AV15GuardaSDTAutSolModDomAtributos.Get("SDT Autorizar SolModDomicilio Atributo"), "");
		}

		/// <summary>
		/// Items are read by 1-based position up to Count; for each one its CveFteMT and request id
		/// are copied into AV9CveFteMT and AV10SolicitudModificacionDomicilioFiscalId, which both
		/// S131 and S141 read.
		/// </summary>
		protected void S1217( )
		{
			/* 'UPDATESDT' Routine */
			AV21GXV1 = 1;
			while ( AV21GXV1 <= AV16WWSolicitudModificacionDomicilioFiscalSDT.Count )
			{
				AV17WWSolicitudModificacionDomicilioFiscalSDTLinea = ((SdtWWSolicitudModificacionDomicilioFiscalSDT_WWSolicitudModificacionDomicilioFiscalSDTItem)AV16WWSolicitudModificacionDomicilioFiscalSDT.Item(AV21GXV1));
				AV9CveFteMT = AV17WWSolicitudModificacionDomicilioFiscalSDTLinea.gxTpr_Cveftemt;
				AV10SolicitudModificacionDomicilioFiscalId = AV17WWSolicitudModificacionDomicilioFiscalSDTLinea.gxTpr_Solicitudmodificaciondomiciliofiscalid;
				// When P00AD2 finds no row, S131 leaves AV12 and AV14 unchanged, so S141 then uses
				// the values of the previous item, or 0 and DateTime.MinValue for the first one.
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV21GXV1 = (int)(AV21GXV1+1);
			}
		}

		/// <summary>
		/// Reads the request row with UPDLOCK, so SQL Server keeps it locked until the transaction
		/// ends at the commit, and writes the new status through P00AD3 with the same key.
		/// </summary>
		protected void S131( )
		{
			/* 'UPDATE_SOLICITUD' Routine */
			/* Using cursor P00AD2 */
			pr_default.execute(0, new Object[] {AV9CveFteMT, AV10SolicitudModificacionDomicilioFiscalId});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A860SolicitudModificacionDomicilioFiscalId = P00AD2_A860SolicitudModificacionDomicilioFiscalId[0];
				A1CveFteMT = P00AD2_A1CveFteMT[0];
				A857SubtipoPredioModDomFiscalId = P00AD2_A857SubtipoPredioModDomFiscalId[0];
				A873SolicitudModificacionDomicilioFiscalFechaCreacion = P00AD2_A873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				n873SolicitudModificacionDomicilioFiscalFechaCreacion = P00AD2_n873SolicitudModificacionDomicilioFiscalFechaCreacion[0];
				A861SolicitudModificacionDomicilioFiscalStatus = P00AD2_A861SolicitudModificacionDomicilioFiscalStatus[0];
				// These two copies outlive the cursor loop and carry the request's predio and date
				// into S141.
				AV12SubtipoPredioModDomFiscalId = A857SubtipoPredioModDomFiscalId;
				AV14SolicitudModificacionDomicilioFiscalFechaCreacion = A873SolicitudModificacionDomicilioFiscalFechaCreacion;
				A861SolicitudModificacionDomicilioFiscalStatus = "A";
				/* Using cursor P00AD3 */
				pr_default.execute(1, new Object[] {A861SolicitudModificacionDomicilioFiscalStatus, A1CveFteMT, A860SolicitudModificacionDomicilioFiscalId});
				pr_default.close(1);
				// Leaves after the first row, so at most one request row is updated per item.
				break;
			}
			pr_default.close(0);
		}

		protected void S141( )
		{
			// Reset for each item, so the count never carries over from another predio.
			AV13SolicitudId = 0;
			/* Using cursor P00AD4 */
			pr_default.execute(2, new Object[] {AV9CveFteMT, AV12SubtipoPredioModDomFiscalId});
			// P00AD4 returns rows in ascending SolicitudId order and each one overwrites
			// AV13SolicitudId, so after the loop it holds the highest id; with no rows it stays 0.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A259PredioId = P00AD4_A259PredioId[0];
				A1CveFteMT = P00AD4_A1CveFteMT[0];
				A874SolicitudId = P00AD4_A874SolicitudId[0];
				A40000GXC1 = P00AD4_A40000GXC1[0];
				AV13SolicitudId = A40000GXC1;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// Example: existing ids 1, 2 and 5 give 5 + 1 = 6; a predio with no log rows gets 1.
			AV13SolicitudId = (long)(AV13SolicitudId+1);
			A1CveFteMT = AV9CveFteMT;
			// The predio key of the log row is the request's subtype-predio id read in S131.
			A259PredioId = AV12SubtipoPredioModDomFiscalId;
			A874SolicitudId = AV13SolicitudId;
			A875SolicitudTipoSolicitud = "SMD";
			// Links the log row to the request it records.
			A876SolicitudNumeroSol = AV10SolicitudModificacionDomicilioFiscalId;
			A877SolicitudEstadoSolicitud = "A";
			A878SolicitudFechaCreacion = AV14SolicitudModificacionDomicilioFiscalFechaCreacion;
			A999SolicitudAltepUsuario = AV8Context.gxTpr_Usercode;
			// Date and time come from the server of the DEFAULT data store, not from the
			// application host.
			A1000SolicitudAltepFecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1001SolicitudAltepHora = context.localUtil.ServerTime( context, "DEFAULT");
			A914SolicitudAltepObservaciones = AV11Observaciones;
			n914SolicitudAltepObservaciones = false;
			// Remote address of the current HTTP request.
			A3271SolicitudAltepAddressIP = AV18httpRequest.RemoteAddress;
			/* Using cursor P00AD5 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, A3271SolicitudAltepAddressIP});
			pr_default.close(3);
			// A status of 1 after the insert sets Gx_err to 1 and loads the GXM_noupdate message;
			// any other status clears both.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

	}

	/// <summary>
	/// Maps the cursor indexes used by pr_default to four statements: 0 reads the request row, 1
	/// updates its status, 2 reads the predio's existing log rows, 3 inserts the new log row.
	/// </summary>
	public class aplicarsolmoddomicilioatributos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors()
		{
			cursorDefinitions();
			// Array position is the index the caller passes to execute, so it must match both the
			// order of def and the cases of setParameters and getResults.
			Cursor[] cursors = new Cursor[4];
			cursors[0] = new ForEachCursor(def[0]);
			cursors[1] = new UpdateCursor(def[1]);
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new UpdateCursor(def[3]);
			return cursors;
		}

		/// <summary>
		/// Static, so all instances share one array, built on the first call to cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AD2;
				 prmP00AD2 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV10SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				Object[] prmP00AD3;
				 prmP00AD3 = new Object[] {
				new Object[] {"@SolicitudModificacionDomicilioFiscalStatus",SqlDbType.Char,1,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@SolicitudModificacionDomicilioFiscalId",SqlDbType.Int,8,0}
				};
				Object[] prmP00AD4;
				 prmP00AD4 = new Object[] {
				new Object[] {"@AV9CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV12SubtipoPredioModDomFiscalId",SqlDbType.Decimal,16,0}
				};
				Object[] prmP00AD5;
				 prmP00AD5 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@SolicitudTipoSolicitud",SqlDbType.Char,3,0} ,
				new Object[] {"@SolicitudNumeroSol",SqlDbType.Int,8,0} ,
				new Object[] {"@SolicitudEstadoSolicitud",SqlDbType.Char,1,0} ,
				new Object[] {"@SolicitudFechaCreacion",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepObservaciones",SqlDbType.VarChar,500,0} ,
				new Object[] {"@SolicitudAltepUsuario",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@SolicitudAltepHora",SqlDbType.Char,8,0} ,
				new Object[] {"@SolicitudAltepAddressIP",SqlDbType.VarChar,50,0}
				};
				// P00AD5 takes twelve parameters for thirteen columns because
				// SolicitudAltepConcepto is filled with an empty SQL literal.
				def= new CursorDef[] {
					new CursorDef("P00AD2", "SELECT [SolicitudModificacionDomicilioFiscalId], [CveFteMT], [SubtipoPredioModDomFiscalId], [SolicitudModificacionDomicilioFiscalFechaCreacion], [SolicitudModificacionDomicilioFiscalStatus] FROM [AL23SolicitudModificacionDomicilioFiscal] WITH (UPDLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [SolicitudModificacionDomicilioFiscalId] = @AV10SolicitudModificacionDomicilioFiscalId ORDER BY [CveFteMT], [SolicitudModificacionDomicilioFiscalId] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AD2, 1,0,true,true)
					,new CursorDef("P00AD3", "UPDATE [AL23SolicitudModificacionDomicilioFiscal] SET [SolicitudModificacionDomicilioFiscalStatus]=@SolicitudModificacionDomicilioFiscalStatus  WHERE [CveFteMT] = @CveFteMT AND [SolicitudModificacionDomicilioFiscalId] = @SolicitudModificacionDomicilioFiscalId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00AD3)
					,new CursorDef("P00AD4", "SELECT [PredioId], [CveFteMT], [SolicitudId], [SolicitudId] AS GXC1 FROM [AL23Solicitud] WITH (NOLOCK) WHERE [CveFteMT] = @AV9CveFteMT and [PredioId] = @AV12SubtipoPredioModDomFiscalId ORDER BY [CveFteMT], [PredioId], [SolicitudId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AD4, 100,0,false,false)
					,new CursorDef("P00AD5", "INSERT INTO [AL23Solicitud] ([CveFteMT], [PredioId], [SolicitudId], [SolicitudTipoSolicitud], [SolicitudNumeroSol], [SolicitudEstadoSolicitud], [SolicitudFechaCreacion], [SolicitudAltepObservaciones], [SolicitudAltepUsuario], [SolicitudAltepFecha], [SolicitudAltepHora], [SolicitudAltepAddressIP], [SolicitudAltepConcepto]) VALUES (@CveFteMT, @PredioId, @SolicitudId, @SolicitudTipoSolicitud, @SolicitudNumeroSol, @SolicitudEstadoSolicitud, @SolicitudFechaCreacion, @SolicitudAltepObservaciones, @SolicitudAltepUsuario, @SolicitudAltepFecha, @SolicitudAltepHora, @SolicitudAltepAddressIP, '')", GxErrorMask.GX_NOMASK,prmP00AD5)
				};
			}
		}

		/// <summary>
		/// Buffer index and column ordinal drift apart where a null flag takes its own slot: column
		/// 4 fills buf[3] with the date and buf[4] with wasNull, so the status in column 5 lands in
		/// buf[5].
		/// </summary>
		public void getResults( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((int[]) buf[0])[0] = rslt.getInt(1);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
				((bool[]) buf[4])[0] = rslt.wasNull(4);
				((string[]) buf[5])[0] = rslt.getString(5, 1);
				return;
				// Column 4, GXC1, repeats SolicitudId; it is the value S141 keeps as the running
				// highest id.
				case 2 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				((string[]) buf[1])[0] = rslt.getString(2, 10);
				((long[]) buf[2])[0] = rslt.getLong(3);
				((long[]) buf[3])[0] = rslt.getLong(4);
				return;
			}
		}

		/// <summary>
		/// Binds parms, in the order the caller built them, to the SQL parameters by 1-based
		/// position.
		/// </summary>
		public void setParameters( int cursor ,
                                     IFieldSetter stmt ,
                                     Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (int)parms[1]);
				return;
				case 1 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (string)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				return;
				case 2 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
				// Only the remarks can be null: a true flag in parms[7] binds NULL for parameter 8
				// and skips parms[8]; parameters 9 to 12 always come from parms[9] to parms[12].
				case 3 :
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				stmt.SetParameter(4, (string)parms[3]);
				stmt.SetParameter(5, (int)parms[4]);
				stmt.SetParameter(6, (string)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				if ( (bool)parms[7] )
				{
					stmt.setNull( 8 , SqlDbType.VarChar );
				}
				else
				{
					stmt.SetParameter(8, (string)parms[8]);
				}
				stmt.SetParameter(9, (string)parms[9]);
				stmt.SetParameter(10, (DateTime)parms[10]);
				stmt.SetParameter(11, (string)parms[11]);
				stmt.SetParameter(12, (string)parms[12]);
				return;
			}
		}

	}

}
